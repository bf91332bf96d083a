/*
 * Keeps the main form's calibration, version and max-tilt settings. The constructor restores these
 * settings from records.bin, and the calibration values go through properties whose setters
 * recolor the matching calibration menu item. Calibrating A reads ScriptPackage.Tilt, stores a
 * third of each axis, shows both values in the two stage boxes and saves them to the record file.
 * A failure is written to the message box instead.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using System.IO;
using System.Linq;

namespace TEM
{
    public partial class MainFace : Form
    {        
        private double? calibrate_A_X, calibrate_A_Y, calibrate_B_X, calibrate_B_Y;
        private double Stage_A, Stage_B;
        private MaxApply maxApply = new MaxApply();
        private string highlightedButton;
        /// <summary>
        /// Kept when records.bin holds no VersionNum.
        /// </summary>
        private double VersionNum = 6.0;
        // The ten boxes start ticked, so the first Select All clears them.
        private bool FlagSelectAll = false;
        private UserModes UserMode = UserModes.Regular;

        /// <summary>
        /// An unset calibration reads as 0, so use the nullable field to tell "never set" from a
        /// real zero.
        /// </summary>
        public double Calibrate_A_X { get { return calibrate_A_X.GetValueOrDefault(); } set { calibrate_A_X = value; ShowButtonState(Buttons.CalibrateA); } }
        public double Calibrate_A_Y { get { return calibrate_A_Y.GetValueOrDefault(); } set { calibrate_A_Y = value; ShowButtonState(Buttons.CalibrateA); } }
        public double Calibrate_B_X { get { return calibrate_B_X.GetValueOrDefault(); } set { calibrate_B_X = value; ShowButtonState(Buttons.CalibrateB); } }
        public double Calibrate_B_Y { get { return calibrate_B_Y.GetValueOrDefault(); } set { calibrate_B_Y = value; ShowButtonState(Buttons.CalibrateB); } }

        /// <summary>
        /// Restores the calibrations, the version and the max angle from records.bin, then
        /// connects to the microscope; a failed connection is written to the message box.
        /// </summary>
        public MainFace()
        {
            InitializeComponent();
            var records = ReadValueFromRecord(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "records.bin")).ToList();
            // Returns the first record whose key matches and whose value is non-null, so with
            // duplicate keys the earliest usable one wins.
            double? Record(string key) => records.FirstOrDefault(m => m.Key == key && m.Value != null)?.Value;
            // The pattern skips missing records, so the setter and its recolor run only for stored
            // values.
            if (Record("Calibrate_A_X") is double ax) Calibrate_A_X = ax;
            if (Record("Calibrate_A_Y") is double ay) Calibrate_A_Y = ay;
            if (Record("Calibrate_B_X") is double bx) Calibrate_B_X = bx;
            if (Record("Calibrate_B_Y") is double by) Calibrate_B_Y = by;
            VersionNum = Record("VersionNum") ?? VersionNum;
            // Exactly one version item ends up ticked; for example 6.5 ticks only the 7.0 item.
            ver60ToolStripMenuItem.Checked = VersionNum <= 6.0;
            ver70ToolStripMenuItem.Checked = VersionNum > 6.0;
            // Falls back to MaxApply's default of 28 when no maxTiltA record exists.
            angleToolStripMenuItem.Text = (Record("maxTiltA") ?? maxApply.MaxTiltA).ToString();
            // The connection is made after loading, so the restored values survive a failed
            // connection.
            try
            {
                ScriptPackage.InitSvr();
            }
            catch (Exception ex)
            {
                OutputMessage(ex.Message + Environment.NewLine);
            }
        }

        private void OutputMessage(string message)
        {
            richTextBox1.AppendText(message);
        }

        /// <summary>
        /// A calibration's menu item stays red until both its X and Y are set.
        /// </summary>
        private void ShowButtonState(Buttons button)
        {
            // Any value other than CalibrateA picks the B item.
            ToolStripMenuItem item = button == Buttons.CalibrateA ? btnCalibrateATSM : btnCalibrateBTSM;
            item.ForeColor = CheckButtonState(button) ? SystemColors.MenuText : Color.Red;
        }

        void btnCalibrateATSM_Click(object sender, EventArgs e)
        {
            try
            {
                // If reading Y throws after X was assigned, Calibrate_A_X keeps the new value even
                // though the catch shows 0.
                Calibrate_A_X = ScriptPackage.Tilt.X / 3;
                Calibrate_A_Y = ScriptPackage.Tilt.Y / 3;

                tbStage_A.Text = Calibrate_A_X.ToString();
                tbStage_B.Text = Calibrate_A_Y.ToString();

                SaveValueToRecord("Calibrate_A_X", Calibrate_A_X);
                SaveValueToRecord("Calibrate_A_Y", Calibrate_A_Y);
            }
            catch (Exception ex)
            {
                // Unlike the constructor's message, this one ends without a newline.
                OutputMessage(btnCalibrateATSM.Name + " operate faild, error message: " + Environment.NewLine + " " + ex.Message);

                tbStage_A.Text = 0.ToString();
                tbStage_B.Text = 0.ToString();
            }
        }
    }
}
