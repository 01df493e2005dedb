using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HelloWorld.Tests
{
    /// <summary>
    /// Each test works in a temporary folder laid out like the repo root, holding copies of the
    /// shipped data files, and made the working directory. One class, so they run one at a time.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string previous = Directory.GetCurrentDirectory();

        public Form1Tests()
        {
            string shipped = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string dir in new[] { "src" })
            {
                Directory.CreateDirectory(Path.Combine(folder, dir));
                foreach (string file in Directory.GetFiles(Path.Combine(shipped, dir)))
                {
                    File.Copy(file, Path.Combine(folder, dir, Path.GetFileName(file)));
                }
            }
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void StartShowsTheValuesOfConfig()
        {
            using (Form1 form = new Form1())
            {
                Assert.Equal("K88", Find<TextBox>(form, "obsCode").Text);
                Assert.True(Find<RadioButton>(form, "radio10").Checked);
                Assert.Equal("19", Find<TextBox>(form, "maxMag").Text);
                Assert.Equal("25", Find<TextBox>(form, "minAlt").Text);
                Assert.Equal("2130", Find<TextBox>(form, "obsStart").Text);
                Assert.Equal("15", Find<TextBox>(form, "pause").Text);
                Assert.Equal("10", Find<TextBox>(form, "minSpeed").Text);
                Assert.True(Find<RadioButton>(form, "firefoxBtn").Checked);
                Assert.True(Find<RadioButton>(form, "scriptYes").Checked);
                Assert.True(Find<RadioButton>(form, "excludedNo").Checked);
            }
        }
    }
}
