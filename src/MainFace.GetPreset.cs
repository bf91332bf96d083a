/*
 * Fills one numbered preset slot on the form with the instrument's current readings from
 * ScriptPackage, writing only the field groups whose checkbox is ticked. Each target text box is
 * found by its name prefix plus the slot number, and the slot's Get button is recoloured so the
 * last-used slot stays marked. In Mode 1 the live values are copied. In any other mode most fields
 * get the text "NaN", but Mode and Spotsize are still read live.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TEM
{
    public partial class MainFace : Form
    {



 /// <summary>
 /// Copies the ticked instrument settings into the given preset slot. Each slot's controls are found
 /// by name as a field prefix plus the slot number, so slot 3 writes "Defocus3";
 /// Controls.Find(...)[0] throws if no control with that name exists.
 /// </summary>
 private void GetClick(int slot)
        {
            #region
            // highlightedButton holds the name of the last highlighted button. It is null before the
            // first click, so the reset to the window colour is skipped then.
            if (highlightedButton != null) this.Controls.Find(highlightedButton, true)[0].BackColor = Color.FromKnownColor(KnownColor.Window);
            // The new name is stored before it is coloured so that the next call can restore this
            // button; ButtonName builds it from "Get" and the slot number.
            highlightedButton = ButtonName("Get", slot);
            // Royal blue stays on this button until another slot's Get click resets it to the
            // window colour.
            this.Controls.Find(highlightedButton, true)[0].BackColor = Color.RoyalBlue;

            // Live readings are copied only in Mode 1; the else branch fills the same ticked
            // fields with placeholders instead.
            if (ScriptPackage.Mode == 1)
            {
                // Each checkbox gates a fixed group of fields, and the mapping is the same in both
                // branches, e.g. checkBox1 to MagnificaitonI and checkBox2 to Magnificaiton.
                if (checkBox1.Checked == true) this.Controls.Find("MagnificaitonI" + slot.ToString(), true)[0].Text = ScriptPackage.MagnificationIndex.ToString();
                if (checkBox2.Checked == true) this.Controls.Find("Magnificaiton" + slot.ToString(), true)[0].Text = ScriptPackage.Magnification.ToString();
                if (checkBox3.Checked == true) this.Controls.Find("Defocus" + slot.ToString(), true)[0].Text = ScriptPackage.Defocus.ToString();
                if (checkBox4.Checked == true)
                {
                    // Above 6.0 the value comes from Intensity, and at 6.0 or below from
                    // IlluminatedArea, so both readings land in the same "Intensity" field.
                    if (VersionNum > 6.0)
                    {
                        this.Controls.Find("Intensity" + slot.ToString(), true)[0].Text = ScriptPackage.Intensity.ToString();
                    }
                    else 
                    {
                        this.Controls.Find("Intensity" + slot.ToString(), true)[0].Text = ScriptPackage.IlluminatedArea.ToString();
                    }
                }
                // Inside this branch Mode is always 1, so a ticked checkBox5 writes "1" into the
                // slot's Mode field.
                if (checkBox5.Checked == true) this.Controls.Find("Mode" + slot.ToString(), true)[0].Text = ScriptPackage.Mode.ToString();
                if (checkBox6.Checked == true)
                {                    
                    // The field receives SpotsizeIndex, the same index value the else branch
                    // writes.
                    this.Controls.Find("Spotsize" + slot.ToString(), true)[0].Text = ScriptPackage.SpotsizeIndex.ToString();                    
                } 
                if (checkBox7.Checked == true)
                {
                    // One checkbox covers both axes, so X and Y are always written together into
                    // two separate fields.
                    this.Controls.Find("ImageshiftX" + slot.ToString(), true)[0].Text = ScriptPackage.ImageBeamShift.X.ToString();
                    this.Controls.Find("ImageshiftY" + slot.ToString(), true)[0].Text = ScriptPackage.ImageBeamShift.Y.ToString();
                }
                if (checkBox8.Checked == true)
                {
                    // The beam shift fields take ScriptPackage.Shift, while the image shift fields
                    // above take ImageBeamShift.
                    this.Controls.Find("BeamshiftX" + slot.ToString(), true)[0].Text = ScriptPackage.Shift.X.ToString();
                    this.Controls.Find("BeamshiftY" + slot.ToString(), true)[0].Text = ScriptPackage.Shift.Y.ToString();
                }
                if (checkBox9.Checked == true)
                {
                    this.Controls.Find("ObjStigmatorX" + slot.ToString(), true)[0].Text = ScriptPackage.ObjectiveStigmator.X.ToString();
                    this.Controls.Find("ObjStigmatorY" + slot.ToString(), true)[0].Text = ScriptPackage.ObjectiveStigmator.Y.ToString();
                }
                if (checkBox10.Checked == true)
                {
                    this.Controls.Find("ConStigmatorX" + slot.ToString(), true)[0].Text = ScriptPackage.CondenserStigmator.X.ToString();
                    this.Controls.Find("ConStigmatorY" + slot.ToString(), true)[0].Text = ScriptPackage.CondenserStigmator.Y.ToString();
                }
            }
            else
            {
                // The literal text "NaN" is written rather than a number, so anything that reads
                // these fields later gets a non-numeric string for a slot filled outside Mode 1.
                if (checkBox1.Checked == true) this.Controls.Find("MagnificaitonI" + slot.ToString(), true)[0].Text = "NaN";
                if (checkBox2.Checked == true) this.Controls.Find("Magnificaiton" + slot.ToString(), true)[0].Text = "NaN";
                if (checkBox3.Checked == true) this.Controls.Find("Defocus" + slot.ToString(), true)[0].Text = "NaN";
                if (checkBox4.Checked == true) this.Controls.Find("Intensity" + slot.ToString(), true)[0].Text = "NaN";
                if (checkBox7.Checked == true)
                {
                    this.Controls.Find("ImageshiftX" + slot.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("ImageshiftY" + slot.ToString(), true)[0].Text = "NaN";
                }
                if (checkBox8.Checked == true)
                {
                    this.Controls.Find("BeamshiftX" + slot.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("BeamshiftY" + slot.ToString(), true)[0].Text = "NaN";
                }
                if (checkBox9.Checked == true)
                {
                    this.Controls.Find("ObjStigmatorX" + slot.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("ObjStigmatorY" + slot.ToString(), true)[0].Text = "NaN";
                }
                if (checkBox10.Checked == true)
                {
                    this.Controls.Find("ConStigmatorX" + slot.ToString(), true)[0].Text = "NaN";
                    this.Controls.Find("ConStigmatorY" + slot.ToString(), true)[0].Text = "NaN";
                }
                // Mode and Spotsize are read live here too, so in Mode 2 the Mode field shows "2"
                // rather than "NaN". Each write targets its own field, so doing these two last
                // leaves the result unchanged.
                if (checkBox5.Checked == true) this.Controls.Find("Mode" + slot.ToString(), true)[0].Text = ScriptPackage.Mode.ToString();
                if (checkBox6.Checked == true)
                {                    
                     this.Controls.Find("Spotsize" + slot.ToString(), true)[0].Text = ScriptPackage.SpotsizeIndex.ToString();                   
                }
            }
            #endregion
        }
    }
}
