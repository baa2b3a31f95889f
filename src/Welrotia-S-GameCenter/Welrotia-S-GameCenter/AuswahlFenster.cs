/*
 * Lists game titles from a text file in a borderless picker and opens the chosen game in a Spiel
 * dialog. The file is split on °°° into records and on &&& into fields. Each record's first field
 * becomes a list item, so a list position equals a record position. Spiel rereads the file and
 * uses that position, and the picker closes once the dialog returns.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace EvdeNor
{
    public partial class AuswahlFenster : Form
    {
		string spieleDatei = System.IO.Path.Combine("Spiele", "spiele.txt");
		
        public AuswahlFenster()
        {
            InitializeComponent();
			
			// Struktur der Datei:
			// Titel&&&Applet&&&Breite&&&Höhe°°°Titel&&&Applet&&&Breite&&&Höhe°°°
			
			if (System.IO.File.Exists(spieleDatei))
			{
				// spiele.txt wird eingelesen
				System.IO.StreamReader datei = new System.IO.StreamReader(spieleDatei, System.Text.Encoding.Default);
				string text = datei.ReadToEnd();
				datei.Close();
				
				// Titelliste wird erstellt
				string[] spiele = text.Split(new string[] {"°°°"}, StringSplitOptions.None);
				auswahlBox.Items.Clear();
				foreach (string spiel in spiele)
				{
					// A trailing °°° leaves an empty last record, so "A°°°B°°°" gives the items A,
					// B and an empty entry.
					auswahlBox.Items.Add(spiel.Split(new string[] {"&&&"}, StringSplitOptions.None)[0]);
				}
			}
			else
			{
				// Fehler
				MessageBox.Show("Fehler: \"spiele.txt\" nicht gefunden!");
			}
        }

        private void auswahlBox_SelectedIndexChanged(object sender, EventArgs e)
        {
			// spiele.txt wird eingelesen
			System.IO.StreamReader datei = new System.IO.StreamReader(spieleDatei, System.Text.Encoding.Default);
			string text = datei.ReadToEnd();
			datei.Close();
			
			// Einzelne Spiele
			string[] spiele = text.Split(new string[] {"°°°"}, StringSplitOptions.None);
			
			// -1 means nothing is selected, and that case does nothing.
			if (auswahlBox.SelectedIndex != -1)
			{
				// Spiel wird gestartet
				new Spiel(auswahlBox.SelectedIndex).ShowDialog();
				this.Close();
			}
        }
    }
}
