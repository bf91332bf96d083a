/*
 * Handles the main form's six preset slots, the state-file menu items and the settings menus. Each
 * slot is a group of text boxes named as a field name plus the slot number 1 to 6, and the code
 * finds them by name through Controls.Find. The Set buttons send a slot's checked fields to
 * ScriptPackage. Save and Open write and read all of these box values as an XML list of add
 * elements, and Open parses that list with ReadValueFromRecord. The Version menu items set
 * VersionNum, which SetClick reads to choose between Intensity and IlluminatedArea.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace TEM
{
    public partial class MainFace : Form
    {
        /// <summary>
        /// Each Get handler only passes its slot number, 1 to 6, to GetClick.
        /// </summary>
        private void GetOne_Click(object sender, EventArgs e)
        {
            GetClick(1); 
        }

        private void GetTwo_Click(object sender, EventArgs e)
        {
            GetClick(2);
        }

        private void GetThree_Click(object sender, EventArgs e)
        {
            GetClick(3);
        }

        private void GetFour_Click(object sender, EventArgs e)
        {
            GetClick(4);
        }     
        
        private void GetFive_Click(object sender, EventArgs e)
        {
            GetClick(5);
        }   

        private void GetSix_Click(object sender, EventArgs e)
        {
            GetClick(6);
        }
        /// <summary>
        /// Applies the checked fields of preset slot (1-6) to the instrument. Control names are
        /// built as field name plus set number, so Find(...)[0] throws if a control with that name
        /// does not exist.
        /// </summary>
        private void SetClick(int slot)
        {
            // highlightedButton holds a control name, not the control. The previously highlighted
            // button is reset to the window colour before the new Set button turns blue, so at
            // most one Set button stays highlighted.
            if(highlightedButton != null)
            {
                this.Controls.Find(highlightedButton, true)[0].BackColor = System.Drawing.SystemColors.Window;
            }
            highlightedButton = ButtonName("Set", slot);
            this.Controls.Find(highlightedButton, true)[0].BackColor = System.Drawing.Color.RoyalBlue;
            // Fields are sent only when the instrument's current Mode and the slot's stored Mode
            // text both equal 1. For example, a slot saved with Mode "2" goes to the else branch
            // even while the instrument is in mode 1.
            if (ScriptPackage.Mode == 1 && this.Controls.Find("Mode" + slot.ToString(), true)[0].Text == "1")
            {
                // Each checkbox gates one field group on its own, and an unchecked group leaves
                // the instrument value as it was. Values are passed as the raw text of the boxes.
                if (checkBox1.Checked)
                {
                    ScriptPackage.MagnificationIndex = this.Controls.Find("MagnificaitonI" + slot.ToString(), true)[0].Text;
                }
                if (checkBox3.Checked)
                {
                    ScriptPackage.Defocus = this.Controls.Find("Defocus" + slot.ToString(), true)[0].Text;
                }
                if (checkBox4.Checked)
                {
                    // Versions above 6 take Intensity, while 6.0 and below take
                    // IlluminatedArea. VersionNum is set to 6.0 or 7.0 from the Version menu.
                    if (VersionNum > 6)
                    {
                        ScriptPackage.Intensity = this.Controls.Find("Intensity" + slot.ToString(), true)[0].Text;
                    }
                    else
                    {
                        ScriptPackage.IlluminatedArea = this.Controls.Find("Intensity" + slot.ToString(), true)[0].Text;
                    }
                }
                if (checkBox5.Checked)
                {
                    // The outer test already required this slot's Mode text to be "1", so this
                    // assignment can only write "1".
                    ScriptPackage.Mode = this.Controls.Find("Mode" + slot.ToString(), true)[0].Text;
                }
                if (checkBox6.Checked)
                {
                    ScriptPackage.SpotsizeIndex = this.Controls.Find("Spotsize" + slot.ToString(), true)[0].Text;
                }
                if (checkBox7.Checked)
                {
                    // The vector is read from ScriptPackage, its X and Y are set from the slot's
                    // two boxes, and the whole object is then assigned back. That final assignment
                    // sends the new values through the property setter instead of only changing
                    // the local object.
                    dynamic ImageBeamShift = ScriptPackage.ImageBeamShift;
                    ImageBeamShift.X = this.Controls.Find("ImageshiftX" + slot.ToString(), true)[0].Text;
                    ImageBeamShift.Y = this.Controls.Find("ImageshiftY" + slot.ToString(), true)[0].Text;
                    ScriptPackage.ImageBeamShift = ImageBeamShift;
                }
                if (checkBox8.Checked)
                {
                    dynamic Shift = ScriptPackage.Shift;
                    Shift.X = this.Controls.Find("BeamshiftX" + slot.ToString(), true)[0].Text;
                    Shift.Y = this.Controls.Find("BeamshiftY" + slot.ToString(), true)[0].Text;
                    ScriptPackage.Shift = Shift;
                }
                if (checkBox9.Checked)
                {
                    dynamic ObjectiveStigmator = ScriptPackage.ObjectiveStigmator;
                    ObjectiveStigmator.X = this.Controls.Find("ObjStigmatorX" + slot.ToString(), true)[0].Text;
                    ObjectiveStigmator.Y = this.Controls.Find("ObjStigmatorY" + slot.ToString(), true)[0].Text;
                    ScriptPackage.ObjectiveStigmator = ObjectiveStigmator;
                }
                if (checkBox10.Checked)
                {
                    dynamic CondenserStigmator = ScriptPackage.ObjectiveStigmator;
                    CondenserStigmator.X = this.Controls.Find("ConStigmatorX" + slot.ToString(), true)[0].Text;
                    CondenserStigmator.Y = this.Controls.Find("ConStigmatorY" + slot.ToString(), true)[0].Text;
                    ScriptPackage.CondenserStigmator = CondenserStigmator;
                }
            }
            else{
                // This branch runs when either mode is not 1. A message appears only when one side
                // is 2; other values, such as 0, return silently and nothing is sent.
                if(this.Controls.Find("Mode" + slot.ToString(), true)[0].Text == "2" ||
                    ScriptPackage.Mode == 2)
                {
                    OutputMessage("Not supported in diffraction mode." + Environment.NewLine);
                }
            }
        }
        private void SetOne_Click(object sender, EventArgs e)
        {
            SetClick(1);
        }

        private void SetTwo_Click(object sender, EventArgs e)
        {
            SetClick(2);
        }

        private void SetThree_Click(object sender, EventArgs e)
        {
            SetClick(3);
        }

        private void SetFour_Click(object sender, EventArgs e)
        {
            SetClick(4);
        }      
        
        private void SetFive_Click(object sender, EventArgs e)
        {
            SetClick(5);
        }    
        
        private void SetSix_Click(object sender, EventArgs e)
        {
            SetClick(6);
        }

        /// <summary>
        /// FlagSelectAll is applied to all ten boxes and then inverted, so successive clicks
        /// alternate between checking and clearing them all.
        /// </summary>
        private void SelectAll_Click(object sender, EventArgs e)
        {
            checkBox1.Checked = FlagSelectAll;
            checkBox2.Checked = FlagSelectAll;
            checkBox3.Checked = FlagSelectAll;
            checkBox4.Checked = FlagSelectAll;
            checkBox5.Checked = FlagSelectAll;
            checkBox6.Checked = FlagSelectAll;
            checkBox7.Checked = FlagSelectAll;
            checkBox8.Checked = FlagSelectAll;
            checkBox9.Checked = FlagSelectAll;
            checkBox10.Checked = FlagSelectAll;
            FlagSelectAll = !FlagSelectAll;
        }        
   
        private void SaveTSM_Click(object sender, EventArgs e)
        {
            // The dialog proposes a .bin name, but the file is written as XML.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "文本文件(*.bin)|*.bin|所有文件|*.*";
            saveFileDialog.FileName = "TEMState";//默认文件名  
            saveFileDialog.DefaultExt = "bin";//默认文件后缀  
            saveFileDialog.AddExtension = true;//自动在文件名中添加扩展名 
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    XmlDocument document = new XmlDocument();
                    XmlDeclaration declaration = document.CreateXmlDeclaration("1.0", "utf-8", null);
                    XmlNode parent = document.CreateElement("records");
                    // The 14 field names times slots 1 to 6 give 84 records with keys such as
                    // "Defocus3". OpenTSM uses the same list, and both lists must match the
                    // control names.
                    string[] headers = new string[] { "MagnificaitonI", "Magnificaiton", "Defocus", "Intensity", "Mode", "Spotsize", 
                                                                        "ImageshiftX", "ImageshiftY", "BeamshiftX", "BeamshiftY", "ObjStigmatorX", "ObjStigmatorY", 
                                                                        "ConStigmatorX", "ConStigmatorY" };
                    string id;
                    for (int i = 0; i < headers.Length; i += 1)
                    {
                        for (int j = 1; j < 7; j++)
                        {
                            id = headers[i] + j.ToString();
                            XmlNode node = document.CreateElement("add");
                            XmlAttribute xa1 = document.CreateAttribute("key");
                            xa1.Value = id;
                            XmlAttribute xa2 = document.CreateAttribute("value");
                            // The box's raw text is stored as it is, so text that is not a number
                            // is saved and will later read back as a null value. Find(...)[0]
                            // throws if no control has that name, and the catch below handles it.
                            xa2.Value = this.Controls.Find(id, true)[0].Text;
                            node.Attributes.Append(xa1);
                            node.Attributes.Append(xa2);
                            parent.AppendChild(node);
                            document.AppendChild(parent);
                        }
                    }
                    // The declaration is placed in front of the records root only after every node
                    // has been built.
                    document.InsertBefore(declaration, document.DocumentElement);
                    document.Save(saveFileDialog.FileName);
                    Console.WriteLine("已保存Xml文档");
                    OutputMessage(saveFileDialog.FileName);
                }
                catch
                {
                    // Any exception, whether from a missing control or from writing the file, ends
                    // in this single message box.
                    MessageBox.Show("save file wrong!");
                }
            }	  
        }

        private void aboutSmartAxisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OutputMessage("SmartAxis Ver 2.7.2." + Environment.NewLine + " Version update : Change the angle for calibration to 3 degree.");
        }

        private void contactToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OutputMessage("developer.one@lab.example." + Environment.NewLine + "developer.two@lab.example.");
        }

        private void userManuelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OutputMessage("Please wait for the development to complete …." + Environment.NewLine);
        }
        private void OpenTSM_Click(object sender, EventArgs e)
        {
            Stream myStream = null;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TEMState.bin");
            openFileDialog.Filter = "All Files(*.*)|*.*|bin Files(*.bin)|*bin";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The opened stream is only tested for null and then closed. The file's
                    // content is read again by path inside ReadValueFromRecord.
                    if ((myStream = openFileDialog.OpenFile()) != null)
                    {
                        string filename = openFileDialog.FileName;      //获得文件路径 
                        string namefind;
                        var records = ReadValueFromRecord(filename);
                        string[] headers = new string[] { "MagnificaitonI", "Magnificaiton", "Defocus", "Intensity", "Mode", "Spotsize", 
                                                                        "ImageshiftX", "ImageshiftY", "BeamshiftX", "BeamshiftY", "ObjStigmatorX", "ObjStigmatorY", 
                                                                        "ConStigmatorX", "ConStigmatorY" };
                        for (int i = 0; i < headers.Length; i += 1)
                        {
                            for (int j = 1; j < 7; j++)
                            {
                                namefind = headers[i] + j.ToString();
                                // Only a record with a matching key and a parsed number counts,
                                // and if a key appears more than once the first such record is
                                // used. A missing or unparsed key sets the box to "0" and logs a
                                // message, so a file that cannot be read produces 84 messages.
                                var current = records.FirstOrDefault(m => m.Key == namefind && m.Value != null);
                                if (current == null)
                                {
                                    OutputMessage("The " + namefind + " value read faild from config. here to use the default value.");
                                    this.Controls.Find(namefind, true)[0].Text = 0.ToString();
                                }
                                else
                                {
                                    // The parsed double is turned back into text. A saved "1"
                                    // becomes 1 and is written back as "1", which matches
                                    // SetClick's Mode comparison, while "12.50" comes back as
                                    // "12.5".
                                    this.Controls.Find(namefind, true)[0].Text = current.Value.ToString();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception here, such as a missing control, stops the loop partway, so
                    // boxes filled earlier keep their new values.
                    MessageBox.Show("打开文件出错：" + ex.Message);
                }
                // The stream is closed after the try/catch, so it is closed even when filling the
                // boxes failed.
                if (myStream != null)
                {
                    myStream.Close();
                }
            }
        }

        /// <summary>
        /// The user-mode menu items only pass the chosen UserModes value to SetUserMode.
        /// </summary>
        private void regularToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetUserMode(UserModes.Regular);
        }

        private void serverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetUserMode(UserModes.Serve);
        }

        /// <summary>
        /// Checks exactly one of the two version items, sets the VersionNum that SetClick reads,
        /// and stores the value under "VersionNum" through SaveValueToRecord.
        /// </summary>
        private void ver60ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ver60ToolStripMenuItem.Checked = true;
            ver70ToolStripMenuItem.Checked = false;
            VersionNum = 6.0;
            SaveValueToRecord("VersionNum", 6.0);
        }

        private void ver70ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ver60ToolStripMenuItem.Checked = false;
            ver70ToolStripMenuItem.Checked = true;
            VersionNum = 7.0;
            SaveValueToRecord("VersionNum", 7.0);
        }

        private void resetAngleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same read, modify and assign-back pattern as the shift vectors in SetClick: beam
            // tilt X and Y are set to zero and the object is written back to ScriptPackage.Tilt.
            dynamic beamTilt = ScriptPackage.Tilt;
            beamTilt.X = 0;
            beamTilt.Y = 0;
            ScriptPackage.Tilt = beamTilt;
        }

        private void ConStigmatorY1_TextChanged(object sender, EventArgs e)
        {

        }

        private IEnumerable<ValueRecord> ReadValueFromRecord(string configPath)
        {
            try
            {
                XmlDocument document = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities named in the
                // file.
                document.XmlResolver = null;
                document.Load(configPath);
                // Selects every add element that has a key attribute and sits directly under a
                // records element anywhere in the document.
                XmlNodeList nodes = document.SelectNodes("//records/add[@key]");
                IList<ValueRecord> values = new List<ValueRecord>();
                foreach (XmlNode node in nodes)
                {
                    string key = node.Attributes["key"].Value;
                    // A node without a value attribute makes this line throw. The catch then turns
                    // that into an empty result for the whole file, not just for that key.
                    string value = node.Attributes["value"].Value;
                    double number;
                    // TryParse uses the current culture. Text that does not parse is still kept as
                    // a record with a null Value, and OpenTSM treats that as missing and uses 0.
                    if (double.TryParse(value, out number))
                    {
                        values.Add(new ValueRecord { Key = key, Value = number });
                    }
                    else
                    {
                        values.Add(new ValueRecord { Key = key, Value = null });
                    }
                }
                return values;
            }
            catch
            {
                // A load or parse failure returns an empty sequence, so OpenTSM sets every box to
                // "0".
                return Enumerable.Empty<ValueRecord>();
            }
        }
    }
}
