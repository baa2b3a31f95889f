/*
 * Tests the game selection window and the game window in a fresh temporary working folder, while a
 * timer closes every modal window that opens and records its title, so no test blocks and each can
 * check which dialogs appeared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvdeNor.Tests
{
    // Alle Tests in einer Klasse: sie teilen sich das aktuelle Verzeichnis und laufen nacheinander.
    public class GameCenterTests : IDisposable
    {
        /// <summary>
        /// Path of the page that the game window writes; the tests check its content and that
        /// closing the window deletes it.
        /// </summary>
        string seite = Path.GetTempPath() + "c-s_g-s.html";
        List<string> dialoge = new List<string>();
        Timer timer = new Timer { Interval = 300 };

        // jedes modale Fenster (Spiel, Fehlermeldung) wird geschlossen und sein Titel festgehalten
        public GameCenterTests()
        {
			// The tick runs inside the message loop of a modal window, so closing that window ends
			// the blocking call and lets the test go on.
			timer.Tick += (s, e) =>
			{
				foreach (Form fenster in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
				{
					dialoge.Add(fenster.Text);
					fenster.Close();
				}
			};
			timer.Start();
        }

        public void Dispose()
        {
			timer.Dispose();
        }

        // frischer Ordner als aktuelles Verzeichnis, mit Spiele/spiele.txt oder ohne
        static void Ordner(bool mitKatalog)
        {
			string ordner = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(Path.Combine(ordner, "Spiele"));
			// Two entries split by °°°, fields split by &&&: title, name, width, height.
			if (mitKatalog)
				File.WriteAllText(Path.Combine(ordner, "Spiele", "spiele.txt"), "Schach&&&Schach&&&400&&&400°°°Vier gewinnt&&&VierGewinnt&&&420&&&360");
			Environment.CurrentDirectory = ordner;
        }

        [Fact]
        public void StartListetDieTitel()
        {
			Ordner(true);
			AuswahlFenster fenster = new AuswahlFenster();
			Assert.Equal(new[] { "Schach", "Vier gewinnt" }, ((ListBox)fenster.Controls["auswahlBox"]).Items.Cast<string>());
			Assert.Empty(dialoge);
        }

        [Fact]
        public void SpielSetztTitelGroesseUndSeiteUndLoeschtSieBeimSchliessen()
        {
			Ordner(true);
			Spiel spiel = new Spiel(1);
			Assert.Equal("spielwelt.example - GameCenter - Vier gewinnt", spiel.Text);
			// The catalog's 420 x 360 becomes 426 x 384, so the window is 6 wider and 24 taller
			// than the entry.
			Assert.Equal(new System.Drawing.Size(426, 384), spiel.Size);
			string html = File.ReadAllText(seite);
			Assert.Contains("CODE = \"VierGewinnt.class\"", html);
			Assert.Contains("WIDTH = \"420\"", html);
			Assert.Contains("HEIGHT = \"360\"", html);
			spiel.Show();
			spiel.Close();
			Assert.False(File.Exists(seite));
			Assert.Empty(dialoge);
        }

        [Fact]
        public void AuswahlOeffnetSpielAlsDialogUndSchliesstDasFenster()
        {
			Ordner(true);
			AuswahlFenster fenster = new AuswahlFenster();
			fenster.Show();
			((ListBox)fenster.Controls["auswahlBox"]).SelectedIndex = 0;
			// Setting the selection opened Schach modally and the timer closed it; after that the
			// selection window itself is disposed.
			Assert.Equal(new[] { "spielwelt.example - GameCenter - Schach" }, dialoge);
			Assert.True(fenster.IsDisposed);
        }

        [Fact]
        public void OhneKatalogMeldenBeideFensterDenFehler()
        {
			Ordner(false);
			AuswahlFenster fenster = new AuswahlFenster();
			// Without spiele.txt the window shows one error dialog and lists only the placeholder
			// "...".
			Assert.Single(dialoge);
			Assert.Equal(new[] { "..." }, ((ListBox)fenster.Controls["auswahlBox"]).Items.Cast<string>());
			Spiel spiel = new Spiel(0);
			Assert.Equal(2, dialoge.Count);
			Assert.Equal("Spiel", spiel.Text);
        }
    }
}
