/*
 * xUnit tests that drive Form1 through controls looked up by name. They check the starting state,
 * the slider readouts, when Create becomes enabled, and the exact command line Create launches.
 * The launch tests put a shell script named CMD.exe first on PATH, so the started process writes
 * its arguments to a file that the test reads back. The tests change the thread culture and the
 * PATH variable, both shared by the whole process, so the assembly attribute turns off parallel
 * test runs.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AnimgenUI.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Searches nested containers too; Single throws when the name matches no control or
        /// several, so a renamed control fails the test at once.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Serialises the icon so two separate Icon objects can be compared by content rather than
        /// by reference.
        /// </summary>
        static byte[] IconBytes(System.Drawing.Icon icon)
        {
            var stream = new MemoryStream();
            icon.Save(stream);
            return stream.ToArray();
        }

        [Fact]
        public void StartsWithIconEverythingCheckedAndCreateDisabled()
        {
            using (var form = new Form1()) {
                var resources = new System.Resources.ResourceManager("AnimgenUI.Properties.Resources", typeof(Form1).Assembly);
                Assert.Equal(IconBytes((System.Drawing.Icon)resources.GetObject("AppIcon")), IconBytes(form.Icon));
                foreach (var name in new[] { "animeKinds", "characterRoles", "rounds" }) {
                    var list = Find<CheckedListBox>(form, name);
                    // Every item starts checked, so the checked count equals the item count.
                    Assert.Equal(list.Items.Count, list.CheckedItems.Count);
                }
                Assert.False(Find<Button>(form, "button1").Enabled);
            }
        }

        [Fact]
        public void SlidersUpdateTheirReadouts()
        {
            // Invariant culture makes the compression readout use a point, as in "0.5".
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            using (var form = new Form1()) {
                Find<TrackBar>(form, "titlesSlider").Value = 200;
                Find<TrackBar>(form, "parallelSize").Value = 5;
                Find<TrackBar>(form, "sliderCompression").Value = 50;
                var audioBitrate = Find<TrackBar>(form, "audioBitrate");
                audioBitrate.Value = 100;
                Find<TrackBar>(form, "musicTime").Value = 30;

                Assert.Equal("200", Find<Label>(form, "titlesValue").Text);
                Assert.Equal("5", Find<Label>(form, "parallelSizeValue").Text);
                Assert.Equal("0.5", Find<Label>(form, "compressionValue").Text);
                // The form is expected to change a bitrate of 100 to 96 and show it with a "k"
                // suffix.
                Assert.Equal(96, audioBitrate.Value);
                Assert.Equal("96k", Find<Label>(form, "audioBitrateValue").Text);
                Assert.Equal("30 сек", Find<Label>(form, "musicTimeValue").Text);
            }
        }

        [Fact]
        public void CreateIsEnabledFromTwoCharactersOfName()
        {
            using (var form = new Form1()) {
                var name = Find<TextBox>(form, "authorName");
                var create = Find<Button>(form, "button1");
                // Create needs at least two characters of name, and clearing the name disables it
                // again.
                name.Text = "A";
                Assert.False(create.Enabled);
                name.Text = "AB";
                Assert.True(create.Enabled);
                name.Text = "";
                Assert.False(create.Enabled);
            }
        }

        // Clicks Create on a shown form with its own CMD.exe first on PATH, and returns the
        // arguments that CMD.exe was started with, one an entry.
        static string[] CreateArguments(Action<Form1> setUp)
        {
            // A random folder under temp keeps each run's fake CMD.exe and its output apart.
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            var cmd = Path.Combine(dir, "CMD.exe");
            // The script prints one argument per line to a .tmp file and renames it, so the .args
            // file only appears once it is complete and the polling loop never reads half a file.
            File.WriteAllText(cmd, "#!/bin/sh\nprintf '%s\\n' \"$@\" > \"$0.tmp\" && mv \"$0.tmp\" \"$0.args\"\n");
            Process.Start("chmod", "+x " + cmd).WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            // Prepending with a colon separator assumes a Unix-like PATH, as do /bin/sh and chmod.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            // A culture whose decimal separator is a comma: --compression must still get a point.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            try {
                var form = new Form1();
                form.Show();
                setUp(form);
                Find<Button>(form, "button1").PerformClick();
                // Create is expected to close the form after starting the process.
                Assert.True(form.IsDisposed);
                // The process runs on its own, so this waits up to 100 × 100 ms = 10 s; if the
                // file never appears, ReadAllLines throws and the test fails.
                for (var i = 0; i < 100 && !File.Exists(cmd + ".args"); i++) {
                    Thread.Sleep(100);
                }
                return File.ReadAllLines(cmd + ".args");
            } finally {
                // Restores PATH and removes the folder even when an assertion above has thrown.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void CreateStartsTheGeneratorWithEveryChoiceAndCloses()
        {
            var args = CreateArguments(form => {
                Find<TextBox>(form, "authorName").Text = "Team Pack";
                Find<TrackBar>(form, "titlesSlider").Value = 120;
                Find<TrackBar>(form, "parallelSize").Value = 5;
                Find<TrackBar>(form, "audioBitrate").Value = 144;
                Find<TrackBar>(form, "musicTime").Value = 30;
                Find<TrackBar>(form, "sliderCompression").Value = 50;
                Find<RadioButton>(form, "musicThemesMoe").Checked = true;
                Find<CheckBox>(form, "noRepeatsCheckbox").Checked = true;
                Find<CheckBox>(form, "randomCheckbox").Checked = true;
                // Unchecking items 1 and 4 leaves tv, ova and movie in the expected --kinds list.
                Find<CheckedListBox>(form, "animeKinds").SetItemChecked(1, false);
                Find<CheckedListBox>(form, "animeKinds").SetItemChecked(4, false);
                Find<CheckedListBox>(form, "characterRoles").SetItemChecked(0, false);
                Find<CheckedListBox>(form, "rounds").SetItemChecked(1, false);
                Find<CheckedListBox>(form, "rounds").SetItemChecked(4, false);
            });

            // The comparison is exact, so argument order and the comma-joined list order both
            // matter.
            Assert.Equal(new[] {
                "/C", "animegen.exe", "--max-old-space-size=4096", "generate", "--name=Team Pack",
                "--titles=120", "--parallel-size=5", "--audio-bitrate=144", "--music-time=30",
                "--compression=0.5", "--music-provider=themes-moe", "--skip-repeats", "--random",
                "--kinds=tv,ova,movie", "--roles=Supporting", "--rounds=screenshots,openings,endings",
            }, args);
        }

        [Fact]
        public void CreateDropsQuotesFromTheNameAndLeavesOutAnEmptyList()
        {
            var args = CreateArguments(form => {
                // The embedded double quote must be dropped from --name.
                Find<TextBox>(form, "authorName").Text = "My \"Quiz";
                var roles = Find<CheckedListBox>(form, "characterRoles");
                roles.SetItemChecked(0, false);
                roles.SetItemChecked(1, false);
            });

            Assert.Contains("--name=My Quiz", args);
            // The default compression still gets a point under the ru-RU culture set by the
            // helper.
            Assert.Contains("--compression=0.7", args);
            // With both role items unchecked, no --roles argument is passed at all.
            Assert.DoesNotContain(args, arg => arg.StartsWith("--roles"));
            // Rounds stay at their default, so all five appear in list order.
            Assert.Contains("--rounds=screenshots,characters,openings,endings,coubs", args);
        }
    }
}
