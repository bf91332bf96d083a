using System.Drawing;
using System.Windows.Forms;
using SmartAxis;

namespace TEM
{
    public partial class MainFace : Form
    {



 /// <summary>
 /// Copies the ticked instrument settings into preset slot FlageGet. Each slot's controls are found
 /// by name as a field prefix plus the slot number, so FlageGet 3 writes "Defocus3";
 /// Controls.Find(...)[0] throws if no control with that name exists.
 /// </summary>
 private void GetClick(int FlageGet)
        {
            #region
            // Colernum holds the name of the last highlighted button. It is null before the first
            // click, so the reset to the window colour is skipped then.
            if (Colernum != null) this.Controls.Find(Colernum, true)[0].BackColor = Color.FromKnownColor(KnownColor.Window);
            // The returned name must match an existing control, because the next line indexes the
            // Find result without a check.
            Colernum = ChangeButtonColerFlage("Get", FlageGet);
            this.Controls.Find(Colernum, true)[0].BackColor = Color.RoyalBlue;

            // Live optical values are read only in Mode 1. In any other mode the ticked optical
            // fields get "NaN" instead.
            if (ScriptPackage.Mode == 1)
            {
                if (checkBox1.Checked == true) this.Controls.Find("MagnificaitonI" + FlageGet.ToString(), true)[0].Text = ScriptPackage.MagnificationIndex.ToString();
                if (checkBox2.Checked == true) this.Controls.Find("Magnificaiton" + FlageGet.ToString(), true)[0].Text = ScriptPackage.Magnification.ToString();
                if (checkBox3.Checked == true) this.Controls.Find("Defocus" + FlageGet.ToString(), true)[0].Text = ScriptPackage.Defocus.ToString();
                if (checkBox4.Checked == true)
                {
                    // Above 6.0 the intensity comes from IlluminatedArea, and at 6.0 or below from
                    // IlluminatedArea10, so both readings land in the same "Intensity" field.
                    if (VersionNum > 6.0)
                    {
                        this.Controls.Find("Intensity" + FlageGet.ToString(), true)[0].Text = ScriptPackage.IlluminatedArea.ToString();
                    }
                    else 
                    {
                        this.Controls.Find("Intensity" + FlageGet.ToString(), true)[0].Text = ScriptPackage.IlluminatedArea10.ToString();
                    }
                }
                // Mode and spot size are always copied from the instrument when ticked, whichever
                // branch runs.
                if (checkBox5.Checked == true) this.Controls.Find("Mode" + FlageGet.ToString(), true)[0].Text = ScriptPackage.Mode.ToString();
                if (checkBox6.Checked == true)
                {                    
                    this.Controls.Find("Spotsize" + FlageGet.ToString(), true)[0].Text = ScriptPackage.SpotsizeIndex.ToString();                    
                } 
                if (checkBox7.Checked == true)
                {
                    // Both axes of a paired setting are written together, so a slot never holds X
                    // from one read and Y from an older one.
                    this.Controls.Find("ImageshiftX" + FlageGet.ToString(), true)[0].Text = ScriptPackage.ImageBeamShift.X.ToString();
                    this.Controls.Find("ImageshiftY" + FlageGet.ToString(), true)[0].Text = ScriptPackage.ImageBeamShift.Y.ToString();
                }
                if (checkBox8.Checked == true)
                {
                    this.Controls.Find("BeamshiftX" + FlageGet.ToString(), true)[0].Text = ScriptPackage.Shift.X.ToString();
                    this.Controls.Find("BeamshiftY" + FlageGet.ToString(), true)[0].Text = ScriptPackage.Shift.Y.ToString();
                }
                if (checkBox9.Checked == true)
                {
                    this.Controls.Find("ObjStigmatorX" + FlageGet.ToString(), true)[0].Text = ScriptPackage.ObjectiveStigmator.X.ToString();
                    this.Controls.Find("ObjStigmatorY" + FlageGet.ToString(), true)[0].Text = ScriptPackage.ObjectiveStigmator.Y.ToString();
                }
                if (checkBox10.Checked == true)
                {
                    this.Controls.Find("ConStigmatorX" + FlageGet.ToString(), true)[0].Text = ScriptPackage.CondenserStigmator.X.ToString();
                    this.Controls.Find("ConStigmatorY" + FlageGet.ToString(), true)[0].Text = ScriptPackage.CondenserStigmator.Y.ToString();
                }
            }
            else
            {
                // Slot fields whose box is unticked keep their earlier contents in both branches.
                if (checkBox1.Checked == true) this.Controls.Find("MagnificaitonI" + FlageGet.ToString(), true)[0].Text = "NaN";
                if (checkBox2.Checked == true) this.Controls.Find("Magnificaiton" + FlageGet.ToString(), true)[0].Text = "NaN";
                if (checkBox3.Checked == true) this.Controls.Find("Defocus" + FlageGet.ToString(), true)[0].Text = "NaN";
                if (checkBox4.Checked == true) this.Controls.Find("Intensity" + FlageGet.ToString(), true)[0].Text = "NaN";
                if (checkBox7.Checked == true)
                {
                    this.Controls.Find("ImageshiftX" + FlageGet.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("ImageshiftY" + FlageGet.ToString(), true)[0].Text = "NaN";
                }
                if (checkBox8.Checked == true)
                {
                    this.Controls.Find("BeamshiftX" + FlageGet.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("BeamshiftY" + FlageGet.ToString(), true)[0].Text = "NaN";
                }
                if (checkBox9.Checked == true)
                {
                    this.Controls.Find("ObjStigmatorX" + FlageGet.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("ObjStigmatorY" + FlageGet.ToString(), true)[0].Text = "NaN";
                }
                if (checkBox10.Checked == true)
                {
                    this.Controls.Find("ConStigmatorX" + FlageGet.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("ConStigmatorY" + FlageGet.ToString(), true)[0].Text = "NaN";
                }
                // Mode and spot size are written last here. They still take live values outside
                // Mode 1, unlike the fields above.
                if (checkBox5.Checked == true) this.Controls.Find("Mode" + FlageGet.ToString(), true)[0].Text = ScriptPackage.Mode.ToString();
                if (checkBox6.Checked == true)
                {                    
                     this.Controls.Find("Spotsize" + FlageGet.ToString(), true)[0].Text = ScriptPackage.SpotsizeIndex.ToString();                   
                }
            }
            #endregion
        }
    }
}
