/*
 * Shows one record of the game list in an embedded browser. The title comes from field 0 and the
 * window size from fields 2 and 3. A temporary HTML page loads the applet class named by field 1
 * from the Spiele folder. Closing the form deletes that page.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace EvdeNor
{
    public partial class Spiel : Form
    {
        /// <summary>
        /// spielIndex must be a record position. Convert.ToInt32 throws if fields 2 or 3 are not
        /// integers. The window adds 6 px of width and 24 px of height to the applet size, so
        /// 400x300 becomes 406x324.
        /// </summary>
        public Spiel(int spielIndex)
        {
            InitializeComponent();
			
			// Struktur der Datei:
			// Titel&&&Applet&&&Breite&&&Höhe°°°Titel&&&Applet&&&Breite&&&Höhe°°°
			
			string spieleDatei = System.IO.Path.Combine("Spiele", "spiele.txt");
			
			if (System.IO.File.Exists(spieleDatei))
			{
				// Pfad der Applet-Dateien:
				string appletPfad = "file:///" + Path.GetFullPath("Spiele").Replace("\\", "/");
				
				// spiele.txt wird eingelesen
				System.IO.StreamReader datei = new System.IO.StreamReader(spieleDatei, System.Text.Encoding.Default);
				string text = datei.ReadToEnd();
				datei.Close();
				
				// Einzelne Spiele
				string[] spiele = text.Split(new string[] {"°°°"}, StringSplitOptions.None);
				
				// Daten der einzelnen Spiele wird ausgelesen
				string[] spiel = spiele[spielIndex].Split(new string[] {"&&&"}, StringSplitOptions.None);
				
				// Titel wird gesetzt
				this.Text = "spielwelt.example - GameCenter - " + spiel[0];
				
				// Fenstergröße wird gesetzt
				this.Size = new System.Drawing.Size(System.Convert.ToInt32(spiel[2]) + 6, System.Convert.ToInt32(spiel[3]) + 24);
				
				// temporäre HTML-Datei wird erzeugt und mit Inhalt gefüllt
				StreamWriter html = new StreamWriter(System.IO.Path.GetTempPath() + "c-s_g-s.html");
				// ".class" is appended to field 1, so the applet name Tetris loads Tetris.class.
				// Every game writes to the same temporary file name, which is overwritten on each
				// start.
				html.Write(
					"<html><style type=\"text/css\">*{margin:0;padding:0}</style><head><title>Spiel</title></head>" +
					"<body>" +
					"<object classid = \"clsid:8AD9C840-044E-11D1-B3E9-00805F499D93\" codebase = \"http://java.sun.com/update/1.6.0/jinstall-6u17-windows-i586.cab#Version=6,0,0,4\" WIDTH = \"" + spiel[2] + "\" HEIGHT = \"" + spiel[3] + "\" >" +
					"<PARAM NAME = CODE VALUE = \"" + spiel[1] + ".class\" >" +
					"    <PARAM NAME = CODEBASE VALUE = \"" + appletPfad + "\">" +
					"<param name = \"type\" value = \"application/x-java-applet;version=1.6\">" +
					"<param name = \"scriptable\" value = \"false\">" +
					"<comment>" +
					"<embed type = \"application/x-java-applet;version=1.6\" \\" +
					" CODE = \"" + spiel[1] + ".class\" \\" +
					" JAVA_CODEBASE = \"" + appletPfad + "\" \\" +
					" WIDTH = \"" + spiel[2] + "\" \\" +
					" HEIGHT = \"" + spiel[3] + "\" scriptable = false pluginspage = \"http://java.sun.com/products/plugin/index.html#download\">" +
					"<noembed></noembed></embed></comment></object></body></html>");
				// The writer is closed before the browser is pointed at the file.
				html.Close();
					
				// HTML-Datei im Browser aufrufen
				Browser.Url = new System.Uri("file:///" + Path.GetFullPath(Path.GetTempPath() + "c-s_g-s.html").Replace("\\", "/"));
			}
			else
			{
				// Fehler
				MessageBox.Show("Fehler: \"spiele.txt\" nicht gefunden!");
			}
        }

        /// <summary>
        /// File.Delete does not throw if the page is already gone.
        /// </summary>
        private void Spiel_FormClosed(object sender, FormClosedEventArgs e)
        {
			// temporäre HTML-Datei löschen
			File.Delete(System.IO.Path.GetTempPath() + "c-s_g-s.html");
        }
    }
}
