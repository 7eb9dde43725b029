/*
 * Lists saved games and shows the stats of the chosen one side by side. On load, AddGames reads
 * every record of Games.txt in the Dart Scorer folder under the user's application data folder and
 * adds each record's first field to the games combo box. The compare button rereads the same file
 * and fills the date and both players' stat labels from each record whose first field equals the
 * combo box text. If the file is missing, both steps do nothing. Closing this form shows a new
 * main form.
 */
using System;
using System.Windows.Forms;
using System.IO;
using LumenWorks.Framework.IO.Csv;

namespace Darts_Scorer
{
    public partial class Results : Form
    {
        /// <summary>
        /// Root application data folder; both readers append the same relative file path to it.
        /// </summary>
        private string path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        public Results()
        {
            InitializeComponent();
        }

        private void Results_Load(object sender, EventArgs e)
        {
            AddGames();
        }

        private void AddGames()
        {
            //Provide a link for file path
            if (File.Exists(path + "\\Dart Scorer\\Games.txt"))
            {
                // The false argument means the file has no header row, so its first line is read
                // as a game record; fields are split on commas.
                using (CsvReader csv = new CsvReader(
                new StreamReader(path + "\\Dart Scorer\\Games.txt"), false, Convert.ToChar(",")))
                   while (csv.ReadNextRecord())
                     {
                       // A repeated game name is added again as a separate item.
                       cmbGames.Items.Add(csv[0]);
                       
                       
                     }
            }
        }

        private void Results_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A new frmMain instance is created on every close rather than an existing one being
            // reused.
            new frmMain().Show();
        }

        //Compares Games
        private void btnCompare_Click(object sender, EventArgs e)
        {
            Compare();
        }

        private void Compare()
        {
            string game = cmbGames.Text;
            //Provide a link for file path
            if (File.Exists(path + "\\Dart Scorer\\Games.txt"))
            {
                // Every record is scanned, so if several share the chosen name the last match's
                // values stay on screen.
                using (CsvReader csv = new CsvReader(
                    new StreamReader(path + "\\Dart Scorer\\Games.txt"), false, Convert.ToChar(",")))
                    while (csv.ReadNextRecord())
                    {
                        //Match Name to Text
                        if (csv[0] == game)
                        {
                            // A matching record with fewer than 18 fields throws when indexed and
                            // the message is shown. With fewer than 12 fields no label changes,
                            // because csv[11] is read first; with 12 to 17 fields the labels set
                            // before the missing index keep their new values.
                            try
                            {
                                //Trims Match: off the stats
                                char[] matchChars = { 'M', 'a', 't', 'c', 'h', ':', ' ' };

                                //Assigns trimmed string
                                string playerOneAverage = csv[3].TrimStart(matchChars);
                                // TrimStart strips any leading run of the listed characters, not
                                // the exact prefix, so "Match: 60.5" becomes "60.5".
                                string playerTwoAverage = csv[11].TrimStart(matchChars);
                                //Assigns labels to fields
                                lblDatePlayed.Text = csv[1];
                                //PlayerOne
                                lblPlayerOneName.Text = csv[2];
                                lblPlayerOneAvg.Text = playerOneAverage;
                                // Player one uses columns 2 to 9 (name, average, 180s, 140+, 100+,
                                // 80+, 60+, score) and player two repeats that order in columns 10
                                // to 17.
                                lblPlayerOne180.Text = csv[4];
                                lblPlayerOne140.Text = csv[5];
                                lblPlayerOne100.Text = csv[6];
                                lblPlayerOne80.Text = csv[7];
                                lblPlayerOne60.Text = csv[8];
                                lblPlayerOneScore.Text = csv[9];

                                //PlayerTwo
                                lblPlayerTwoName.Text = csv[10];
                                lblPlayerTwoAvg.Text = playerTwoAverage;
                                lblPlayerTwo180.Text = csv[12];
                                lblPlayerTwo140.Text = csv[13];
                                lblPlayerTwo100.Text = csv[14];
                                lblPlayerTwo80.Text = csv[15];
                                lblPlayerTwo60.Text = csv[16];
                                lblPlayerTwoScore.Text = csv[17];
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                        }

                    }
            }
        }

    }
}
