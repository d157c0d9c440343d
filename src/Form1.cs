/*
 * Collects pack settings from the form's controls and builds one command line for animegen.exe,
 * which it runs through CMD.exe. The constructor checks every item of the three checked lists. The
 * slider handlers copy each TrackBar value into the label beside it, and the click handler reads
 * some values from those labels, so the labels must stay in step with the sliders. The form closes
 * as soon as the process has been started.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using AnimgenUI.Properties;

namespace AnimgenUI
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            this.Icon = Resources.AppIcon;

            this.SetCheckBoxListSelected(animeKinds);
            this.SetCheckBoxListSelected(characterRoles);
            this.SetCheckBoxListSelected(rounds);
        }

        /// <summary>
        /// Checks each item by index; on an empty list the loop does nothing.
        /// </summary>
        void SetCheckBoxListSelected(CheckedListBox checkList)
        {
            for (var i = 0; i < checkList.Items.Count; i++) {
                checkList.SetItemChecked(i, true);
            }
        }

        private void titlesSlider_ValueChanged(object sender, EventArgs e)
        {
            this.titlesValue.Text = this.titlesSlider.Value.ToString();
        }

        private void sliderCompression_ValueChanged(object sender, EventArgs e)
        {
            // Maps 10..100 to 0.1..1.0 (70 gives 0.7). The invariant culture keeps the decimal
            // point, as --compression receives this text unchanged.
            this.compressionValue.Text = (this.sliderCompression.Value / 100.0).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Falls back to "youtube" when neither radio button is checked.
        /// </summary>
        private string GetSelectedMusicProvider()
        {
            if (this.musicYoutube.Checked) {
                return "youtube";
            } else if (this.musicThemesMoe.Checked) {
                return "themes-moe";
            }

            return "youtube";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The /C switch makes CMD run the rest of the string as one command and then exit.
            var args = "/C animegen.exe --max-old-space-size=4096 generate";

            args += " ";
            // Double quotes are stripped so the name stays inside the surrounding quotes, e.g. my
            // "pack" becomes --name="my pack".
            args += "--name=\"" + this.authorName.Text.Replace("\"", "") + "\"";

            args += " ";
            // Titles and parallel size come from their labels, not the sliders; the designer
            // starts the labels at 15 and 3 to match the sliders' initial values.
            args += "--titles=" + this.titlesValue.Text;

            args += " ";
            args += "--parallel-size=" + this.parallelSizeValue.Text;

            args += " ";
            args += "--audio-bitrate=" + this.audioBitrate.Value.ToString();

            args += " ";
            args += "--music-time=" + this.musicTime.Value.ToString();

            args += " ";
            args += "--compression=" + this.compressionValue.Text;

            args += " ";
            args += "--music-provider=" + this.GetSelectedMusicProvider();

            if (this.noRepeatsCheckbox.Checked) {
                args += " --skip-repeats";
            }

            if (this.randomCheckbox.Checked) {
                args += " --random";
            }

            if (this.animeKinds.CheckedItems.Count > 0) {
                args += " ";
                var animeKindsArray = new String[this.animeKinds.CheckedItems.Count];
                this.animeKinds.CheckedItems.CopyTo(animeKindsArray, 0);
                // Seeds Aggregate with the first checked item and skips index 0, joining with
                // commas: tv and movie checked give --kinds=tv,movie. With nothing checked, the
                // option is left out.
                args += "--kinds=" + animeKindsArray.Where((val, idx) => idx != 0).Aggregate(this.animeKinds.CheckedItems[0], (acc, x) => $"{acc},{x}");
            }

            if (this.characterRoles.CheckedItems.Count > 0) {
                args += " ";
                var characterRolesArray = new String[this.characterRoles.CheckedItems.Count];
                this.characterRoles.CheckedItems.CopyTo(characterRolesArray, 0);
                args += "--roles=" + characterRolesArray.Where((val, idx) => idx != 0).Aggregate(this.characterRoles.CheckedItems[0], (acc, x) => $"{acc},{x}");
            }

            if (this.rounds.CheckedItems.Count > 0) {
                args += " ";
                var roundsArray = new String[this.rounds.CheckedItems.Count];
                this.rounds.CheckedItems.CopyTo(roundsArray, 0);
                args += "--rounds=" + roundsArray.Where((val, idx) => idx != 0).Aggregate(this.rounds.CheckedItems[0], (acc, x) => $"{acc},{x}");
            }

            // Start does not wait for the command, so the form closes while generation is still
            // running.
            Process.Start("CMD.exe", args);

            this.Close();
        }

        private void authorName_TextChanged(object sender, EventArgs e)
        {
            // The button stays disabled until the name has at least two characters; the designer
            // also starts it disabled.
            this.button1.Enabled = this.authorName.Text.Length >= 2;
        }

        private void label8_Click(object sender, EventArgs e)
        {
            Process.Start("https://profile.example/sample-author");
        }

        private void parallelSize_ValueChanged(object sender, EventArgs e)
        {
            this.parallelSizeValue.Text = this.parallelSize.Value.ToString();
        }

        private void audioBitrate_ValueChanged(object sender, EventArgs e)
        {
            // Snaps to the nearest multiple of 12, e.g. 100/12 ≈ 8.3 rounds to 8, giving 96.
            // Math.Round rounds halves to even, so 102 gives 96 but 114 gives 120.
            this.audioBitrate.Value = (int)Math.Round(this.audioBitrate.Value / 12.0) * 12;
            this.audioBitrateValue.Text = this.audioBitrate.Value + "k";
        }

        private void musicTime_ValueChanged(object sender, EventArgs e)
        {
            // This value in seconds is the same number passed as --music-time.
            this.musicTimeValue.Text = this.musicTime.Value + " сек";
        }
    }
}
