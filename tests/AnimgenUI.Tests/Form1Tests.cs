using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AnimgenUI.Tests
{
    public class Form1Tests
    {
        internal static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static byte[] IconBytes(System.Drawing.Icon icon)
        {
            var stream = new System.IO.MemoryStream();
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
                    Assert.Equal(list.Items.Count, list.CheckedItems.Count);
                }
                Assert.False(Find<Button>(form, "button1").Enabled);
            }
        }

        [Fact]
        public void SlidersUpdateTheirReadouts()
        {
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
                name.Text = "A";
                Assert.False(create.Enabled);
                name.Text = "AB";
                Assert.True(create.Enabled);
                name.Text = "";
                Assert.False(create.Enabled);
            }
        }
    }
}
