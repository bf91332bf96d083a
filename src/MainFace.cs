/*
 * Turns the current stage tilt read from ScriptPackage into calibration and stage values shown in
 * two text boxes. The calibrate handler stores a third of the tilt as the B calibration pair and
 * persists it with SaveValueToRecord. The tilt handler later passes both calibration pairs and the
 * live tilt to CalAgent.SGAB, which writes Stage_A and Stage_B. Both handlers report errors
 * through OutputMessage instead of throwing.
 */
using System;
using System.Windows.Forms;

namespace TEM
{
    public partial class MainFace : Form
    {
        void btnCalibrateBTSM_Click(object sender, EventArgs e)
        {
            try
            {
                // For example, a tilt X of 9 stores 3.
                Calibrate_B_X = ScriptPackage.Tilt.X / 3;
                Calibrate_B_Y = ScriptPackage.Tilt.Y / 3;

                tbStage_A.Text = Calibrate_B_X.ToString();
                tbStage_B.Text = Calibrate_B_Y.ToString();

                SaveValueToRecord("Calibrate_B_X", Calibrate_B_X);
                SaveValueToRecord("Calibrate_B_Y", Calibrate_B_Y);
            }
            catch (Exception ex)
            {
                OutputMessage(btnCalibrateBTSM.Name + " operate faild, error message: " + Environment.NewLine + " " + ex.Message);

                // Only the boxes are reset; any field or record already written before the
                // exception keeps its new value.
                tbStage_A.Text = 0.ToString();
                tbStage_B.Text = 0.ToString();
            }
        }

        void btnStageTilt_Click(object sender, EventArgs e)
        {
            try
            {
                var tilt = ScriptPackage.Tilt;

                double tiltX = tilt.X;
                double tiltY = tilt.Y;

                // SGAB fills the Stage_A and Stage_B fields through out parameters, so a later
                // display or logging failure leaves them updated.
                CalAgent.SGAB(Calibrate_A_X, Calibrate_A_Y,
                              Calibrate_B_X, Calibrate_B_Y,
                              tiltX, tiltY,
                              out Stage_A, out Stage_B);

                // Only the display is rounded, for example 1.23456 shows as 1.235, while the
                // fields keep full precision.
                tbStage_A.Text = Math.Round(Stage_A, 3).ToString();
                tbStage_B.Text = Math.Round(Stage_B, 3).ToString();

                // This diagnostic dump runs only while the server menu item is checked, and each
                // line ends with a period and a newline.
                if (serverToolStripMenuItem.Checked)
                {
                    OutputMessage(string.Format("Calibrate_A_X:{0}.{1}", Calibrate_A_X, Environment.NewLine));
                    OutputMessage(string.Format("Calibrate_A_Y:{0}.{1}", Calibrate_A_Y, Environment.NewLine));
                    OutputMessage(string.Format("Calibrate_B_X:{0}.{1}", Calibrate_B_X, Environment.NewLine));
                    OutputMessage(string.Format("Calibrate_B_Y:{0}.{1}", Calibrate_B_Y, Environment.NewLine));

                    OutputMessage("tbStage_A:" + tbStage_A.Text + "." + Environment.NewLine);
                    OutputMessage("tbStage_B:" + tbStage_B.Text + "." + Environment.NewLine);
                }
            }
            catch (Exception ex)
            {

                OutputMessage(btnStageTilt.Name + " operate faild, error message: " + Environment.NewLine + " " + ex.Message);
            }
        }
    }
}
