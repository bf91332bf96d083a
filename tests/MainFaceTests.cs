/*
 * Drives the main window as a user would. Each test sets the microscope's state file, and
 * sometimes records.bin, through Window, then opens MainFace, types into and clicks its controls,
 * and checks the fields, the message log, menu colours and checks, and the files the clicks wrote.
 * Each row of fields is numbered 1 to 6, and a control's name is a field stem plus its row number.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace TEM.Tests
{
    public class MainFaceTests : Window
    {
        /// <summary>
        /// The 14 field stems, in the order the row assertions list them. With 6 rows each, they
        /// give the 84 boxes that Save writes.
        /// </summary>
        static readonly string[] Fields = { "MagnificaitonI", "Magnificaiton", "Defocus", "Intensity", "Mode", "Spotsize", "ImageshiftX", "ImageshiftY",
                                            "BeamshiftX", "BeamshiftY", "ObjStigmatorX", "ObjStigmatorY", "ConStigmatorX", "ConStigmatorY" };

        [Fact]
        public void Start_RestoresRecordsAndReportsAFailedConnection()
        {
            // Calibrate_B_X is empty and Calibrate_B_Y is absent, so only B's menu item is
            // expected red. A has both values and is expected to look complete.
            File.WriteAllText(Path.Combine(Dir, "records.bin"), "<records><add key='Calibrate_A_X' value='0.5' /><add key='Calibrate_A_Y' value='0.25' />"
                + "<add key='Calibrate_B_X' value='' /><add key='VersionNum' value='7' /><add key='maxTiltA' value='20' /><add key='maxTiltB' value='20' /></records>");
            // The unreadable mode makes double.Parse throw in State.Read while Instrument
            // connects, and the window is expected to log this as a failed connection.
            Microscope("Projection.Mode=unreadable");
            Open();

            Assert.Equal(0.5, Face.Calibrate_A_X);
            Assert.NotEqual(Color.Red, Field<ToolStripMenuItem>("btnCalibrateATSM").ForeColor);
            Assert.Equal(Color.Red, Field<ToolStripMenuItem>("btnCalibrateBTSM").ForeColor);
            // VersionNum 7 puts the check on the 7.0 item and takes it off 6.0. maxTilt 20 shows
            // in the angle box and reaches MaxApply.
            Assert.True(Field<ToolStripMenuItem>("ver70ToolStripMenuItem").Checked);
            Assert.False(Field<ToolStripMenuItem>("ver60ToolStripMenuItem").Checked);
            Assert.Equal("20", Field<ToolStripTextBox>("angleToolStripMenuItem").Text);
            Assert.Equal(20, Field<MaxApply>("maxApply").MaxTiltB);
            Assert.Contains("connection faild", Messages);
        }

        [Fact]
        public void Get_CopiesTheTickedLiveSettingsIntoItsRow()
        {
            // Magnification index 4 picks 1000 from the projection's table (50, 100, 200, 500,
            // 1000, ...). Knobs left out read 0, and Mode reads 1.
            Microscope("Projection.MagnificationIndex=4", "Projection.Defocus=-1.5", "Illumination.IlluminatedArea=12", "Illumination.SpotsizeIndex=3",
                       "Projection.ImageBeamShift.X=0.5", "Illumination.Shift.Y=-0.25", "Projection.ObjectiveStigmator.X=0.125", "Illumination.CondenserStigmator.Y=2");
            Open();
            // Unticking box 3 keeps the third column, Defocus, out of the copy, so it stays blank.
            Field<CheckBox>("checkBox3").Checked = false;
            Click("GetTwo");

            // The illuminated area 12 fills the Intensity column. After mode and spot size come
            // the X and Y of image shift, beam shift, objective stigmator and condenser stigmator,
            // each taken from its own knob.
            Assert.Equal(new[] { "4", "1000", "", "12", "1", "3", "0.5", "0", "0", "-0.25", "0.125", "0", "0", "2" }, Fields.Select(f => Text(f + "2")));
            // The last used Get or Set button is marked RoyalBlue, and using another one takes the
            // mark away.
            Assert.Equal(Color.RoyalBlue, Field<Button>("GetTwo").BackColor);
            Click("GetThree");
            Assert.NotEqual(Color.RoyalBlue, Field<Button>("GetTwo").BackColor);
        }

        [Fact]
        public void Get_OutsideMode1_GivesNaNButTheLiveModeAndSpotSize()
        {
            Microscope("Projection.Mode=2", "Illumination.SpotsizeIndex=3");
            Open();
            Click("GetOne");

            // In mode 2 only Mode and Spotsize come from the microscope, and every other column
            // reads NaN.
            Assert.Equal(new[] { "NaN", "NaN", "NaN", "NaN", "2", "3", "NaN", "NaN", "NaN", "NaN", "NaN", "NaN", "NaN", "NaN" }, Fields.Select(f => Text(f + "1")));
        }

        [Fact]
        public void Set_WritesTheTickedFieldsOfItsRow()
        {
            // With no state file the microscope is in Mode 1 and every knob is 0.
            Open();
            string[] values = { "5", "1000", "-1.5", "7", "1", "2", "0.5", "-0.5", "0.25", "-0.25", "0.125", "-0.125", "3", "-3" };
            for (int i = 0; i < Fields.Length; i++) Type(Fields[i] + "3", values[i]);
            // Box 3 unticked keeps Defocus from being written, so it stays 0 although the row
            // holds -1.5.
            Field<CheckBox>("checkBox3").Checked = false;
            Click("SetThree");

            Assert.Equal(5, (int)ScriptPackage.MagnificationIndex);
            Assert.Equal(0, (double)ScriptPackage.Defocus);
            // As with Get, the Intensity column maps to IlluminatedArea here.
            Assert.Equal(7, (double)ScriptPackage.IlluminatedArea);
            Assert.Equal(2, (int)ScriptPackage.SpotsizeIndex);
            // The eight shift and stigmator values land X then Y on image beam shift, beam shift,
            // objective stigmator and condenser stigmator.
            Assert.Equal(new[] { 0.5, -0.5, 0.25, -0.25, 0.125, -0.125, 3, -3 }, new[] { "Projection.ImageBeamShift", "Illumination.Shift", "Projection.ObjectiveStigmator",
                "Illumination.CondenserStigmator" }.SelectMany(n => new[] { Knob(n + ".X"), Knob(n + ".Y") }));
            Assert.Equal(Color.RoyalBlue, Field<Button>("SetThree").BackColor);
        }

        [Fact]
        public void Set_WithDiffractionModeOnEitherSide_IsRefused()
        {
            // First the live mode is 2 while row 1 asks for 1. Then the live mode is 1 while row 2
            // asks for 2.
            Microscope("Projection.Mode=2");
            Open();
            Type("Mode1", "1");
            Type("MagnificaitonI1", "5");
            Click("SetOne");
            Microscope("Projection.Mode=1");
            Type("Mode2", "2");
            Type("MagnificaitonI2", "5");
            Click("SetTwo");

            // Splitting on the message counts it: both attempts must be refused.
            // MagnificationIndex was never written and still reads 0.
            Assert.Equal(2, Messages.Split(new[] { "Not supported in diffraction mode." }, StringSplitOptions.None).Length - 1);
            Assert.Equal(0, (int)ScriptPackage.MagnificationIndex);
        }

        [Fact]
        public void SelectAll_ClearsThenTicksTheTenBoxes()
        {
            Open();
            var boxes = Enumerable.Range(1, 10).Select(i => Field<CheckBox>("checkBox" + i)).ToList();
            // The first click must leave all ten boxes clear and the second must tick them all.
            Click("SelectAll");
            Assert.All(boxes, b => Assert.False(b.Checked));
            Click("SelectAll");
            Assert.All(boxes, b => Assert.True(b.Checked));
        }

        [Fact]
        public void SaveThenOpen_BringsBackThe84Boxes()
        {
            Open();
            string file = Path.Combine(Path.GetTempPath(), "TEMState-test.bin");
            // Names run stem by stem with rows 1 to 6 inside each stem, so index 10 is
            // Magnificaiton5 and holds 10.5.
            var names = Fields.SelectMany(f => Enumerable.Range(1, 6).Select(j => f + j)).ToList();
            for (int i = 0; i < names.Count; i++) Type(names[i], (i + 0.5).ToString());
            ClickAndAnswer("SaveTSM", DialogResult.OK, file);
            Assert.Equal(84, XDocument.Load(file).Root.Elements("add").Count());
            Assert.Equal("10.5", Record(names[10], file));

            // Every box is blanked before opening, so the values can only come back from the file.
            names.ForEach(n => Type(n, ""));
            ClickAndAnswer("OpenTSM", DialogResult.OK, file);
            Assert.Equal(names.Select((n, i) => (i + 0.5).ToString()), names.Select(Text));
            File.Delete(file);
        }

        [Fact]
        public void Open_AMissingOrNonNumericValue_Gives0AndAMessage()
        {
            Open();
            string file = Path.Combine(Path.GetTempPath(), "TEMState-partial.bin");
            // Mode1 is valid, Defocus1 is not a number and Spotsize1 is missing. In both bad cases
            // the 9 typed beforehand must turn to 0, with a message naming the field.
            File.WriteAllText(file, "<records><add key='Mode1' value='2' /><add key='Defocus1' value='abc' /></records>");
            Type("Defocus1", "9");
            Type("Spotsize1", "9");
            ClickAndAnswer("OpenTSM", DialogResult.OK, file);

            Assert.Equal(new[] { "2", "0", "0" }, new[] { Text("Mode1"), Text("Defocus1"), Text("Spotsize1") });
            Assert.Contains("The Defocus1 value read faild from config.", Messages);
            Assert.Contains("The Spotsize1 value read faild from config.", Messages);
            File.Delete(file);
        }

        [Fact]
        public void Calibrate_StoresAThirdOfTheBeamTilt_AndTheMenuItemIsRedUntilComplete()
        {
            // A beam tilt of (1.5, 0.75) divided by three gives (0.5, 0.25). It shows in the stage
            // boxes and is saved in records.bin.
            Microscope("Illumination.Tilt.X=1.5", "Illumination.Tilt.Y=0.75");
            Open();
            // The A item starts red and loses the colour once A is calibrated. B stays red until
            // its own calibration.
            Assert.Equal(Color.Red, Field<ToolStripMenuItem>("btnCalibrateATSM").ForeColor);
            Click("btnCalibrateATSM");
            Assert.Equal(new[] { "0.5", "0.25" }, new[] { Text("tbStage_A"), Text("tbStage_B") });
            Assert.Equal(new[] { "0.5", "0.25" }, new[] { Record("Calibrate_A_X"), Record("Calibrate_A_Y") });
            Assert.NotEqual(Color.Red, Field<ToolStripMenuItem>("btnCalibrateATSM").ForeColor);
            Assert.Equal(Color.Red, Field<ToolStripMenuItem>("btnCalibrateBTSM").ForeColor);

            // (-0.75, 3) divided by three gives (-0.25, 1).
            Microscope("Illumination.Tilt.X=-0.75", "Illumination.Tilt.Y=3");
            Click("btnCalibrateBTSM");
            Assert.Equal(new[] { "-0.25", "1" }, new[] { Text("tbStage_A"), Text("tbStage_B") });
            Assert.Equal(new[] { "-0.25", "1" }, new[] { Record("Calibrate_B_X"), Record("Calibrate_B_Y") });
            Assert.NotEqual(Color.Red, Field<ToolStripMenuItem>("btnCalibrateBTSM").ForeColor);
        }

        [Fact]
        public void StageTilt_TurnsTheBeamTiltIntoStageTilts()
        {
            // 2 degrees on A and 3 on B give the beam tilt 2 * (0.5, 0.1) + 3 * (0.2, 0.25).
            Microscope("Illumination.Tilt.X=1.6", "Illumination.Tilt.Y=0.95");
            Open();
            // Setting the public calibration fields directly skips the calibrate clicks.
            Face.Calibrate_A_X = 0.5;
            Face.Calibrate_A_Y = 0.1;
            Face.Calibrate_B_X = 0.2;
            Face.Calibrate_B_Y = 0.25;
            Click("btnStageTilt");

            Assert.Equal(new[] { "2", "3" }, new[] { Text("tbStage_A"), Text("tbStage_B") });
            // tbStage_A: appears in the log only in server mode, as the user mode test shows.
            Assert.DoesNotContain("tbStage_A:", Messages);
        }

        [Fact]
        public void Apply_MovesTheStageOnAThenB_AndZeroesTheBeamTilt()
        {
            // Stage A starts at 0.1 rad and B at 0. The beam tilt is non-zero, so zeroing it can
            // be seen.
            Microscope("Stage.Position.A=0.1", "Illumination.Tilt.X=1", "Illumination.Tilt.Y=-1");
            Open();
            Type("tbStage_A", "10");
            Type("tbStage_B", "-5");
            // Apply asks for confirmation, and Yes lets it go ahead.
            ClickAndAnswer("btnApply", DialogResult.Yes);

            // Degrees in the boxes become radians added to the current position: A = 0.1 + 10π/180
            // and B = 0 - 5π/180, checked to 12 decimal places.
            Assert.Equal(0.1 + 10 * Math.PI / 180, Knob("Stage.Position.A"), 12);
            Assert.Equal(-5 * Math.PI / 180, Knob("Stage.Position.B"), 12);
            Assert.Equal(new[] { 0.0, 0.0 }, new[] { Knob("Illumination.Tilt.X"), Knob("Illumination.Tilt.Y") });
            Assert.Contains("Alpha:", Messages);
        }

        [Fact]
        public void Apply_RefusesBadInput_ATargetPastTheMaxAngle_AndANo()
        {
            Microscope("Stage.Position.A=0.1");
            Open();
            Type("tbStage_A", "x");
            // Plain Click is used because no box may open here; a modal box would block the test.
            // An unreadable A and then an empty B are each refused by name.
            Click("btnApply");
            Assert.Contains("Tilt angles for stage_A are not valid", Messages);
            Type("tbStage_A", "1");
            Type("tbStage_B", "");
            Click("btnApply");
            Assert.Contains("Tilt angles for stage_B are not valid", Messages);
            Type("tbStage_B", "29");
            // 29 degrees is past the maximum angle, so the apply aborts without asking.
            Click("btnApply");
            Assert.Contains("operate abort", Messages);
            Type("tbStage_B", "1");
            // Answering No leaves stage A at 0.1 and logs no Alpha: line.
            ClickAndAnswer("btnApply", DialogResult.No);

            Assert.Equal(0.1, Knob("Stage.Position.A"));
            Assert.DoesNotContain("Alpha:", Messages);
        }

        [Fact]
        public void Apply_WithAxisTilt_TargetsCaCbAndTheAxisAngle_AndRefusesTwoZeroTargets()
        {
            Microscope("Illumination.Tilt.X=1");
            Open();
            // With axis tilt ticked, the typed ca, cb and axis angle enter the targets.
            Field<CheckBox>("useAxisTiltCheckBox").Checked = true;
            Type("tbStage_A", "3");
            Type("tbStage_B", "4");
            Type("caText", "1");
            Type("cbText", "2");
            Type("axisAngleText", "x");
            // An unreadable axis angle opens a box answered with OK, and nothing moves.
            ClickAndAnswer("btnApply", DialogResult.OK);
            Assert.DoesNotContain("Alpha:", Messages);

            Type("axisAngleText", "10");
            ClickAndAnswer("btnApply", DialogResult.Yes);
            // The expected result is 7 degrees on A and the axis angle, 10 degrees, on B.
            Assert.Equal(7 * Math.PI / 180, Knob("Stage.Position.A"), 12);
            Assert.Equal(10 * Math.PI / 180, Knob("Stage.Position.B"), 12);
            // Unlike the plain apply, this one leaves the beam tilt X of 1 as it was.
            Assert.Equal(1, Knob("Illumination.Tilt.X"));

            // Two zero targets abort even after Yes, so A stays where the previous apply put it.
            Type("tbStage_A", "0");
            Type("tbStage_B", "0");
            ClickAndAnswer("btnApply", DialogResult.Yes);
            Assert.Contains("operate abort", Messages);
            Assert.Equal(7 * Math.PI / 180, Knob("Stage.Position.A"), 12);
        }

        [Fact]
        public void Refresh_ShowsTheStageTiltsInDegrees_WhenTheAxisTiltBoxIsTicked()
        {
            // π/4 and -π/2 rad are written with R so that they read back exactly.
            Microscope("Stage.Position.A=" + (Math.PI / 4).ToString("R"), "Stage.Position.B=" + (-Math.PI / 2).ToString("R"));
            Open();
            // groupBox4 is enabled by ticking the axis tilt box.
            Assert.False(Field<GroupBox>("groupBox4").Enabled);
            Field<CheckBox>("useAxisTiltCheckBox").Checked = true;
            Assert.True(Field<GroupBox>("groupBox4").Enabled);
            Click("refreshStageBtn");

            // Refresh turns radians into degrees: 45 and -90.
            Assert.Equal(new[] { "45", "-90" }, new[] { Text("caText"), Text("cbText") });
        }

        [Fact]
        public void MaxAngle_IsCappedAt35_AndSaved()
        {
            Open();
            var box = Field<ToolStripTextBox>("angleToolStripMenuItem");
            // 40 is capped to 35, applied to A and saved under both maxTiltA and maxTiltB. 12 is
            // under the cap and is kept.
            box.Text = "40";
            Assert.Equal(35, Field<MaxApply>("maxApply").MaxTiltA);
            Assert.Equal(new[] { "35", "35" }, new[] { Record("maxTiltA"), Record("maxTiltB") });
            box.Text = "12";
            Assert.Equal(12, Field<MaxApply>("maxApply").MaxTiltB);
            Assert.Equal("12", Record("maxTiltB"));
        }

        [Fact]
        public void Ver70_MovesTheCheck_IsSaved_AndGetAndSetUseTheIntensity()
        {
            Microscope("Illumination.Intensity=0.5", "Illumination.IlluminatedArea=12");
            Open();
            // Choosing 7.0 moves the check and saves VersionNum 7.
            Click("ver70ToolStripMenuItem");
            Assert.True(Field<ToolStripMenuItem>("ver70ToolStripMenuItem").Checked);
            Assert.False(Field<ToolStripMenuItem>("ver60ToolStripMenuItem").Checked);
            Assert.Equal("7", Record("VersionNum"));

            Click("GetOne");
            // Under 7.0 the Intensity column reads and writes Illumination.Intensity, and
            // IlluminatedArea stays 12.
            Assert.Equal("0.5", Text("Intensity1"));
            Type("Intensity1", "0.25");
            Click("SetOne");
            Assert.Equal(new[] { 0.25, 12 }, new[] { Knob("Illumination.Intensity"), Knob("Illumination.IlluminatedArea") });
        }

        [Fact]
        public void ResetAngle_ZeroesTheBeamTilt()
        {
            Microscope("Illumination.Tilt.X=0.3", "Illumination.Tilt.Y=-0.2");
            Open();
            Click("resetAngleToolStripMenuItem");

            Assert.Equal(new[] { 0.0, 0.0 }, new[] { Knob("Illumination.Tilt.X"), Knob("Illumination.Tilt.Y") });
        }

        [Fact]
        public void UserMode_MovesTheCheck_ChangesTheMenuBar_AndServerLogsStageTilt()
        {
            Open();
            var menu = Field<MenuStrip>("menuStrip1");
            Click("serverToolStripMenuItem");
            Assert.True(Field<ToolStripMenuItem>("serverToolStripMenuItem").Checked);
            Assert.False(Field<ToolStripMenuItem>("regularToolStripMenuItem").Checked);
            // The menu bar's background is sampled at its corner. In regular mode it must be gray,
            // with equal R, G and B, and differ from the server colour.
            var color = ((Bitmap)menu.BackgroundImage).GetPixel(0, 0);
            // In server mode a stage tilt also logs the calibration values and the stage boxes.
            Click("btnStageTilt");
            Assert.Contains("Calibrate_A_X:", Messages);
            Assert.Contains("tbStage_A:", Messages);

            Click("regularToolStripMenuItem");
            Assert.True(Field<ToolStripMenuItem>("regularToolStripMenuItem").Checked);
            Assert.False(Field<ToolStripMenuItem>("serverToolStripMenuItem").Checked);
            var gray = ((Bitmap)menu.BackgroundImage).GetPixel(0, 0);
            Assert.True(gray.R == gray.G && gray.G == gray.B);
            Assert.NotEqual(gray, color);
        }

        [Fact]
        public void AboutContactAndUserManual_WriteTheirText()
        {
            // Each item writes its text into the message log, and only a fragment of each is
            // checked.
            Open();
            Click("aboutSmartAxisToolStripMenuItem");
            Click("contactToolStripMenuItem");
            Click("userManuelToolStripMenuItem");

            Assert.Contains("Version update", Messages);
            Assert.Contains("developer.one@lab.example.", Messages);
            Assert.Contains("Please wait for the development to complete", Messages);
        }
    }
}
