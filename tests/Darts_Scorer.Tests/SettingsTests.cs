/*
 * Drives the settings window against the data folder and saved settings, which the base class
 * empties before each test. It covers general options saved on close and players added to and
 * removed from Players.txt, with the next id kept in the settings. It also covers ticked data
 * files being archived or deleted. Checks read back the files, the combo box items and the
 * reloaded settings. They also read the captions and texts of the message boxes, which are
 * answered in turn from Answers.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Darts_Scorer.Tests
{
    public class SettingsTests : FormTest
    {
        private string PlayersFile => Path.Combine(Data, "Players.txt");

        /// <summary>
        /// The tab is selected before the test uses its controls, though Find searches the whole
        /// form either way.
        /// </summary>
        private static Settings ShowTab(int tab)
        {
            var form = Show<Settings>();
            Find<TabControl>(form, "tabControl1").SelectedIndex = tab;
            return form;
        }

        private static string[] Names(Settings form)
        {
            return Find<ComboBox>(form, "cmbPlayerNames").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void GeneralOptionsAreSavedOnCloseAndShownOnTheNextOpen()
        {
            var form = Show<Settings>();
            Find<CheckBox>(form, "cbFinishes").Checked = false;
            Find<CheckBox>(form, "cbProgress").Checked = false;
            Find<ComboBox>(form, "cmbGame").Text = "701";
            form.Close();

            // Reload reads the stored values again, so the asserts show the options were saved,
            // not only set in memory.
            Properties.Settings.Default.Reload();
            Assert.False(Properties.Settings.Default.ShowFinishes);
            Assert.Equal(701, Properties.Settings.Default.Game);
            var again = Show<Settings>();
            Assert.False(Find<CheckBox>(again, "cbFinishes").Checked);
            Assert.True(Find<CheckBox>(again, "cbAverages").Checked);
            Assert.True(Find<CheckBox>(again, "cbShowNames").Checked);
            Assert.False(Find<CheckBox>(again, "cbProgress").Checked);
            Assert.Equal("701", Find<ComboBox>(again, "cmbGame").Text);

            // Typed text that is no number keeps the saved game; the rest is still saved on close.
            Find<CheckBox>(again, "cbFinishes").Checked = true;
            Find<ComboBox>(again, "cmbGame").Text = "";
            again.Close();
            Properties.Settings.Default.Reload();
            Assert.True(Properties.Settings.Default.ShowFinishes);
            Assert.Equal(701, Properties.Settings.Default.Game);
            // Each close of the window shows a new main window, so the two closes leave two
            // visible.
            Assert.Equal(2, Open<frmMain>().Count(f => f.Visible));
        }

        [Fact]
        public void AddPlayerAppendsTheNextIdKeptAcrossRestarts()
        {
            var form = ShowTab(1);
            Find<ComboBox>(form, "cmbPlayerNames").Text = "Ann";
            Find<Button>(form, "btnAddUser").PerformClick();
            // The saved settings are read again, as after a restart.
            Properties.Settings.Default.Reload();
            var combo = Find<ComboBox>(form, "cmbPlayerNames");
            combo.Text = "Bob";
            // Pressing Return in the combo adds a player as the button does. Bob gets id 2 only if
            // id 1 was saved before the reload, since an unsaved id would be read back as 0.
            Raise(combo, "OnKeyDown", new KeyEventArgs(Keys.Return));

            Assert.Equal(new[] { "1,Ann", "2,Bob" }, File.ReadAllLines(PlayersFile));
            Assert.Equal(new[] { "Ann", "Bob" }, Names(form));
            Assert.Equal(new[] { "Process complete|Ann has been added to this list", "Process complete|Bob has been added to this list" }, Boxes);
            // A fresh window reads the names back from Players.txt.
            Assert.Equal(new[] { "Ann", "Bob" }, Names(Show<Settings>()));
        }

        [Fact]
        public void AddPlayerWithoutANameWarnsAndWritesNothing()
        {
            var form = ShowTab(1);
            var combo = Find<ComboBox>(form, "cmbPlayerNames");
            // Text of only a space counts as no name. Return with it shows no box at all, while
            // the button warns.
            combo.Text = " ";
            Raise(combo, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Empty(Boxes);

            Find<Button>(form, "btnAddUser").PerformClick();

            Assert.Equal(new[] { "Missing Information|Please fill in the required field" }, Boxes);
            Assert.True(Find<PictureBox>(form, "FirstNameWarning").Visible);
            Assert.False(File.Exists(PlayersFile));
            // PlayerId stays at its reset value of 0 because no player was added.
            Assert.Equal(0, Properties.Settings.Default.PlayerId);
        }

        [Fact]
        public void RemovePlayerAskedYesRemovesThatLineAndNoKeepsIt()
        {
            File.WriteAllLines(PlayersFile, new[] { "1,Ann", "2,Bob", "3,Cy" });
            var form = ShowTab(1);
            var combo = Find<ComboBox>(form, "cmbPlayerNames");
            var remove = Find<Button>(form, "btnRemoveUser");

            combo.SelectedItem = "Bob";
            // The No answer cancels, so the file keeps all three lines.
            Answers.Enqueue(DialogResult.No);
            remove.PerformClick();
            Assert.Equal(3, File.ReadAllLines(PlayersFile).Length);

            combo.SelectedItem = "Cy";
            Answers.Enqueue(DialogResult.Yes);
            remove.PerformClick();

            // Only the chosen player's line is gone, and the others keep their ids and order.
            Assert.Equal(new[] { "1,Ann", "2,Bob" }, File.ReadAllLines(PlayersFile));
            Assert.Equal(new[] { "Ann", "Bob" }, Names(form));
            Assert.Equal(new[]
            {
                "Removing|Are you sure you want to remove Bob from this list?",
                "Cancellation|Process cancelled",
                "Removing|Are you sure you want to remove Cy from this list?",
                "Process complete|Cy has been removed from this list",
            }, Boxes);
        }

        [Fact]
        public void RemovePlayerWithoutANameAsksForOne()
        {
            File.WriteAllLines(PlayersFile, new[] { "1,Ann" });
            var form = ShowTab(1);
            // Empty text means no player is chosen, so an error shows and the file is untouched.
            Find<ComboBox>(form, "cmbPlayerNames").Text = "";

            Find<Button>(form, "btnRemoveUser").PerformClick();

            Assert.Equal(new[] { "Error|Please select a player" }, Boxes);
            Assert.Equal(new[] { "1,Ann" }, File.ReadAllLines(PlayersFile));
        }

        /// <summary>
        /// Writes each named file with one player line and opens the files tab. With no names, the
        /// folder stays empty.
        /// </summary>
        private Settings ShowFiles(params string[] files)
        {
            foreach (var file in files)
            {
                File.WriteAllText(Path.Combine(Data, file), "1,Ann");
            }
            return ShowTab(2);
        }

        [Fact]
        public void ArchiveMovesEachTickedFileIntoArchiveWithTheTime()
        {
            var form = ShowFiles("Players.txt", "Games.txt", "Practice.txt");
            // cbPlayers stands for Players.txt and cbResults for Games.txt, as the archived names
            // show.
            Find<CheckBox>(form, "cbPlayers").Checked = true;
            Find<CheckBox>(form, "cbResults").Checked = true;
            Answers.Enqueue(DialogResult.Yes);
            // The window's time is made old, as if it had been open long before the archive.
            typeof(Settings).GetField("time", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new DateTime(2000, 1, 1));
            var before = DateTime.Now;

            Find<Button>(form, "btnArchive").PerformClick();

            // The stamp must come from the clock at the click, not from the old time field. Both
            // the time before and the time after the click are allowed, in case a minute turns
            // over during it.
            var stamps = new[] { before, DateTime.Now }.Select(t => " (" + t.ToString("d-MMMM-yyyy @HH-mm") + ").txt").ToArray();
            // Sorted by name, Games comes before Players, and GetFiles does not look inside
            // subfolders.
            var archived = Directory.GetFiles(Path.Combine(Data, "Archive")).Select(Path.GetFileName).OrderBy(n => n).ToArray();
            Assert.Equal(2, archived.Length);
            Assert.Contains(archived[0], stamps.Select(t => "Games" + t));
            Assert.Contains(archived[1], stamps.Select(t => "Players" + t));
            // The files were moved, so only the unticked practice file is left in the data folder.
            Assert.Equal(new[] { "Practice.txt" }, Directory.GetFiles(Data).Select(Path.GetFileName));
            Assert.Equal("Question|Are you sure you want to archive your file(s)?", Boxes.First());
            Assert.Equal("Done|Your file(s) have been archived successfully", Boxes.Last());
        }

        [Fact]
        public void DeleteRemovesEachTickedFile()
        {
            var form = ShowFiles("Players.txt", "Games.txt", "Practice.txt");
            Find<CheckBox>(form, "cbPlayers").Checked = true;
            // cbPractice stands for Practice.txt, and the ticks are cleared once the delete is
            // done.
            Find<CheckBox>(form, "cbPractice").Checked = true;
            Answers.Enqueue(DialogResult.Yes);

            Find<Button>(form, "btnDelete").PerformClick();

            Assert.Equal(new[] { "Games.txt" }, Directory.GetFiles(Data).Select(Path.GetFileName));
            Assert.Equal(new[] { "Question|Are you sure you want to delete your file(s)?", "Done|Your file(s) have been deleted successfully" }, Boxes);
            Assert.False(Find<CheckBox>(form, "cbPlayers").Checked);
        }

        [Fact]
        public void ArchiveAndDeleteReportNothingTickedAndEachMissingFile()
        {
            var form = ShowFiles("Games.txt");
            // Nothing is ticked yet, so the first click reports that with an empty caption and
            // asks nothing.
            Find<Button>(form, "btnArchive").PerformClick();
            Find<CheckBox>(form, "cbPlayers").Checked = true;
            Find<CheckBox>(form, "cbPractice").Checked = true;
            Answers.Enqueue(DialogResult.Yes);
            // Neither ticked file exists, so the archive still asks, then reports each missing
            // file and shows no Done message.
            Find<Button>(form, "btnArchive").PerformClick();
            Find<CheckBox>(form, "cbResults").Checked = true;
            Answers.Enqueue(DialogResult.Yes);
            // The delete removes Games.txt, so the data folder ends empty.
            Find<Button>(form, "btnDelete").PerformClick();

            Assert.Equal(new[]
            {
                "|No file(s) selected",
                "Question|Are you sure you want to archive your file(s)?",
                "|No player file found",
                "|No practice file found",
                "Question|Are you sure you want to delete your file(s)?",
                "Done|Your file(s) have been deleted successfully",
            }, Boxes);
            Assert.Empty(Directory.GetFiles(Data));
        }

        [Fact]
        public void OpenArchiveWithoutTheFolderSaysSo()
        {
            var form = ShowFiles();

            // No archive has been made, so the Archive folder does not exist.
            Find<Button>(form, "btnOpenArchive").PerformClick();

            Assert.Equal(new[] { "Error|No archive folder found!" }, Boxes);
        }

        [Fact]
        public void EachContactMeLinkShowsTheContactMessage()
        {
            var form = Show<Settings>();

            foreach (var link in new[] { "lblContactMe", "lblContactMe2", "lblContactMe3", "lblContactMe4" })
            {
                var label = Find<LinkLabel>(form, link);
                // The click is raised directly through the protected method, with the label's
                // first link.
                Raise(label, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(label.Links[0]));
            }

            // All four links show the same caption and text.
            Assert.Equal(Enumerable.Repeat("Contact Me|Email: developer@mail.example", 4), Boxes);
        }
    }
}
