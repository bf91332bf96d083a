/*
 * Shows the stage tilt angles, sets the tilt limit and switches the user mode for the main form.
 * The refresh button reads stage position A and B, which are in radians, and shows them in
 * degrees. Editing the angle box caps the typed value at 35 and saves it for both axes. The config
 * reader gets maxTiltA and maxTiltB from the application's XML .config file. SetUserMode syncs the
 * two menu checks and stores UserMode before OnUserModeChanged reads it to pick the menu
 * background.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace TEM
{
    public partial class MainFace : Form
    {
        private void refreshStageBtn_Click(object sender, EventArgs e)
        {
            dynamic position = ScriptPackage.Stage.Position;
            // Multiplying by 180/π turns radians into degrees, so π/6 shows as 30.
            caText.Text = (position.A / Math.PI * 180).ToString();
            cbText.Text = (position.B / Math.PI * 180).ToString();
        }

        private void useAxisTiltCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // The axis-tilt group box can be used only while the box is checked.
            this.groupBox4.Enabled = cb.Checked;
        }

        private void angleToolStripMenuItem_TextChanged(object sender, EventArgs e)
        {
            ToolStripTextBox angleToolStripTextBox = (ToolStripTextBox)sender;
            // Each text change builds a fresh MaxApply that replaces the previous one.
            this.maxApply=new MaxApply();
            double temp;
            if (double.TryParse(angleToolStripTextBox.Text.Trim(), out temp))
            {
                // "20" stays 20, "40" becomes 35, and unparsable text also becomes 35. Values of
                // 35 or less, negatives included, are kept as typed.
                if (temp <= 35)
                {
                    this.maxApply.MaxTiltA = temp;
                }
                else
                {
                    this.maxApply.MaxTiltA = 35;
                }
            }
            else
            {
                this.maxApply.MaxTiltA = 35;
            }
            // The same text is parsed again, so MaxTiltB always ends equal to MaxTiltA.
            if (double.TryParse(angleToolStripTextBox.Text.Trim(), out temp))
            {
                if (temp <= 35)
                {
                    this.maxApply.MaxTiltB = temp;
                }
                else
                {
                    this.maxApply.MaxTiltB = 35;
                }
            }
            else
            {
                this.maxApply.MaxTiltB = 35;
            }
            // Both limits are saved on every edit, not only when typing ends.
            SaveValueToRecord("maxTiltA", this.maxApply.MaxTiltA);
            SaveValueToRecord("maxTiltB", this.maxApply.MaxTiltB);
        }

        [Obsolete("弃用")]
        private MaxApply ReadMaxApplyFromConfig()
        {
            MaxApply maxApply = new MaxApply();
            try
            {
                // The path is the base directory plus the process friendly name plus ".config".
                string appPath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, System.AppDomain.CurrentDomain.FriendlyName + ".config");
                XmlDocument doc = new XmlDocument();
                doc.Load(appPath);
                XmlNode mtKey = doc.SelectSingleNode("/configuration/appSettings/add[@key='maxTiltA']");
                // A missing or blank maxTiltA returns the default MaxApply, and maxTiltB is not
                // read.
                if (mtKey == null || String.IsNullOrWhiteSpace(mtKey.Attributes["value"].Value))//判空
                {
                    OutputMessage("get maxTiltA value from config faild. " + Environment.NewLine);
                    return maxApply;
                }
                double tempTilt;
                if (double.TryParse(mtKey.Attributes["value"].Value, out tempTilt))//判空后才能转换
                {
                    // Math.Abs stores -20 as 20, and text that won't parse leaves the default.
                    maxApply.MaxTiltA = Math.Abs(tempTilt);
                }
                XmlNode mtKey2 = doc.SelectSingleNode("/configuration/appSettings/add[@key='maxTiltB']");
                if (mtKey2 == null || String.IsNullOrWhiteSpace(mtKey2.Attributes["value"].Value))//判空
                {
                    OutputMessage("get maxTiltB value from config faild. " + Environment.NewLine);
                    return maxApply;
                }
                if (double.TryParse(mtKey2.Attributes["value"].Value, out tempTilt))//判空后才能转换
                {
                    maxApply.MaxTiltB = Math.Abs(tempTilt);
                }

            }
            catch
            {
            }
            // A load or XPath exception, swallowed by the empty catch, ends up here and returns
            // whatever values were set before it.
            return maxApply;

        }

        private void SetUserMode(UserModes mode)
        {
            if (mode == UserModes.Regular)
            {
                this.regularToolStripMenuItem.Checked = true;
                this.serverToolStripMenuItem.Checked = false;
            }
            else
            {
                // For a mode other than Regular or Serve, both checks stay unchanged, but UserMode
                // is still set and the change is still raised.
                if (mode == UserModes.Serve)
                {
                    this.serverToolStripMenuItem.Checked = true;
                    this.regularToolStripMenuItem.Checked = false;
                }
            }
            UserMode = mode;
            // OnUserModeChanged reads this.UserMode rather than the event args, so the assignment
            // must come first.
            OnUserModeChanged(new UserModeChangedEventArgs(mode));

        }

        private void OnUserModeChanged(UserModeChangedEventArgs e)
        {
            // Regular mode gets the gray image, and every other mode gets the color one.
            Bitmap bgImg = this.UserMode == UserModes.Regular ? SmartAxis.Properties.Resources.UserModeBgImg_Gray : SmartAxis.Properties.Resources.UserModeBgImg_Color;
            this.menuStrip1.BackgroundImage = bgImg;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
