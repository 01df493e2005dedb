/*
 * Loads the settings stored in src\config.py into the form's controls, lets the user edit them,
 * and writes them back into the same file. The constructor calls dataRead once the controls exist.
 * dataRead finds each key by its first occurrence in the text and reads a fixed number of
 * characters at a fixed offset past it. Save cuts fixed-width slices at the same keys and swaps in
 * new text padded to the same width, so later reads still land on the values. Reset only reloads
 * the controls from a backup file. TextChanged handlers clear any box that stops holding a whole
 * number.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;

namespace HelloWorld
{
    public partial class Form1 : Form
    {
        int counter = 0;

        public Form1()
        {
            // InitializeComponent must run first, because dataRead sets controls that it creates.
            InitializeComponent();
            if(counter == 0)
            {
                // The path is relative to the working directory, so the program must start from
                // the folder that holds src.
                dataRead("src"+ @"\" + "config.py");
                counter++;
            }

        }

        /// <summary>
        /// Each offset below is the key's length plus three for " = ". Values are copied as text
        /// without checks. File.ReadAllText throws if the file is missing.
        /// </summary>
        private void dataRead(string path)
        {
            string configTxt = File.ReadAllText(path);

            // Offset 12 is "obs_code" (8) plus " = '" (4), landing on the first of three code
            // characters. The empty form '' reads as a quote and spaces, which Trim and Replace
            // remove.
            int obsIndex = configTxt.IndexOf("obs_code") + 12;

            string obsResult = configTxt.Substring(obsIndex, 3).Trim().Replace("\'", "");

            obsCode.Text = obsResult;

            // "ephem_interval = " is 17 characters. Two are read, so a stored "1 " trims to "1". A
            // value matching none of the four leaves every interval button unchecked.
            int radioIndex = configTxt.IndexOf("ephem") + 17;

            string radioResult = configTxt.Substring(radioIndex, 2).Trim();

            if (radioResult == "60")
            {
                radio60.Checked = true;
            }

            if (radioResult == "30")
            {
                radio30.Checked = true;
            }

            if (radioResult == "10")
            {
                radio10.Checked = true;
            }

            if (radioResult == "1")
            {
                radio1.Checked = true;
            }

            // "max_mag = " is 10 characters. Three are read, and Trim drops trailing spaces or
            // line-break characters from a shorter value.
            int maxIndex = configTxt.IndexOf("max_mag") + 10;

            string maxResult = configTxt.Substring(maxIndex, 3).Trim();

            maxMag.Text = maxResult;

            int altIndex = configTxt.IndexOf("min_alt") + 10;

            string altResult = configTxt.Substring(altIndex, 3).Trim();

            minAlt.Text = altResult;

            // Offset 12 lands on the opening quote, and six characters cover the quote, four
            // digits and the closing quote. Substring(1, 4) strips the quotes: "'1830'" gives
            // "1830". The empty form trims to "''".
            int startIndex = configTxt.IndexOf("obs_start") + 12;

            string startResult = configTxt.Substring(startIndex, 6).Trim();

            if (startResult != "''")
            {
                obsStart.Text = startResult.Substring(1, 4);
            }
            else
            {
                obsStart.Text = "";
            }

            // "obs_interval = " is 15 characters. Only two are read, so at most two digits of the
            // pause come back.
            int pauseIndex = configTxt.IndexOf("obs_interval") + 15;

            string pauseResult = configTxt.Substring(pauseIndex, 2).Trim();

            pause.Text = pauseResult;

            int speedIndex = configTxt.IndexOf("min_speed") + 12;

            string speedResult = configTxt.Substring(speedIndex, 3).Trim();

            minSpeed.Text = speedResult;

            // "browser = '" is 11 characters, so reading starts after the opening quote. Seven
            // characters fit "Firefox". Shorter names bring their closing quote and padding, which
            // Trim and Replace remove: "Ie'     " becomes "Ie".
            int browserIndex = configTxt.IndexOf("browser") + 11;

            string browserResult = configTxt.Substring(browserIndex, 7).Trim().Replace("\'", "");

            if(browserResult == "Chrome")
            {
                chromeBtn.Checked = true;
            }
            if (browserResult == "Firefox")
            {
                firefoxBtn.Checked = true;
            }
            if (browserResult == "Ie")
            {
                ieBtn.Checked = true;
            }
            if (browserResult == "Opera")
            {
                operaBtn.Checked = true;
            }
            if (browserResult == "Safari")
            {
                safariBtn.Checked = true;
            }
            if (browserResult == "Edge")
            {
                edgeBtn.Checked = true;
            }

            // 14 is "open_script" plus " = ". Five characters fit "False", and "True " trims to
            // "True". Any other text selects No.
            int scriptIndex = configTxt.IndexOf("open_script") + 14;

            string scriptResult = configTxt.Substring(scriptIndex, 5).Trim();

            if (scriptResult == "True")
            {
                scriptYes.Checked = true;
            }
            else
            {
                scriptNo.Checked = true;
            }

            int excludedIndex = configTxt.IndexOf("open_excluded") + 16;

            string excludedResult = configTxt.Substring(excludedIndex, 5).Trim();

            if (excludedResult == "True")
            {
                excludedYes.Checked = true;
            }
            else
            {
                excludedNo.Checked = true;
            }

        }

        /// <summary>
        /// Only the controls change. config.py keeps its old content until Save is pressed.
        /// </summary>
        private void reset_Click(object sender, EventArgs e)
        {
            dataRead("src" + @"\" + "config_backup.py");
        }

        /// <summary>
        /// Writes only when the start time has four characters or none, and the code has three or
        /// none. Each pair is replaced by text of the slice's width, so dataRead's offsets still
        /// hold. string.Replace swaps every occurrence of a slice in the file, not just the one at
        /// the key.
        /// </summary>
        private async void saveBtn_Click(object sender, EventArgs e)
        {

            if ((obsStart.Text.Length == 4 || obsStart.Text.Length == 0) && (obsCode.Text.Length == 3 || obsCode.Text.Length == 0))
            {

                string text = File.ReadAllText(
                    @"src" + @"\" + "config.py"
                    );

                //observatory code
                int obsIndex = text.IndexOf("obs_code");
                // 16 is "obs_code = '" (12), three characters and the quote. The empty form is
                // padded with three spaces to keep the 16.
                string obsResult = text.Substring(obsIndex, 16);
                if (obsCode.Text.Length == 3)
                {
                    text = text.Replace(obsResult, "obs_code = '" + obsCode.Text + "'");
                }
                else
                {
                    text = text.Replace(obsResult, "obs_code = ''   ");
                }

                //ephem interval
                int radioIndex = text.IndexOf("ephem");
                // 19 is the 17-character prefix plus two digits. The one-digit value is written as
                // "1 " to keep that width.
                string radioResult = text.Substring(radioIndex, 19);

                // If no interval button is checked, no branch runs and the stored value stays.
                if (radio60.Checked == true)
                {
                    text = text.Replace(radioResult, "ephem_interval = 60");
                }

                if (radio30.Checked == true)
                {
                    text = text.Replace(radioResult, "ephem_interval = 30");
                }

                if (radio10.Checked == true)
                {
                    text = text.Replace(radioResult, "ephem_interval = 10");
                }

                if (radio1.Checked == true)
                {
                    text = text.Replace(radioResult, "ephem_interval = 1 ");
                }

                //max brightness
                // This slice and the next run to the end of the line, so a value of any width is
                // replaced whole.
                int maxIndex = text.IndexOf("max_mag");
                string maxResult = text.Substring(maxIndex, text.IndexOf('\n', maxIndex) - maxIndex).Trim();
                text = text.Replace(maxResult, "max_mag = " + maxMag.Text);

                //min altitude
                int altIndex = text.IndexOf("min_alt");
                string altResult = text.Substring(altIndex, text.IndexOf('\n', altIndex) - altIndex).Trim();
                text = text.Replace(altResult, "min_alt = " + minAlt.Text);

                //start time
                int startIndex = text.IndexOf("obs_start");
                // Eighteen is "obs_start = '" (13), four digits and the closing quote. The empty
                // form is padded with spaces to the same eighteen, as the code's is.
                string startResult = text.Substring(startIndex, 18);
                text = text.Replace(startResult, ("obs_start = " + "'" + obsStart.Text + "'").PadRight(18));

                //pause between ephemerides
                int pauseIndex = text.IndexOf("obs_interval");
                // 17 is the 15-character prefix plus two digits. Trim drops a one-digit value's
                // padding.
                string pauseResult = text.Substring(pauseIndex, 17).Trim();
                text = text.Replace(pauseResult, "obs_interval = " + pause.Text);

                //min speed
                int speedIndex = text.IndexOf("min_speed");
                string speedResult = text.Substring(speedIndex, 15).Trim();
                text = text.Replace(speedResult, "min_speed = " + minSpeed.Text);

                //browser
                int browserIndex = text.IndexOf("browser");
                // 19 is "browser = '" (11), seven name characters and the quote. Each name is
                // padded to fit, and with none checked the old browser stays.
                string browserResult = text.Substring(browserIndex, 19);

                if (chromeBtn.Checked == true)
                {
                    text = text.Replace(browserResult, "browser = 'Chrome' ");
                }

                if (firefoxBtn.Checked == true)
                {
                    text = text.Replace(browserResult, "browser = 'Firefox'");
                }

                if (ieBtn.Checked == true)
                {
                    text = text.Replace(browserResult, "browser = 'Ie'     ");
                }

                if (operaBtn.Checked == true)
                {
                    text = text.Replace(browserResult, "browser = 'Opera'  ");
                }

                if (safariBtn.Checked == true)
                {
                    text = text.Replace(browserResult, "browser = 'Safari' ");
                }

                if (edgeBtn.Checked == true)
                {
                    text = text.Replace(browserResult, "browser = 'Edge'   ");
                }

                //open script
                int scriptIndex = text.IndexOf("open_script");
                // 19 is 14 plus five, room for "False". "True" gets one trailing space.
                string scriptResult = text.Substring(scriptIndex, 19);

                if (scriptYes.Checked == true)
                {
                    text = text.Replace(scriptResult, "open_script = True ");
                }
                else
                {
                    text = text.Replace(scriptResult, "open_script = False");
                }

                //open excluded
                int excludedIndex = text.IndexOf("open_excluded");
                // 21 is 16 plus five, the same layout as open_script.
                string excludedResult = text.Substring(excludedIndex, 21);

                if (excludedYes.Checked == true)
                {
                    text = text.Replace(excludedResult, "open_excluded = True ");
                }
                else
                {
                    text = text.Replace(excludedResult, "open_excluded = False");
                }

                //write
                    File.WriteAllText(
                    @"src" + @"\" + "config.py",
                    text
                    );

                // The await keeps the form responsive while the label shows for five seconds.
                saved.Visible = true;
                await Task.Delay(5000);
                saved.Visible = false;
            }

            // These messages can only appear when saving was skipped, because the save condition
            // excludes these lengths. If both fields are wrong, the start-time message shows for
            // two seconds, then the code message shows for two.
            if (obsStart.Text.Length > 0 && obsStart.Text.Length < 4)
            {
                error.Visible = true;
                await Task.Delay(2000);
                error.Visible = false;
            }

            if (obsCode.Text.Length > 0 && obsCode.Text.Length < 3)
            {
                error2.Visible = true;
                await Task.Delay(2000);
                error2.Visible = false;
            }


            
        }

        private void exitBtn_Click(object sender, EventArgs e)
        {
            // Closes the application. Nothing is saved.
            Application.Exit();
        }

        /// <summary>
        /// long.TryParse fails on anything that is not a whole number, including empty text or
        /// "18." typed on the way to a decimal. Such text empties the whole box. The next four
        /// handlers apply the same rule to their boxes.
        /// </summary>
        private void maxMag_TextChanged(object sender, EventArgs e)
        {
            long magVal = 0;
            if(!long.TryParse(maxMag.Text, out magVal))
            {
                maxMag.Text = "";
            }
        }

        private void minAlt_TextChanged(object sender, EventArgs e)
        {
            long altVal = 0;
            if (!long.TryParse(minAlt.Text, out altVal))
            {
                minAlt.Text = "";
            }
        }

        private void obsStart_TextChanged(object sender, EventArgs e)
        {
            long obsVal = 0;
            if (!long.TryParse(obsStart.Text, out obsVal))
            {
                obsStart.Text = "";
            }
        }

        private void pause_TextChanged(object sender, EventArgs e)
        {
            long pauseVal = 0;
            if (!long.TryParse(pause.Text, out pauseVal))
            {
                pause.Text = "";
            }
        }

        private void minSpeed_TextChanged(object sender, EventArgs e)
        {
            long speedVal = 0;
            if (!long.TryParse(minSpeed.Text, out speedVal))
            {
                minSpeed.Text = "";
            }
        }

        private void help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The path is relative to the working directory and is handed to Process.Start as it
            // stands.
            System.Diagnostics.Process.Start("docs" + @"\" + "instructions.txt");
        }
    }
}
