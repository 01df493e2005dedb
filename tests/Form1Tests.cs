/*
 * Tests the settings window Form1 against copies of the shipped src and docs folders. The
 * constructor builds a fresh temporary folder and makes it the working directory, and Dispose
 * undoes that, so each test starts from the same data files. The tests find controls by name, set
 * text boxes and radio buttons, press buttons, and check what the controls show and what
 * src/config.py holds afterwards. A save is read back by opening a second Form1. The working
 * directory is shared by the whole process, so the tests rely on running one at a time.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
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
        /// <summary>
        /// A random name under the temp path; the constructor's CreateDirectory calls create this
        /// folder along with each subfolder.
        /// </summary>
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the directory as it
        /// was before the constructor changes it.
        /// </summary>
        string previous = Directory.GetCurrentDirectory();

        public Form1Tests()
        {
            // Expects src and docs folders next to the test assembly; GetFiles throws if either is
            // missing. Only the top-level files are copied, not subfolders.
            string shipped = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string dir in new[] { "src", "docs" })
            {
                Directory.CreateDirectory(Path.Combine(folder, dir));
                foreach (string file in Directory.GetFiles(Path.Combine(shipped, dir)))
                {
                    File.Copy(file, Path.Combine(folder, dir, Path.GetFileName(file)));
                }
            }
            // From here on, relative paths such as "src/config.py" point into the copy, never the
            // shipped files.
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            // Restores the directory before deleting, so the folder being removed is no longer the
            // current directory.
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too. With no control of that name, indexing [0] throws; a
            // control of another type makes the cast throw.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>The text boxes hold these texts, and these radio buttons are checked.</summary>
        static void AssertShows(Form form, string code, string mag, string alt, string start, string pause, string speed, params string[] checkedButtons)
        {
            Assert.Equal(code, Find<TextBox>(form, "obsCode").Text);
            Assert.Equal(mag, Find<TextBox>(form, "maxMag").Text);
            Assert.Equal(alt, Find<TextBox>(form, "minAlt").Text);
            Assert.Equal(start, Find<TextBox>(form, "obsStart").Text);
            Assert.Equal(pause, Find<TextBox>(form, "pause").Text);
            Assert.Equal(speed, Find<TextBox>(form, "minSpeed").Text);
            // Only checks that the named buttons are checked; it asserts nothing about the others.
            foreach (string button in checkedButtons)
            {
                Assert.True(Find<RadioButton>(form, button).Checked, button);
            }
        }

        [Fact]
        public void StartShowsTheValuesOfConfig()
        {
            using (Form1 form = new Form1())
            {
                // These are the values in the shipped config.py, read without showing the window.
                AssertShows(form, "K88", "19", "25", "2130", "15", "10", "radio10", "firefoxBtn", "scriptYes", "excludedNo");
            }
        }

        [Fact]
        public void SaveWritesEveryValueAndAWindowOpenedAfterShowsThem()
        {
            using (Form1 form = new Form1())
            {
                // Showing the form matters: a label's Visible reads false while its form is
                // hidden, so the later Visible checks would fail otherwise.
                form.Show();
                Find<TextBox>(form, "obsCode").Text = "XYZ";
                Find<RadioButton>(form, "radio30").Checked = true;
                Find<TextBox>(form, "maxMag").Text = "18";
                Find<TextBox>(form, "minAlt").Text = "30";
                Find<TextBox>(form, "obsStart").Text = "0415";
                Find<TextBox>(form, "pause").Text = "20";
                Find<TextBox>(form, "minSpeed").Text = "12";
                Find<RadioButton>(form, "operaBtn").Checked = true;
                Find<RadioButton>(form, "scriptNo").Checked = true;
                Find<RadioButton>(form, "excludedYes").Checked = true;
                Find<Button>(form, "saveBtn").PerformClick();
                Assert.True(Find<Label>(form, "saved").Visible);
            }

            // The trailing spaces are part of the expected file. For example, 'Opera' plus two
            // spaces is as wide as 'Firefox', and True plus one space is as wide as False. Lines
            // end in \r\n.
            Assert.Equal("obs_code = 'XYZ'\r\nephem_interval = 30\r\nmax_mag = 18\r\nmin_alt = 30\r\n" +
                "obs_start = '0415'    \r\nobs_interval = 20\r\nmin_speed = 12  \r\nbrowser = 'Opera'  \r\n" +
                "open_script = False\r\nopen_excluded = True \r\n", File.ReadAllText("src/config.py"));

            // A new form loads the file just written, which checks the round trip.
            using (Form1 form = new Form1())
            {
                AssertShows(form, "XYZ", "18", "30", "0415", "20", "12", "radio30", "operaBtn", "scriptNo", "excludedYes");
            }
        }

        /// <summary>
        /// A three-digit start time and a two-character code each have their own message label.
        /// </summary>
        [Theory]
        [InlineData("obsStart", "213", "error")]
        [InlineData("obsCode", "K8", "error2")]
        public void SaveShowsTheMessageAndWritesNothingForAShortValue(string box, string value, string message)
        {
            // The file is read first so the test can prove it is byte-for-byte unchanged.
            string before = File.ReadAllText("src/config.py");
            using (Form1 form = new Form1())
            {
                form.Show();
                Find<TextBox>(form, box).Text = value;
                Find<Button>(form, "saveBtn").PerformClick();
                Assert.True(Find<Label>(form, message).Visible);
                // A refused save must not also report success.
                Assert.False(Find<Label>(form, "saved").Visible);
            }
            Assert.Equal(before, File.ReadAllText("src/config.py"));
        }

        [Fact]
        public void SavingOneDigitValuesAndAnEmptyStartAgainAndAgainKeepsEachKeyOnItsLine()
        {
            // Each round loads what the previous one wrote, so any shift in the line layout would
            // grow with each save.
            for (int i = 0; i < 3; i++)
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    Find<TextBox>(form, "maxMag").Text = "9";
                    Find<TextBox>(form, "minAlt").Text = "5";
                    Find<TextBox>(form, "obsStart").Text = "";
                    Find<TextBox>(form, "pause").Text = "7";
                    Find<TextBox>(form, "minSpeed").Text = "3";
                    Find<Button>(form, "saveBtn").PerformClick();
                }
            }

            string[] lines = File.ReadAllLines("src/config.py");
            string[] keys = { "obs_code", "ephem_interval", "max_mag", "min_alt", "obs_start",
                "obs_interval", "min_speed", "browser", "open_script", "open_excluded" };
            // Exactly ten lines, so no key has been merged into another line and no extra line has
            // been added.
            Assert.Equal(keys.Length, lines.Length);
            for (int i = 0; i < keys.Length; i++)
            {
                Assert.StartsWith(keys[i] + " = ", lines[i]);
            }

            using (Form1 form = new Form1())
            {
                Assert.Equal("9", Find<TextBox>(form, "maxMag").Text);
                Assert.Equal("5", Find<TextBox>(form, "minAlt").Text);
                // An empty start time survives both the save and the reload.
                Assert.Equal("", Find<TextBox>(form, "obsStart").Text);
                Assert.Equal("7", Find<TextBox>(form, "pause").Text);
                Assert.Equal("3", Find<TextBox>(form, "minSpeed").Text);
            }
        }

        [Fact]
        public void SavingAnEmptyCodeAndStartAndAThreeDigitMagnitudeThenSavingAgainKeepsTheFileRight()
        {
            // A config.py without the trailing spaces after the start time
            File.WriteAllText("src/config.py", File.ReadAllText("src/config.py").Replace("'2130'    ", "'2130'"));
            // The first save leaves the code and start empty and writes a three-digit magnitude.
            // The second save must then write 18 cleanly over the 100.
            using (Form1 form = new Form1())
            {
                form.Show();
                Find<TextBox>(form, "obsCode").Text = "";
                Find<TextBox>(form, "obsStart").Text = "";
                Find<TextBox>(form, "maxMag").Text = "100";
                Find<Button>(form, "saveBtn").PerformClick();
            }
            using (Form1 form = new Form1())
            {
                form.Show();
                Find<TextBox>(form, "maxMag").Text = "18";
                Find<Button>(form, "saveBtn").PerformClick();
                Assert.True(Find<Label>(form, "saved").Visible);
            }

            // The start line comes back as '' plus four spaces, even though the edited input had
            // none after '2130'.
            Assert.Equal("obs_code = ''   \r\nephem_interval = 10\r\nmax_mag = 18\r\nmin_alt = 25\r\n" +
                "obs_start = ''    \r\nobs_interval = 15\r\nmin_speed = 10  \r\nbrowser = 'Firefox'\r\n" +
                "open_script = True \r\nopen_excluded = False\r\n", File.ReadAllText("src/config.py"));
        }

        [Fact]
        public void ResetShowsTheDefaultsAndLeavesConfigAsItIs()
        {
            string before = File.ReadAllText("src/config.py");
            using (Form1 form = new Form1())
            {
                form.Show();
                Find<Button>(form, "button1").PerformClick();
                AssertShows(form, "500", "20", "15", "", "5", "20", "radio60", "chromeBtn", "scriptNo", "excludedYes");
            }
            Assert.Equal(before, File.ReadAllText("src/config.py"));
        }

        [Fact]
        public void NumberBoxesClearTextThatIsNotAWholeNumber()
        {
            using (Form1 form = new Form1())
            {
                // Every number box clears "1.5" as soon as it is set, without the form being shown
                // or saved.
                foreach (string box in new[] { "maxMag", "minAlt", "obsStart", "pause", "minSpeed" })
                {
                    TextBox number = Find<TextBox>(form, box);
                    number.Text = "1.5";
                    Assert.Equal("", number.Text);
                }
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Form1 form = new Form1();
            form.Show();
            Find<Button>(form, "exitBtn").PerformClick();
            // The window is hidden after the Exit click.
            Assert.False(form.Visible);
        }

        [Fact]
        public void HelpReachesTheShippedInstructions()
        {
            using (Form1 form = new Form1())
            {
                LinkLabel help = Find<LinkLabel>(form, "help");
                // OnLinkClicked is protected, so reflection raises the click without a real mouse
                // event. Invoke wraps anything the handler throws in TargetInvocationException.
                MethodInfo raise = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
                TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(
                    () => raise.Invoke(help, new object[] { new LinkLabelLinkClickedEventArgs(help.Links[0]) }));
                // Mono opens no viewer: 5 (access denied) is its answer for a file that exists, 2 for a missing one
                Assert.Equal(5, Assert.IsType<Win32Exception>(thrown.InnerException).NativeErrorCode);
            }
        }
    }
}
