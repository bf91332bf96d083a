/*
 * Runs the main form's Apply action: it reads the requested A and B tilts, has CalAgent.APL turn
 * them and the current stage tilts into targets, and in axis-tilt mode replaces those targets with
 * angles built from ca, cb and an axis angle. The targets are checked against the maxApply limits
 * and confirmed by the user. They are then sent to the stage with two GoTo calls, and the beam
 * tilt is zeroed outside axis mode. Small helpers test a calibration pair, write a value into
 * records.bin and build a control name from a slot number.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace TEM
{
    public partial class MainFace : Form
    {
        /// <summary>
        /// Exceptions not caught inside, such as failures of the dynamic stage access or of
        /// Double.Parse on the menu text, are reported through OutputMessage by the outer catch.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                // A and B are written to the stage position before GoTo, so the move uses the
                // computed values.
                dynamic position = ScriptPackage.Stage.Position;

                // A and B receive APL's results and are treated as radians further down, since
                // targetA and targetB convert them with 180/π.
                double A, B, requestedA, requestedB;

                // Parsing uses the current culture. A failure reports ErrCode 0x00F1 and returns
                // before the stage position is read.
                if (!double.TryParse(this.tbStage_A.Text.Trim(), out requestedA))
                {
                    this.OutputMessage("invalid input ! :" + Environment.NewLine + "Tilt angles for stage_A are not valid (ErrCode:0x00F1).");
                    return;
                }

                if (!double.TryParse(this.tbStage_B.Text.Trim(), out requestedB))
                {
                    this.OutputMessage("invalid input ! :" + Environment.NewLine + "Tilt angles for stage_B are not valid (ErrCode:0x00F1).");
                    return;
                }
                // The current tilts are read before position.A and position.B are overwritten,
                // because Alpha and Beta are taken as differences from them.
                double ThisATilt = position.A;
                double ThisBTilt = position.B;
                CalAgent.APL(ThisATilt, ThisBTilt, requestedA, requestedB, out A, out B);

                unchecked
                {
                    position.A = A;
                    position.B = B;
                    // Alpha and Beta are only printed after a successful move, unless axis mode
                    // replaces them with the split axis angle.
                    double Alpha = ThisATilt - position.A;
                    double Beta = ThisBTilt - position.B;
                    if (useAxisTiltCheckBox.Checked)
                    {
                        double ca=0, cb=0;
                        double axisAngle = 0;

                        // All three fields must parse. If any fails, a dialog is shown and the
                        // handler returns before anything is sent to the stage.
                        if (
                            !(double.TryParse(caText.Text.Trim(),out ca)
                            && double.TryParse(cbText.Text.Trim(), out cb))
                            || !double.TryParse(axisAngleText.Text.Trim(), out axisAngle))
                        {
                            MessageBox.Show("input error", "ca,cb or axisAngle input invalid");
                            return;
                        }

                        // The axis angle is split along the direction of (requestedA, requestedB).
                        // For example, inputs 3 and 4 with an axis angle of 10 give Alpha 6 and
                        // Beta 8. If both inputs are 0, the division gives NaN, which the limit check
                        // below refuses.
                        Alpha = requestedA / Math.Sqrt(requestedA * requestedA + requestedB * requestedB) * axisAngle;
                        Beta = requestedB / Math.Sqrt(requestedA * requestedA + requestedB * requestedB) * axisAngle;
                        // ca and cb are taken as degrees, and their sum with the split axis angle
                        // is converted to radians. For example, ca 2 plus Alpha 6 gives 8 degrees,
                        // about 0.1396 rad. A and B are refreshed so the limit check uses these
                        // values.
                        position.A = (ca + Alpha) * Math.PI / 180;
                        position.B = (cb + Beta) * Math.PI / 180;
                        A = position.A;
                        B = position.B;
                    }
                    // The limits are compared in degrees, so the radians are converted back. For
                    // example, 0.5236 rad gives about 30.
                    double targetA = A * 180 / Math.PI;
                    double targetB = B * 180 / Math.PI;
                    // A menu value whose magnitude is under 30 becomes the limit for both axes,
                    // and otherwise the limits stay unchanged. Double.Parse throws on non-numeric
                    // text, which the outer catch reports.
                    if (Math.Abs(Double.Parse(angleToolStripMenuItem.Text)) < 30)
                    {
                        maxApply.MaxTiltA = Double.Parse(angleToolStripMenuItem.Text);
                        maxApply.MaxTiltB = Double.Parse(angleToolStripMenuItem.Text);
                    }
                    if (angleToolStripMenuItem.Text == "ADMIN_PASSPHRASE_PLACEHOLDER")
                    {
                        maxApply.MaxTiltA = 180;
                        maxApply.MaxTiltB = 180;
                        this.OutputMessage("You are on Super administrator mode." + Environment.NewLine);
                        this.OutputMessage("The Tilt Angle is not limitted." + Environment.NewLine);
                    }
                    // Exceeding the limit on either axis, or a target that is not a number, aborts
                    // the move. Otherwise the user must confirm it.
                    if (!(Math.Abs(targetA) <= maxApply.MaxTiltA && Math.Abs(targetB) <= maxApply.MaxTiltB))
                    {
                        string verifyMessage = "Tilt angles:";
                        verifyMessage += string.Format("{0}target angle A:{1}, MaxTiltA:{2}", Environment.NewLine, targetA, maxApply.MaxTiltA);
                        verifyMessage += string.Format("{0}target angle B:{1}, MaxTiltB:{2}", Environment.NewLine, targetB, maxApply.MaxTiltB);
                        verifyMessage += Environment.NewLine + Environment.NewLine + "are not valide.";
                        this.OutputMessage("operate abort ! :" + Environment.NewLine + verifyMessage + ".");
                        return;
                    }
                    else
                    {
                        string verifyMessage = "Tilt angles:";
                        verifyMessage += string.Format("{0}target angle A:{1}", Environment.NewLine, targetA);
                        verifyMessage += string.Format("{0}target angle B:{1}", Environment.NewLine, targetB);
                        verifyMessage += Environment.NewLine + Environment.NewLine + "do you want to continue?";

                        // Answering No returns without moving the stage.
                        if (MessageBox.Show(this, verifyMessage, "confirm", MessageBoxButtons.YesNo) == DialogResult.No)
                            return;
                    }
                    try
                    {
                        // GoTo is called twice with the same position, first with 8 and then with
                        // 16. If the first call fails, ErrCode 0x00F2 is reported and the handler
                        // returns, which skips the tilt reset. If only the second fails, 0x00F3 is
                        // reported and Alpha and Beta are still printed.
                        ScriptPackage.Stage.GoTo(position, 8);
                        try
                        {
                            ScriptPackage.Stage.GoTo(position, 16);
                        }
                        catch
                        {
                            this.OutputMessage("operate warning ! :" + Environment.NewLine + "Tilt angles are not valid (ErrCode:0x00F3).");
                        }
                        this.OutputMessage(string.Format("Alpha:{0}.{1}", Alpha, Environment.NewLine));
                        this.OutputMessage(string.Format("Beta:{0}.{1}", Beta, Environment.NewLine));
                    }
                    catch 
                    {
                        this.OutputMessage("operate warning ! :" + Environment.NewLine + "Tilt angles are not valid (ErrCode:0x00F2).");
                        return;
                    };

                    // Outside axis mode, X and Y are zeroed and the object is assigned back
                    // through the ScriptPackage.Tilt setter.
                    if (!useAxisTiltCheckBox.Checked)
                    {
                        dynamic ThisTilt = ScriptPackage.Tilt;
                        ThisTilt.X = 0;
                        ThisTilt.Y = 0;
                        ScriptPackage.Tilt = ThisTilt;
                        
                    }
                }
            }
            catch (Exception ex)
            {
                this.OutputMessage(this.btnApply.Name + " operate faild, error message: " + Environment.NewLine + " " + ex.Message);
            }
        }
        private bool CheckButtonState(Buttons button)
        {
            // CalibrateA checks the A pair, and every other Buttons value checks the B pair. The
            // result is true only when both nullable coordinates have values.
            return (button == Buttons.CalibrateA) ? this.calibrate_A_X.HasValue && this.calibrate_A_Y.HasValue : this.calibrate_B_X.HasValue && this.calibrate_B_Y.HasValue;
        }
        private void SaveValueToRecord(string key, double value)
        {
            try
            {
                XmlDocument xd = new XmlDocument();
                // A null XmlResolver keeps Load from resolving external resources.
                xd.XmlResolver = null;
                // records.bin is parsed as XML from the application's base directory. A missing or
                // malformed file throws, and the catch reports it.
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "records.bin");
                xd.Load(file);
                // Only an existing add element with a matching key is updated and saved. If none
                // matches, the file is not rewritten. The value is written with ToString in the
                // current culture.
                XmlNode node = xd.SelectSingleNode("//records/add[@key='" + key + "']");
                if (node != null)
                {
                    node.Attributes["value"].Value = value.ToString();
                    xd.Save(file);
                }
            }
            catch (Exception ex)
            {
                this.OutputMessage("Save value to record operate faild, error message: " + Environment.NewLine + " " + ex.Message);
            }
        }
        private string ButtonName(string action, int slot)
        {
          string[] slotWords ={"One","Two", "Three","Four", "Five","Six"};
          // slot must be between 1 and 6. For example, ("btn", 2) gives "btnTwo". Other
          // values throw IndexOutOfRangeException.
          return action+slotWords[slot-1];
        }
     }
}
