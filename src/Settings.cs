/*
 * Backs the settings window: it fills the controls from the saved application settings when the
 * window first appears, and writes them back and opens a new frmMain when the window closes. The
 * player list is kept in Players.txt in a Dart Scorer folder under the user's application data
 * folder, one "id,name" line per player. AddPlayer appends to that file, RemovePlayer rewrites it
 * without one line, and AddNames refills the combo box from it after each change. The Files tab
 * moves or deletes Players.txt, Games.txt and Practice.txt, whichever boxes are ticked; archived
 * files go to an Archive subfolder under a time-stamped name. New player numbers come from a
 * PlayerId counter kept in the application settings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using LumenWorks.Framework.IO.Csv;

namespace Darts_Scorer
{
    public partial class Settings : Form
    {
        public Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Shown event, which fires the first time this form is displayed, so the
        /// controls are filled once per form. The saved Game number becomes the combo text: a
        /// stored 701 shows "701". Names are loaded only when Players.txt exists, because opening a
        /// missing file for reading throws.
        /// </summary>
        private void Settings_Shown(object sender, EventArgs e)
        {
            cbFinishes.Checked = Properties.Settings.Default.ShowFinishes;
            cmbGame.Text = Properties.Settings.Default.Game.ToString();
            cbAverages.Checked = Properties.Settings.Default.ShowAverages;
            cbShowNames.Checked = Properties.Settings.Default.ShowNames;
            cbProgress.Checked = Properties.Settings.Default.SaveProgress;
            if (File.Exists(path + "\\Dart Scorer\\Players.txt"))
            {
                AddNames();
            }
        }

        /// <summary>
        /// This method is used to write the user names inside of the players.txt file
        /// </summary>
        private void AddPlayer()
        {
            // Blank or all-space text adds nothing and shows no message. This matters for the
            // Enter key path, which calls this method with no check of its own.
            if (!string.IsNullOrWhiteSpace(cmbPlayerNames.Text))
            {
                var name = cmbPlayerNames.Text;
                // The counter is raised and saved before the line is written, so the new line gets
                // the next number: a stored PlayerId of 3 becomes 4, and the line starts with
                // "4,". That number is used up even if the write below fails.
                GetPlayerId();
                var id = Properties.Settings.Default.PlayerId;
                // Append mode creates Players.txt if it is missing. The Dart Scorer folder itself
                // must already exist, or the writer throws and btnAddUser_Click shows the message.
                using (var list = new StreamWriter(path + "\\Dart Scorer\\Players.txt", true))
                {                  
                    // Each line is "id,name", for example "4,Ann"; AddNames reads column 1 to get
                    // the name back. A name with a comma or a quote is quoted, so it reads back whole.
                    list.Write(id.ToString() + ",");
                    list.WriteLine(name.Contains(",") || name.Contains("\"")
                        ? "\"" + name.Replace("\"", "\"\"") + "\"" : name);
                }
                // AddNames only appends to the list, so it is cleared first; otherwise every
                // existing name would appear twice after the reload.
                cmbPlayerNames.Items.Clear();
                cmbPlayerNames.Text = "";
                FirstNameWarning.Visible = false;
                AddNames();
                MessageBox.Show(name + " has been added to this list", "Process complete", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }           
        }

        /// <summary>
        /// Keeps the last issued number in the application settings and saves it at once, so
        /// numbers keep rising across runs and are not handed out twice.
        /// </summary>
        private void GetPlayerId()
        {
            int id = Properties.Settings.Default.PlayerId;
            id++;
            Properties.Settings.Default.PlayerId = id;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The button path checks the text itself so it can show the warning icon beside the box;
        /// AddPlayer hides that icon again after a successful add. Any exception from writing the
        /// file or saving the settings is caught here and shown as its message.
        /// </summary>
        private void btnAddUser_Click(object sender, EventArgs e)
        {            
            if (!string.IsNullOrWhiteSpace(cmbPlayerNames.Text))
            {
                try
                {
                    AddPlayer();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show("Please fill in the required field", "Missing Information");
                FirstNameWarning.Visible = true;
            }
        }

        /// <summary>
        /// This method is used to read the player names back inside a combobox
        /// </summary>
        private void AddNames()
        {
            // With hasHeaders set to false, the first line is read as a player too. The comma is
            // the field separator, and quoted names written by AddPlayer come back without their
            // quotes. Column 0 is the id and column 1 the name.
            using (CsvReader reader = new CsvReader(new StreamReader(path + "\\Dart Scorer\\Players.txt"),
                    false, Convert.ToChar(",")))
            {
                while (reader.ReadNextRecord())
                {
                    cmbPlayerNames.Items.Add(reader[1]);
                }
            }
        }

        private void lblContactMe_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("Email: developer@mail.example", "Contact Me", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// This method removes player names from the players.txt file
        /// </summary>
        private void RemovePlayer()
        {
            // The text must match a stored name exactly, case included, because the comparison
            // below is plain string equality. If Players.txt is missing, nothing happens and no
            // message is shown.
            if (!string.IsNullOrWhiteSpace(cmbPlayerNames.Text))
            {
                int index = 0;
                var name = cmbPlayerNames.Text;
                if (File.Exists(path + "\\Dart Scorer\\Players.txt"))
                {
                    var result = MessageBox.Show("Are you sure you want to remove " + name +
                                       " from this list?", "Removing", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // The file is read again here instead of using the combo box, because
                        // removal needs the line position of the name.
                        using (CsvReader reader = new CsvReader(new StreamReader(path + "\\Dart Scorer\\Players.txt"), false, Convert.ToChar(",")))
                        {
                            while (reader.ReadNextRecord())
                            {
                                if (reader[1] == name)
                                {
                                    try
                                    {
                                        // The reader is closed before the file is rewritten, so
                                        // its stream no longer holds Players.txt open while
                                        // WriteAllLines replaces the file. The break below leaves
                                        // the loop, so the reader is not used again.
                                        reader.Dispose();
                                        var oldLines = new List<string>(File.ReadAllLines(path + "\\Dart Scorer\\Players.txt"));
                                        oldLines.RemoveAt(index);
                                        File.WriteAllLines(path + "\\Dart Scorer\\Players.txt", oldLines.ToArray());
                                        MessageBox.Show(name + " has been removed from this list", "Process complete", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        cmbPlayerNames.Items.Clear();
                                        cmbPlayerNames.Text = "";
                                        AddNames();                                     
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBox.Show(ex.Message);
                                    }
                                    // Only the first matching line is removed; a second player
                                    // with the same name stays in the file. If no line matches,
                                    // the loop ends without any message.
                                    break;
                                }
                                else
                                {
                                    index++;
                                }
                            }                        
                        }
                    }
                    else if (result == DialogResult.No)
                    {
                        MessageBox.Show("Process cancelled", "Cancellation", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            else
            {
                MessageBox.Show("Please select a player", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnRemoveUser_Click(object sender, EventArgs e)
        {
            RemovePlayer();
        }

        /// <summary>
        /// Enter calls AddPlayer directly. That path has no warning icon and none of the try/catch
        /// that btnAddUser_Click uses, so an exception from writing the file is not caught in this
        /// method.
        /// </summary>
        private void cmbPlayerNames_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AddPlayer();
            }
        }

        /// <summary>
        /// Copies every option from the controls into the application settings, saves them, then
        /// creates and shows a new frmMain. It runs from FormClosing, so it runs however the window
        /// is closed.
        /// </summary>
        private void SaveSettings()
        {
            if (cbFinishes.Checked)
            {
                Properties.Settings.Default.ShowFinishes = true;

            }
            else
            {
                Properties.Settings.Default.ShowFinishes = false;

            }

            if (cbAverages.Checked)
            {
                Properties.Settings.Default.ShowAverages = true;

            }
            else
            {
                Properties.Settings.Default.ShowAverages = false;

            }

            if (cbShowNames.Checked)
            {
                Properties.Settings.Default.ShowNames = true;
            }
            else
            {
                Properties.Settings.Default.ShowNames = false;
            }

            if (cbProgress.Checked)
            {
                Properties.Settings.Default.SaveProgress = true;
            }
            else
            {
                Properties.Settings.Default.SaveProgress = false;
            }          

            // The combo box accepts typed text; text that is not a whole number such as "501"
            // keeps the saved game.
            if (int.TryParse(cmbGame.Text, out int game))
            {
                Properties.Settings.Default.Game = game;
            }
            // Save writes the user settings to disk; without it the values set above last only
            // until the program ends.
            Properties.Settings.Default.Save();
            new frmMain().Show();
        }

        private void Settings_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveSettings();
        }

        /// <summary>
        /// Each of the four tabs has its own link wired to its own handler, and every one of them
        /// shows the same contact box.
        /// </summary>
        private void lblContactMe_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("Email: developer@mail.example", "Contact Me", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void lblContactMe2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("Email: developer@mail.example", "Contact Me", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void lblContactMe3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("Email: developer@mail.example", "Contact Me", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Moves each ticked file into the Archive folder, adding the time stamp to its name:
        /// "Players (&lt;day&gt;-&lt;month name&gt;-&lt;year&gt;
        /// @&lt;hour&gt;-&lt;minute&gt;).txt". A missing file gets its own message but does not
        /// stop the other files. The success message and the unticking happen only if at least one
        /// file was moved.
        /// </summary>
        private void Archive()
        {
            var complete = false;
            // Every file moved in one call shares this one stamp. File.Move throws if the target
            // already exists, so archiving the same file twice in the same minute stops at that
            // file. The exception then reaches btnArchive_Click.
            time = DateTime.Now;
            // CreateDirectory also creates the Dart Scorer folder if it is missing.
            if (!Directory.Exists(path + "\\Dart Scorer\\Archive"))
            {
                Directory.CreateDirectory(path + "\\Dart Scorer\\Archive\\");
            }

            if (cbPlayers.Checked)
            {
                var playersSource = path + "\\Dart Scorer\\Players.txt";
                // The time is taken when the archive runs, so each archive in one session gets the
                // minute it was made. The format avoids colons, which Windows does not allow in
                // file names.
                var playersTarget = path + "\\Dart Scorer\\Archive\\Players ("
                    + time.ToString(format) + ").txt";

                if (File.Exists(playersSource))
                {
                    File.Move(playersSource, playersTarget);
                    // The combo box is emptied because its names came from the file just moved;
                    // the typed text is left as it is.
                    cmbPlayerNames.Items.Clear();
                    complete = true;
                }
                else
                {
                    MessageBox.Show("No player file found");
                }                
            }

            if (cbResults.Checked)
            {
                var resultsSource = path + "\\Dart Scorer\\Games.txt";
                var resultsTarget = path + "\\Dart Scorer\\Archive\\Games ("
                    + time.ToString(format) + ").txt";

                if (File.Exists(resultsSource))
                {
                    File.Move(resultsSource, resultsTarget);
                    complete = true;
                }
                else
                {
                    MessageBox.Show("No results file found");
                }
                
            }

            if (cbPractice.Checked)
            {
                var practiceSource = path + "\\Dart Scorer\\Practice.txt";
                var practiceTarget = path + "\\Dart Scorer\\Archive\\Practice ("
                    + time.ToString(format) + ").txt";

                if (File.Exists(practiceSource))
                {
                    File.Move(practiceSource, practiceTarget);
                    complete = true;
                }
                else
                {
                    MessageBox.Show("No practice file found");
                }                
            }

            if (complete)
            {
                MessageBox.Show("Your file(s) have been archived successfully", "Done",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                cbPlayers.Checked = false;
                cbResults.Checked = false;
                cbPractice.Checked = false;
            }
        }

        /// <summary>
        /// Uses the same pattern as Archive, but the ticked files are removed for good with
        /// File.Delete instead of being moved.
        /// </summary>
        private void Delete()
        {
            var complete = false;
            if (cbPlayers.Checked)
            {
                var players = path + "\\Dart Scorer\\Players.txt";
                if (File.Exists(players))
                {
                    File.Delete(players);
                    cmbPlayerNames.Items.Clear();
                    complete = true;
                }
                else
                {
                    MessageBox.Show("No player file found");
                }
                
            }

            if (cbResults.Checked)
            {
                var results = path + "\\Dart Scorer\\Games.txt";
                if (File.Exists(results))
                {
                    File.Delete(results);
                    complete = true;
                }
                else
                {
                    MessageBox.Show("No results file found");
                }                
            }

            if (cbPractice.Checked)
            {
                var practice = path + "\\Dart Scorer\\Practice.txt";
                if (File.Exists(practice))
                {
                    File.Delete(practice);
                    complete = true;
                }
                else
                {
                    MessageBox.Show("No practice file found");
                }                
            }

            if (complete)
            {
                MessageBox.Show("Your file(s) have been deleted successfully", "Done", 
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                cbPlayers.Checked = false;
                cbResults.Checked = false;
                cbPractice.Checked = false;
            }
        }

        /// <summary>
        /// With no box ticked, only a message is shown. After Archive returns, the boxes are
        /// unticked here whether or not any file was found. An exception leaves the boxes ticked
        /// and shows its message, and files moved before the exception stay moved.
        /// </summary>
        private void btnArchive_Click(object sender, EventArgs e)
        {
            if (cbPlayers.Checked || cbResults.Checked || cbPractice.Checked)
            {
                DialogResult result = MessageBox.Show("Are you sure you want to archive your file(s)?", "Question", 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {                        
                        Archive();
                        cbPlayers.Checked = false;
                        cbResults.Checked = false;
                        cbPractice.Checked = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    
                }
                else if (result == DialogResult.No)
                {
                    MessageBox.Show("Process cancelled");
                    return;
                }
            }
            else
            {
                MessageBox.Show("No file(s) selected");
            }
        }

        /// <summary>
        /// Works like btnArchive_Click but calls Delete. Files removed before any exception stay
        /// removed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cbPlayers.Checked || cbResults.Checked || cbPractice.Checked)
            {
                DialogResult result = MessageBox.Show("Are you sure you want to delete your file(s)?", "Question", 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        Delete();
                        cbPlayers.Checked = false;
                        cbResults.Checked = false;
                        cbPractice.Checked = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                }
                else if (result == DialogResult.No)
                {
                    MessageBox.Show("Process cancelled");
                    return;
                }
            }
            else
            {
                MessageBox.Show("No file(s) selected");
            }
        }

        /// <summary>
        /// The folder path is passed to Process.Start, which hands it to the shell; the shell opens
        /// the folder in its file browser.
        /// </summary>
        private void btnOpenArchive_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(path + "\\Dart Scorer\\Archive"))
            {
                Process.Start(path + "\\Dart Scorer\\Archive\\");
            }
            else
            {
                MessageBox.Show("No archive folder found!", "Error", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void lblContactMe4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("Email: developer@mail.example", "Contact Me", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
