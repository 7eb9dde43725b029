/*
 * Checks the window that lists saved games and compares one of them. Each test writes Games.txt
 * into the emptied data folder and opens the window. It then reads the combo box, the labels and
 * the message boxes that the base class records.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Darts_Scorer.Tests
{
    public class ResultsTests : FormTest
    {
        /// <summary>
        /// These are label names in the order of record fields 1 to 17, after the game name in
        /// field 0.
        /// </summary>
        private static readonly string[] Labels =
        {
            "lblDatePlayed",
            "lblPlayerOneName", "lblPlayerOneAvg", "lblPlayerOne180", "lblPlayerOne140", "lblPlayerOne100", "lblPlayerOne80", "lblPlayerOne60", "lblPlayerOneScore",
            "lblPlayerTwoName", "lblPlayerTwoAvg", "lblPlayerTwo180", "lblPlayerTwo140", "lblPlayerTwo100", "lblPlayerTwo80", "lblPlayerTwo60", "lblPlayerTwoScore",
        };

        private static Results ShowGames(params string[] records)
        {
            File.WriteAllLines(Path.Combine(Data, "Games.txt"), records);
            return Show<Results>();
        }

        private static string[] Games(Results form)
        {
            return Find<ComboBox>(form, "cmbGames").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void EveryRecordsGameNameIsListed()
        {
            // Records with only three fields are still listed, by their first field.
            var form = ShowGames("Game 1,01/12/2026,Ann", "Game 2,02/12/2026,Bob");

            Assert.Equal(new[] { "Game 1", "Game 2" }, Games(form));
        }

        [Fact]
        public void WithoutGamesFileTheListIsEmpty()
        {
            Assert.Empty(Games(Show<Results>()));
            Assert.Empty(Boxes);
        }

        [Fact]
        public void ComparePickedGameShowsBothPlayersFigures()
        {
            // Each record has 18 fields. The chosen game's date, names, averages, five counts and
            // scores land in the labels. The "Match: " prefix of an average is dropped, so "Match:
            // 61.7" shows as 61.7.
            var form = ShowGames(
                "Game 1,01/12/2026,Ann,Match: 50.1,1,2,3,4,5,501,Bob,Match: 45.2,0,1,2,3,4,320",
                "Game 2,02/12/2026,Cy,Match: 61.7,3,4,5,6,7,501,Di,Match: 58.0,2,3,4,5,6,440");
            Find<ComboBox>(form, "cmbGames").SelectedItem = "Game 2";

            Find<Button>(form, "btnCompare").PerformClick();

            Assert.Equal(
                new[] { "02/12/2026", "Cy", "61.7", "3", "4", "5", "6", "7", "501", "Di", "58.0", "2", "3", "4", "5", "6", "440" },
                Labels.Select(name => Find<Label>(form, name).Text));
            Assert.Empty(Boxes);
        }

        [Fact]
        public void CompareShortRecordShowsItsErrorInAMessageBox()
        {
            // This record stops at field 16, so reading the second player's score in field 17
            // fails.
            var form = ShowGames("Game 1,01/12/2026,Ann,Match: 50.1,1,2,3,4,5,501,Bob,Match: 45.2,0,1,2,3,4");
            Find<ComboBox>(form, "cmbGames").SelectedItem = "Game 1";

            Find<Button>(form, "btnCompare").PerformClick();

            // Fields up to 16 are shown; the missing score is reported and its label keeps its old value.
            Assert.Single(Boxes);
            Assert.Equal("4", Find<Label>(form, "lblPlayerTwo60").Text);
            Assert.Equal("0", Find<Label>(form, "lblPlayerTwoScore").Text);
        }
    }
}
