/*
 * Runs the program's real entry point and steps through its windows from a timer on the message
 * loop that Main starts, recording what each step sees. It checks the data folder, the hiding and
 * return of the main window, and that closing it ends the program.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Darts_Scorer.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void StartShowsMainWindowWhoseButtonsOpenSettingsAndResultsAndComeBack()
        {
            // The base class left the folder empty, so this removes it and Main must make it
            // again.
            Directory.Delete(Data);
            var seen = new List<string>();
            frmMain first = null;
            var steps = new Queue<Action>(new Action[]
            {
                () =>
                {
                    first = Open<frmMain>().Single(f => f.Visible);
                    seen.Add("folder " + Directory.Exists(Data));
                    Find<Button>(first, "btnSettings").PerformClick();
                },
                () =>
                {
                    seen.Add("settings " + Open<Settings>().Count + ", main visible " + first.Visible);
                    Open<Settings>().Single().Close();
                },
                () =>
                {
                    var back = Open<frmMain>().Single(f => f.Visible);
                    seen.Add("main back " + (back != first));
                    Find<Button>(back, "btnResults").PerformClick();
                },
                () =>
                {
                    seen.Add("results " + Open<Results>().Count + ", mains visible " + Open<frmMain>().Count(f => f.Visible));
                    Open<Results>().Single().Close();
                },
                () => Open<frmMain>().Single(f => f.Visible).Close(),
            });
            // One step runs per tick, after the window opened by the previous step has shown.
            var driver = new Timer { Interval = 100 };
            driver.Tick += (s, e) =>
            {
                try
                {
                    steps.Dequeue()();
                }
                catch (Exception ex)
                {
                    // An error stops the steps and ends the run, so Main returns and the assert
                    // shows the error instead of hanging.
                    seen.Add(ex.ToString());
                    driver.Stop();
                    Application.Exit();
                }
            };
            driver.Start();

            typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);
            driver.Dispose();

            Assert.Equal(new[] { "folder True", "settings 1, main visible False", "main back True", "results 1, mains visible 0" }, seen);
            Assert.Empty(Application.OpenForms);
        }
    }
}
