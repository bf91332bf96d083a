using System;
using System.Windows.Forms;
using System.Drawing;
 
namespace TEM
{
	public partial class MainFace : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(TEM.MainFace));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.MagnificaitonI1 = new System.Windows.Forms.TextBox();
			this.SelectAll = new System.Windows.Forms.Button();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.Magnificaiton1 = new System.Windows.Forms.TextBox();
			this.GetSix = new System.Windows.Forms.Button();
			this.GetOne = new System.Windows.Forms.Button();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.ImageshiftX5 = new System.Windows.Forms.TextBox();
			this.GetTwo = new System.Windows.Forms.Button();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.Magnification = new System.Windows.Forms.Label();
			this.MagnificationI = new System.Windows.Forms.Label();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.GetFour = new System.Windows.Forms.Button();
			this.Intensity = new System.Windows.Forms.Label();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.GetThree = new System.Windows.Forms.Button();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.Defocus = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.Magnificaiton2 = new System.Windows.Forms.TextBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.Beamshift = new System.Windows.Forms.Label();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.Magnificaiton3 = new System.Windows.Forms.TextBox();
			this.Imageshift = new System.Windows.Forms.Label();
			this.Intensity1 = new System.Windows.Forms.TextBox();
			this.Mode = new System.Windows.Forms.Label();
			this.Magnificaiton4 = new System.Windows.Forms.TextBox();
			this.ConStigmator = new System.Windows.Forms.Label();
			this.ImageshiftY1 = new System.Windows.Forms.TextBox();
			this.Spotsize = new System.Windows.Forms.Label();
			this.Magnificaiton5 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.ObjStigmator = new System.Windows.Forms.Label();
			this.Defocus1 = new System.Windows.Forms.TextBox();
			this.Magnificaiton6 = new System.Windows.Forms.TextBox();
			this.BeamshiftX1 = new System.Windows.Forms.TextBox();
			this.Spotsize1 = new System.Windows.Forms.TextBox();
			this.ImageshiftX6 = new System.Windows.Forms.TextBox();
			this.Mode1 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorX1 = new System.Windows.Forms.TextBox();
			this.Mode6 = new System.Windows.Forms.TextBox();
			this.GetFive = new System.Windows.Forms.Button();
			this.MagnificaitonI2 = new System.Windows.Forms.TextBox();
			this.BeamshiftY1 = new System.Windows.Forms.TextBox();
			this.Spotsize6 = new System.Windows.Forms.TextBox();
			this.ImageshiftX4 = new System.Windows.Forms.TextBox();
			this.Intensity2 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorY1 = new System.Windows.Forms.TextBox();
			this.Defocus6 = new System.Windows.Forms.TextBox();
			this.ImageshiftX3 = new System.Windows.Forms.TextBox();
			this.Defocus2 = new System.Windows.Forms.TextBox();
			this.ConStigmatorY6 = new System.Windows.Forms.TextBox();
			this.Intensity6 = new System.Windows.Forms.TextBox();
			this.ImageshiftX2 = new System.Windows.Forms.TextBox();
			this.Spotsize2 = new System.Windows.Forms.TextBox();
			this.ConStigmatorX1 = new System.Windows.Forms.TextBox();
			this.Mode2 = new System.Windows.Forms.TextBox();
			this.ImageshiftX1 = new System.Windows.Forms.TextBox();
			this.MagnificaitonI6 = new System.Windows.Forms.TextBox();
			this.ConStigmatorX6 = new System.Windows.Forms.TextBox();
			this.MagnificaitonI3 = new System.Windows.Forms.TextBox();
			this.SetOne = new System.Windows.Forms.Button();
			this.Mode5 = new System.Windows.Forms.TextBox();
			this.ConStigmatorY1 = new System.Windows.Forms.TextBox();
			this.Intensity3 = new System.Windows.Forms.TextBox();
			this.SetTwo = new System.Windows.Forms.Button();
			this.Spotsize5 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorY6 = new System.Windows.Forms.TextBox();
			this.Defocus3 = new System.Windows.Forms.TextBox();
			this.SetThree = new System.Windows.Forms.Button();
			this.Defocus5 = new System.Windows.Forms.TextBox();
			this.ImageshiftY2 = new System.Windows.Forms.TextBox();
			this.Spotsize3 = new System.Windows.Forms.TextBox();
			this.SetFour = new System.Windows.Forms.Button();
			this.Intensity5 = new System.Windows.Forms.TextBox();
			this.BeamshiftY6 = new System.Windows.Forms.TextBox();
			this.Mode3 = new System.Windows.Forms.TextBox();
			this.SetFive = new System.Windows.Forms.Button();
			this.MagnificaitonI4 = new System.Windows.Forms.TextBox();
			this.BeamshiftX2 = new System.Windows.Forms.TextBox();
			this.MagnificaitonI5 = new System.Windows.Forms.TextBox();
			this.SetSix = new System.Windows.Forms.Button();
			this.Intensity4 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorX6 = new System.Windows.Forms.TextBox();
			this.Mode4 = new System.Windows.Forms.TextBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.Defocus4 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorX2 = new System.Windows.Forms.TextBox();
			this.Spotsize4 = new System.Windows.Forms.TextBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.BeamshiftY2 = new System.Windows.Forms.TextBox();
			this.ConStigmatorY4 = new System.Windows.Forms.TextBox();
			this.BeamshiftX6 = new System.Windows.Forms.TextBox();
			this.ConStigmatorX4 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorY2 = new System.Windows.Forms.TextBox();
			this.ImageshiftY5 = new System.Windows.Forms.TextBox();
			this.ConStigmatorX2 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorY4 = new System.Windows.Forms.TextBox();
			this.ImageshiftY6 = new System.Windows.Forms.TextBox();
			this.BeamshiftY4 = new System.Windows.Forms.TextBox();
			this.ConStigmatorY2 = new System.Windows.Forms.TextBox();
			this.BeamshiftX5 = new System.Windows.Forms.TextBox();
			this.ImageshiftY3 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorX4 = new System.Windows.Forms.TextBox();
			this.BeamshiftX3 = new System.Windows.Forms.TextBox();
			this.BeamshiftX4 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorX3 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorX5 = new System.Windows.Forms.TextBox();
			this.BeamshiftY3 = new System.Windows.Forms.TextBox();
			this.ImageshiftY4 = new System.Windows.Forms.TextBox();
			this.ConStigmatorY5 = new System.Windows.Forms.TextBox();
			this.BeamshiftY5 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorY3 = new System.Windows.Forms.TextBox();
			this.ConStigmatorY3 = new System.Windows.Forms.TextBox();
			this.ConStigmatorX5 = new System.Windows.Forms.TextBox();
			this.ObjStigmatorY5 = new System.Windows.Forms.TextBox();
			this.ConStigmatorX3 = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.tbStage_A = new System.Windows.Forms.TextBox();
			this.tbStage_B = new System.Windows.Forms.TextBox();
			this.btnApply = new System.Windows.Forms.Button();
			this.btnStageTilt = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.refreshStageBtn = new System.Windows.Forms.Button();
			this.cbText = new System.Windows.Forms.TextBox();
			this.caText = new System.Windows.Forms.TextBox();
			this.axisAngleText = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.useAxisTiltCheckBox = new System.Windows.Forms.CheckBox();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenTSM = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveTSM = new System.Windows.Forms.ToolStripMenuItem();
			this.setToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ver60ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ver70ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.maxAngleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.angleToolStripMenuItem = new System.Windows.Forms.ToolStripTextBox();
			this.resetAngleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.btnCalibrateATSM = new System.Windows.Forms.ToolStripMenuItem();
			this.btnCalibrateBTSM = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.userManuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.userModeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.regularToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.serverToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutSmartAxisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.contactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.MagnificaitonI1);
			this.groupBox1.Controls.Add(this.SelectAll);
			this.groupBox1.Controls.Add(this.checkBox10);
			this.groupBox1.Controls.Add(this.Magnificaiton1);
			this.groupBox1.Controls.Add(this.GetSix);
			this.groupBox1.Controls.Add(this.GetOne);
			this.groupBox1.Controls.Add(this.checkBox9);
			this.groupBox1.Controls.Add(this.ImageshiftX5);
			this.groupBox1.Controls.Add(this.GetTwo);
			this.groupBox1.Controls.Add(this.checkBox8);
			this.groupBox1.Controls.Add(this.Magnification);
			this.groupBox1.Controls.Add(this.MagnificationI);
			this.groupBox1.Controls.Add(this.checkBox7);
			this.groupBox1.Controls.Add(this.GetFour);
			this.groupBox1.Controls.Add(this.Intensity);
			this.groupBox1.Controls.Add(this.checkBox6);
			this.groupBox1.Controls.Add(this.GetThree);
			this.groupBox1.Controls.Add(this.checkBox2);
			this.groupBox1.Controls.Add(this.checkBox5);
			this.groupBox1.Controls.Add(this.Defocus);
			this.groupBox1.Controls.Add(this.checkBox1);
			this.groupBox1.Controls.Add(this.Magnificaiton2);
			this.groupBox1.Controls.Add(this.checkBox4);
			this.groupBox1.Controls.Add(this.Beamshift);
			this.groupBox1.Controls.Add(this.checkBox3);
			this.groupBox1.Controls.Add(this.Magnificaiton3);
			this.groupBox1.Controls.Add(this.Imageshift);
			this.groupBox1.Controls.Add(this.Intensity1);
			this.groupBox1.Controls.Add(this.Mode);
			this.groupBox1.Controls.Add(this.Magnificaiton4);
			this.groupBox1.Controls.Add(this.ConStigmator);
			this.groupBox1.Controls.Add(this.ImageshiftY1);
			this.groupBox1.Controls.Add(this.Spotsize);
			this.groupBox1.Controls.Add(this.Magnificaiton5);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.ObjStigmator);
			this.groupBox1.Controls.Add(this.Defocus1);
			this.groupBox1.Controls.Add(this.Magnificaiton6);
			this.groupBox1.Controls.Add(this.BeamshiftX1);
			this.groupBox1.Controls.Add(this.Spotsize1);
			this.groupBox1.Controls.Add(this.ImageshiftX6);
			this.groupBox1.Controls.Add(this.Mode1);
			this.groupBox1.Controls.Add(this.ObjStigmatorX1);
			this.groupBox1.Controls.Add(this.Mode6);
			this.groupBox1.Controls.Add(this.GetFive);
			this.groupBox1.Controls.Add(this.MagnificaitonI2);
			this.groupBox1.Controls.Add(this.BeamshiftY1);
			this.groupBox1.Controls.Add(this.Spotsize6);
			this.groupBox1.Controls.Add(this.ImageshiftX4);
			this.groupBox1.Controls.Add(this.Intensity2);
			this.groupBox1.Controls.Add(this.ObjStigmatorY1);
			this.groupBox1.Controls.Add(this.Defocus6);
			this.groupBox1.Controls.Add(this.ImageshiftX3);
			this.groupBox1.Controls.Add(this.Defocus2);
			this.groupBox1.Controls.Add(this.ConStigmatorY6);
			this.groupBox1.Controls.Add(this.Intensity6);
			this.groupBox1.Controls.Add(this.ImageshiftX2);
			this.groupBox1.Controls.Add(this.Spotsize2);
			this.groupBox1.Controls.Add(this.ConStigmatorX1);
			this.groupBox1.Controls.Add(this.Mode2);
			this.groupBox1.Controls.Add(this.ImageshiftX1);
			this.groupBox1.Controls.Add(this.MagnificaitonI6);
			this.groupBox1.Controls.Add(this.ConStigmatorX6);
			this.groupBox1.Controls.Add(this.MagnificaitonI3);
			this.groupBox1.Controls.Add(this.SetOne);
			this.groupBox1.Controls.Add(this.Mode5);
			this.groupBox1.Controls.Add(this.ConStigmatorY1);
			this.groupBox1.Controls.Add(this.Intensity3);
			this.groupBox1.Controls.Add(this.SetTwo);
			this.groupBox1.Controls.Add(this.Spotsize5);
			this.groupBox1.Controls.Add(this.ObjStigmatorY6);
			this.groupBox1.Controls.Add(this.Defocus3);
			this.groupBox1.Controls.Add(this.SetThree);
			this.groupBox1.Controls.Add(this.Defocus5);
			this.groupBox1.Controls.Add(this.ImageshiftY2);
			this.groupBox1.Controls.Add(this.Spotsize3);
			this.groupBox1.Controls.Add(this.SetFour);
			this.groupBox1.Controls.Add(this.Intensity5);
			this.groupBox1.Controls.Add(this.BeamshiftY6);
			this.groupBox1.Controls.Add(this.Mode3);
			this.groupBox1.Controls.Add(this.SetFive);
			this.groupBox1.Controls.Add(this.MagnificaitonI4);
			this.groupBox1.Controls.Add(this.BeamshiftX2);
			this.groupBox1.Controls.Add(this.MagnificaitonI5);
			this.groupBox1.Controls.Add(this.SetSix);
			this.groupBox1.Controls.Add(this.Intensity4);
			this.groupBox1.Controls.Add(this.ObjStigmatorX6);
			this.groupBox1.Controls.Add(this.Mode4);
			this.groupBox1.Controls.Add(this.pictureBox5);
			this.groupBox1.Controls.Add(this.pictureBox4);
			this.groupBox1.Controls.Add(this.pictureBox3);
			this.groupBox1.Controls.Add(this.pictureBox2);
			this.groupBox1.Controls.Add(this.Defocus4);
			this.groupBox1.Controls.Add(this.ObjStigmatorX2);
			this.groupBox1.Controls.Add(this.Spotsize4);
			this.groupBox1.Controls.Add(this.pictureBox1);
			this.groupBox1.Controls.Add(this.BeamshiftY2);
			this.groupBox1.Controls.Add(this.ConStigmatorY4);
			this.groupBox1.Controls.Add(this.BeamshiftX6);
			this.groupBox1.Controls.Add(this.ConStigmatorX4);
			this.groupBox1.Controls.Add(this.ObjStigmatorY2);
			this.groupBox1.Controls.Add(this.ImageshiftY5);
			this.groupBox1.Controls.Add(this.ConStigmatorX2);
			this.groupBox1.Controls.Add(this.ObjStigmatorY4);
			this.groupBox1.Controls.Add(this.ImageshiftY6);
			this.groupBox1.Controls.Add(this.BeamshiftY4);
			this.groupBox1.Controls.Add(this.ConStigmatorY2);
			this.groupBox1.Controls.Add(this.BeamshiftX5);
			this.groupBox1.Controls.Add(this.ImageshiftY3);
			this.groupBox1.Controls.Add(this.ObjStigmatorX4);
			this.groupBox1.Controls.Add(this.BeamshiftX3);
			this.groupBox1.Controls.Add(this.BeamshiftX4);
			this.groupBox1.Controls.Add(this.ObjStigmatorX3);
			this.groupBox1.Controls.Add(this.ObjStigmatorX5);
			this.groupBox1.Controls.Add(this.BeamshiftY3);
			this.groupBox1.Controls.Add(this.ImageshiftY4);
			this.groupBox1.Controls.Add(this.ConStigmatorY5);
			this.groupBox1.Controls.Add(this.BeamshiftY5);
			this.groupBox1.Controls.Add(this.ObjStigmatorY3);
			this.groupBox1.Controls.Add(this.ConStigmatorY3);
			this.groupBox1.Controls.Add(this.ConStigmatorX5);
			this.groupBox1.Controls.Add(this.ObjStigmatorY5);
			this.groupBox1.Controls.Add(this.ConStigmatorX3);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// MagnificaitonI1
			// 
			resources.ApplyResources(this.MagnificaitonI1, "MagnificaitonI1");
			this.MagnificaitonI1.Name = "MagnificaitonI1";
			// 
			// SelectAll
			// 
			this.SelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			resources.ApplyResources(this.SelectAll, "SelectAll");
			this.SelectAll.Name = "SelectAll";
			this.SelectAll.UseVisualStyleBackColor = false;
			this.SelectAll.Click += new System.EventHandler(this.SelectAll_Click);
			// 
			// checkBox10
			// 
			resources.ApplyResources(this.checkBox10, "checkBox10");
			this.checkBox10.Checked = true;
			this.checkBox10.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.UseVisualStyleBackColor = true;
			// 
			// Magnificaiton1
			// 
			resources.ApplyResources(this.Magnificaiton1, "Magnificaiton1");
			this.Magnificaiton1.Name = "Magnificaiton1";
			// 
			// GetSix
			// 
			resources.ApplyResources(this.GetSix, "GetSix");
			this.GetSix.Name = "GetSix";
			this.GetSix.UseVisualStyleBackColor = true;
			this.GetSix.Click += new System.EventHandler(this.GetSix_Click);
			// 
			// GetOne
			// 
			resources.ApplyResources(this.GetOne, "GetOne");
			this.GetOne.Name = "GetOne";
			this.GetOne.UseVisualStyleBackColor = true;
			this.GetOne.Click += new System.EventHandler(this.GetOne_Click);
			// 
			// checkBox9
			// 
			resources.ApplyResources(this.checkBox9, "checkBox9");
			this.checkBox9.Checked = true;
			this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox9.Name = "checkBox9";
			this.checkBox9.UseVisualStyleBackColor = true;
			// 
			// ImageshiftX5
			// 
			resources.ApplyResources(this.ImageshiftX5, "ImageshiftX5");
			this.ImageshiftX5.Name = "ImageshiftX5";
			// 
			// GetTwo
			// 
			resources.ApplyResources(this.GetTwo, "GetTwo");
			this.GetTwo.Name = "GetTwo";
			this.GetTwo.UseVisualStyleBackColor = true;
			this.GetTwo.Click += new System.EventHandler(this.GetTwo_Click);
			// 
			// checkBox8
			// 
			resources.ApplyResources(this.checkBox8, "checkBox8");
			this.checkBox8.Checked = true;
			this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox8.Name = "checkBox8";
			this.checkBox8.UseVisualStyleBackColor = true;
			// 
			// Magnification
			// 
			this.Magnification.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.Magnification, "Magnification");
			this.Magnification.Name = "Magnification";
			// 
			// MagnificationI
			// 
			this.MagnificationI.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.MagnificationI, "MagnificationI");
			this.MagnificationI.Name = "MagnificationI";
			// 
			// checkBox7
			// 
			resources.ApplyResources(this.checkBox7, "checkBox7");
			this.checkBox7.Checked = true;
			this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.UseVisualStyleBackColor = true;
			// 
			// GetFour
			// 
			resources.ApplyResources(this.GetFour, "GetFour");
			this.GetFour.Name = "GetFour";
			this.GetFour.UseVisualStyleBackColor = true;
			this.GetFour.Click += new System.EventHandler(this.GetFour_Click);
			// 
			// Intensity
			// 
			this.Intensity.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.Intensity, "Intensity");
			this.Intensity.Name = "Intensity";
			// 
			// checkBox6
			// 
			resources.ApplyResources(this.checkBox6, "checkBox6");
			this.checkBox6.Checked = true;
			this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.UseVisualStyleBackColor = true;
			// 
			// GetThree
			// 
			resources.ApplyResources(this.GetThree, "GetThree");
			this.GetThree.Name = "GetThree";
			this.GetThree.UseVisualStyleBackColor = true;
			this.GetThree.Click += new System.EventHandler(this.GetThree_Click);
			// 
			// checkBox2
			// 
			resources.ApplyResources(this.checkBox2, "checkBox2");
			this.checkBox2.Checked = true;
			this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.UseVisualStyleBackColor = true;
			// 
			// checkBox5
			// 
			resources.ApplyResources(this.checkBox5, "checkBox5");
			this.checkBox5.Checked = true;
			this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.UseVisualStyleBackColor = true;
			// 
			// Defocus
			// 
			this.Defocus.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.Defocus, "Defocus");
			this.Defocus.Name = "Defocus";
			// 
			// checkBox1
			// 
			resources.ApplyResources(this.checkBox1, "checkBox1");
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// Magnificaiton2
			// 
			resources.ApplyResources(this.Magnificaiton2, "Magnificaiton2");
			this.Magnificaiton2.Name = "Magnificaiton2";
			// 
			// checkBox4
			// 
			resources.ApplyResources(this.checkBox4, "checkBox4");
			this.checkBox4.Checked = true;
			this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.UseVisualStyleBackColor = true;
			// 
			// Beamshift
			// 
			this.Beamshift.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.Beamshift, "Beamshift");
			this.Beamshift.Name = "Beamshift";
			// 
			// checkBox3
			// 
			resources.ApplyResources(this.checkBox3, "checkBox3");
			this.checkBox3.Checked = true;
			this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.UseVisualStyleBackColor = true;
			// 
			// Magnificaiton3
			// 
			resources.ApplyResources(this.Magnificaiton3, "Magnificaiton3");
			this.Magnificaiton3.Name = "Magnificaiton3";
			// 
			// Imageshift
			// 
			this.Imageshift.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.Imageshift, "Imageshift");
			this.Imageshift.Name = "Imageshift";
			// 
			// Intensity1
			// 
			resources.ApplyResources(this.Intensity1, "Intensity1");
			this.Intensity1.Name = "Intensity1";
			// 
			// Mode
			// 
			this.Mode.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.Mode, "Mode");
			this.Mode.Name = "Mode";
			// 
			// Magnificaiton4
			// 
			resources.ApplyResources(this.Magnificaiton4, "Magnificaiton4");
			this.Magnificaiton4.Name = "Magnificaiton4";
			// 
			// ConStigmator
			// 
			this.ConStigmator.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.ConStigmator, "ConStigmator");
			this.ConStigmator.Name = "ConStigmator";
			// 
			// ImageshiftY1
			// 
			resources.ApplyResources(this.ImageshiftY1, "ImageshiftY1");
			this.ImageshiftY1.Name = "ImageshiftY1";
			// 
			// Spotsize
			// 
			this.Spotsize.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.Spotsize, "Spotsize");
			this.Spotsize.Name = "Spotsize";
			// 
			// Magnificaiton5
			// 
			resources.ApplyResources(this.Magnificaiton5, "Magnificaiton5");
			this.Magnificaiton5.Name = "Magnificaiton5";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// ObjStigmator
			// 
			this.ObjStigmator.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.ObjStigmator, "ObjStigmator");
			this.ObjStigmator.Name = "ObjStigmator";
			// 
			// Defocus1
			// 
			resources.ApplyResources(this.Defocus1, "Defocus1");
			this.Defocus1.Name = "Defocus1";
			// 
			// Magnificaiton6
			// 
			resources.ApplyResources(this.Magnificaiton6, "Magnificaiton6");
			this.Magnificaiton6.Name = "Magnificaiton6";
			// 
			// BeamshiftX1
			// 
			resources.ApplyResources(this.BeamshiftX1, "BeamshiftX1");
			this.BeamshiftX1.Name = "BeamshiftX1";
			// 
			// Spotsize1
			// 
			resources.ApplyResources(this.Spotsize1, "Spotsize1");
			this.Spotsize1.Name = "Spotsize1";
			// 
			// ImageshiftX6
			// 
			resources.ApplyResources(this.ImageshiftX6, "ImageshiftX6");
			this.ImageshiftX6.Name = "ImageshiftX6";
			// 
			// Mode1
			// 
			resources.ApplyResources(this.Mode1, "Mode1");
			this.Mode1.Name = "Mode1";
			// 
			// ObjStigmatorX1
			// 
			resources.ApplyResources(this.ObjStigmatorX1, "ObjStigmatorX1");
			this.ObjStigmatorX1.Name = "ObjStigmatorX1";
			// 
			// Mode6
			// 
			resources.ApplyResources(this.Mode6, "Mode6");
			this.Mode6.Name = "Mode6";
			// 
			// GetFive
			// 
			resources.ApplyResources(this.GetFive, "GetFive");
			this.GetFive.Name = "GetFive";
			this.GetFive.UseVisualStyleBackColor = true;
			this.GetFive.Click += new System.EventHandler(this.GetFive_Click);
			// 
			// MagnificaitonI2
			// 
			resources.ApplyResources(this.MagnificaitonI2, "MagnificaitonI2");
			this.MagnificaitonI2.Name = "MagnificaitonI2";
			// 
			// BeamshiftY1
			// 
			resources.ApplyResources(this.BeamshiftY1, "BeamshiftY1");
			this.BeamshiftY1.Name = "BeamshiftY1";
			// 
			// Spotsize6
			// 
			resources.ApplyResources(this.Spotsize6, "Spotsize6");
			this.Spotsize6.Name = "Spotsize6";
			// 
			// ImageshiftX4
			// 
			resources.ApplyResources(this.ImageshiftX4, "ImageshiftX4");
			this.ImageshiftX4.Name = "ImageshiftX4";
			// 
			// Intensity2
			// 
			resources.ApplyResources(this.Intensity2, "Intensity2");
			this.Intensity2.Name = "Intensity2";
			// 
			// ObjStigmatorY1
			// 
			resources.ApplyResources(this.ObjStigmatorY1, "ObjStigmatorY1");
			this.ObjStigmatorY1.Name = "ObjStigmatorY1";
			// 
			// Defocus6
			// 
			resources.ApplyResources(this.Defocus6, "Defocus6");
			this.Defocus6.Name = "Defocus6";
			// 
			// ImageshiftX3
			// 
			resources.ApplyResources(this.ImageshiftX3, "ImageshiftX3");
			this.ImageshiftX3.Name = "ImageshiftX3";
			// 
			// Defocus2
			// 
			resources.ApplyResources(this.Defocus2, "Defocus2");
			this.Defocus2.Name = "Defocus2";
			// 
			// ConStigmatorY6
			// 
			resources.ApplyResources(this.ConStigmatorY6, "ConStigmatorY6");
			this.ConStigmatorY6.Name = "ConStigmatorY6";
			// 
			// Intensity6
			// 
			resources.ApplyResources(this.Intensity6, "Intensity6");
			this.Intensity6.Name = "Intensity6";
			// 
			// ImageshiftX2
			// 
			resources.ApplyResources(this.ImageshiftX2, "ImageshiftX2");
			this.ImageshiftX2.Name = "ImageshiftX2";
			// 
			// Spotsize2
			// 
			resources.ApplyResources(this.Spotsize2, "Spotsize2");
			this.Spotsize2.Name = "Spotsize2";
			// 
			// ConStigmatorX1
			// 
			resources.ApplyResources(this.ConStigmatorX1, "ConStigmatorX1");
			this.ConStigmatorX1.Name = "ConStigmatorX1";
			// 
			// Mode2
			// 
			resources.ApplyResources(this.Mode2, "Mode2");
			this.Mode2.Name = "Mode2";
			// 
			// ImageshiftX1
			// 
			resources.ApplyResources(this.ImageshiftX1, "ImageshiftX1");
			this.ImageshiftX1.Name = "ImageshiftX1";
			// 
			// MagnificaitonI6
			// 
			resources.ApplyResources(this.MagnificaitonI6, "MagnificaitonI6");
			this.MagnificaitonI6.Name = "MagnificaitonI6";
			// 
			// ConStigmatorX6
			// 
			resources.ApplyResources(this.ConStigmatorX6, "ConStigmatorX6");
			this.ConStigmatorX6.Name = "ConStigmatorX6";
			// 
			// MagnificaitonI3
			// 
			resources.ApplyResources(this.MagnificaitonI3, "MagnificaitonI3");
			this.MagnificaitonI3.Name = "MagnificaitonI3";
			// 
			// SetOne
			// 
			resources.ApplyResources(this.SetOne, "SetOne");
			this.SetOne.Name = "SetOne";
			this.SetOne.UseVisualStyleBackColor = true;
			this.SetOne.Click += new System.EventHandler(this.SetOne_Click);
			// 
			// Mode5
			// 
			resources.ApplyResources(this.Mode5, "Mode5");
			this.Mode5.Name = "Mode5";
			// 
			// ConStigmatorY1
			// 
			resources.ApplyResources(this.ConStigmatorY1, "ConStigmatorY1");
			this.ConStigmatorY1.Name = "ConStigmatorY1";
			this.ConStigmatorY1.TextChanged += new System.EventHandler(this.ConStigmatorY1_TextChanged);
			// 
			// Intensity3
			// 
			resources.ApplyResources(this.Intensity3, "Intensity3");
			this.Intensity3.Name = "Intensity3";
			// 
			// SetTwo
			// 
			resources.ApplyResources(this.SetTwo, "SetTwo");
			this.SetTwo.Name = "SetTwo";
			this.SetTwo.UseVisualStyleBackColor = true;
			this.SetTwo.Click += new System.EventHandler(this.SetTwo_Click);
			// 
			// Spotsize5
			// 
			resources.ApplyResources(this.Spotsize5, "Spotsize5");
			this.Spotsize5.Name = "Spotsize5";
			// 
			// ObjStigmatorY6
			// 
			resources.ApplyResources(this.ObjStigmatorY6, "ObjStigmatorY6");
			this.ObjStigmatorY6.Name = "ObjStigmatorY6";
			// 
			// Defocus3
			// 
			resources.ApplyResources(this.Defocus3, "Defocus3");
			this.Defocus3.Name = "Defocus3";
			// 
			// SetThree
			// 
			resources.ApplyResources(this.SetThree, "SetThree");
			this.SetThree.Name = "SetThree";
			this.SetThree.UseVisualStyleBackColor = true;
			this.SetThree.Click += new System.EventHandler(this.SetThree_Click);
			// 
			// Defocus5
			// 
			resources.ApplyResources(this.Defocus5, "Defocus5");
			this.Defocus5.Name = "Defocus5";
			// 
			// ImageshiftY2
			// 
			resources.ApplyResources(this.ImageshiftY2, "ImageshiftY2");
			this.ImageshiftY2.Name = "ImageshiftY2";
			// 
			// Spotsize3
			// 
			resources.ApplyResources(this.Spotsize3, "Spotsize3");
			this.Spotsize3.Name = "Spotsize3";
			// 
			// SetFour
			// 
			resources.ApplyResources(this.SetFour, "SetFour");
			this.SetFour.Name = "SetFour";
			this.SetFour.UseVisualStyleBackColor = true;
			this.SetFour.Click += new System.EventHandler(this.SetFour_Click);
			// 
			// Intensity5
			// 
			resources.ApplyResources(this.Intensity5, "Intensity5");
			this.Intensity5.Name = "Intensity5";
			// 
			// BeamshiftY6
			// 
			resources.ApplyResources(this.BeamshiftY6, "BeamshiftY6");
			this.BeamshiftY6.Name = "BeamshiftY6";
			// 
			// Mode3
			// 
			resources.ApplyResources(this.Mode3, "Mode3");
			this.Mode3.Name = "Mode3";
			// 
			// SetFive
			// 
			resources.ApplyResources(this.SetFive, "SetFive");
			this.SetFive.Name = "SetFive";
			this.SetFive.UseVisualStyleBackColor = true;
			this.SetFive.Click += new System.EventHandler(this.SetFive_Click);
			// 
			// MagnificaitonI4
			// 
			resources.ApplyResources(this.MagnificaitonI4, "MagnificaitonI4");
			this.MagnificaitonI4.Name = "MagnificaitonI4";
			// 
			// BeamshiftX2
			// 
			resources.ApplyResources(this.BeamshiftX2, "BeamshiftX2");
			this.BeamshiftX2.Name = "BeamshiftX2";
			// 
			// MagnificaitonI5
			// 
			resources.ApplyResources(this.MagnificaitonI5, "MagnificaitonI5");
			this.MagnificaitonI5.Name = "MagnificaitonI5";
			// 
			// SetSix
			// 
			resources.ApplyResources(this.SetSix, "SetSix");
			this.SetSix.Name = "SetSix";
			this.SetSix.UseVisualStyleBackColor = true;
			this.SetSix.Click += new System.EventHandler(this.SetSix_Click);
			// 
			// Intensity4
			// 
			resources.ApplyResources(this.Intensity4, "Intensity4");
			this.Intensity4.Name = "Intensity4";
			// 
			// ObjStigmatorX6
			// 
			resources.ApplyResources(this.ObjStigmatorX6, "ObjStigmatorX6");
			this.ObjStigmatorX6.Name = "ObjStigmatorX6";
			// 
			// Mode4
			// 
			resources.ApplyResources(this.Mode4, "Mode4");
			this.Mode4.Name = "Mode4";
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackColor = System.Drawing.SystemColors.ControlLight;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackColor = System.Drawing.SystemColors.ControlLight;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.SystemColors.ControlLight;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.SystemColors.ControlLight;
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// Defocus4
			// 
			resources.ApplyResources(this.Defocus4, "Defocus4");
			this.Defocus4.Name = "Defocus4";
			// 
			// ObjStigmatorX2
			// 
			resources.ApplyResources(this.ObjStigmatorX2, "ObjStigmatorX2");
			this.ObjStigmatorX2.Name = "ObjStigmatorX2";
			// 
			// Spotsize4
			// 
			resources.ApplyResources(this.Spotsize4, "Spotsize4");
			this.Spotsize4.Name = "Spotsize4";
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.ButtonShadow;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// BeamshiftY2
			// 
			resources.ApplyResources(this.BeamshiftY2, "BeamshiftY2");
			this.BeamshiftY2.Name = "BeamshiftY2";
			// 
			// ConStigmatorY4
			// 
			resources.ApplyResources(this.ConStigmatorY4, "ConStigmatorY4");
			this.ConStigmatorY4.Name = "ConStigmatorY4";
			// 
			// BeamshiftX6
			// 
			resources.ApplyResources(this.BeamshiftX6, "BeamshiftX6");
			this.BeamshiftX6.Name = "BeamshiftX6";
			// 
			// ConStigmatorX4
			// 
			resources.ApplyResources(this.ConStigmatorX4, "ConStigmatorX4");
			this.ConStigmatorX4.Name = "ConStigmatorX4";
			// 
			// ObjStigmatorY2
			// 
			resources.ApplyResources(this.ObjStigmatorY2, "ObjStigmatorY2");
			this.ObjStigmatorY2.Name = "ObjStigmatorY2";
			// 
			// ImageshiftY5
			// 
			resources.ApplyResources(this.ImageshiftY5, "ImageshiftY5");
			this.ImageshiftY5.Name = "ImageshiftY5";
			// 
			// ConStigmatorX2
			// 
			resources.ApplyResources(this.ConStigmatorX2, "ConStigmatorX2");
			this.ConStigmatorX2.Name = "ConStigmatorX2";
			// 
			// ObjStigmatorY4
			// 
			resources.ApplyResources(this.ObjStigmatorY4, "ObjStigmatorY4");
			this.ObjStigmatorY4.Name = "ObjStigmatorY4";
			// 
			// ImageshiftY6
			// 
			resources.ApplyResources(this.ImageshiftY6, "ImageshiftY6");
			this.ImageshiftY6.Name = "ImageshiftY6";
			// 
			// BeamshiftY4
			// 
			resources.ApplyResources(this.BeamshiftY4, "BeamshiftY4");
			this.BeamshiftY4.Name = "BeamshiftY4";
			// 
			// ConStigmatorY2
			// 
			resources.ApplyResources(this.ConStigmatorY2, "ConStigmatorY2");
			this.ConStigmatorY2.Name = "ConStigmatorY2";
			// 
			// BeamshiftX5
			// 
			resources.ApplyResources(this.BeamshiftX5, "BeamshiftX5");
			this.BeamshiftX5.Name = "BeamshiftX5";
			// 
			// ImageshiftY3
			// 
			resources.ApplyResources(this.ImageshiftY3, "ImageshiftY3");
			this.ImageshiftY3.Name = "ImageshiftY3";
			// 
			// ObjStigmatorX4
			// 
			resources.ApplyResources(this.ObjStigmatorX4, "ObjStigmatorX4");
			this.ObjStigmatorX4.Name = "ObjStigmatorX4";
			// 
			// BeamshiftX3
			// 
			resources.ApplyResources(this.BeamshiftX3, "BeamshiftX3");
			this.BeamshiftX3.Name = "BeamshiftX3";
			// 
			// BeamshiftX4
			// 
			resources.ApplyResources(this.BeamshiftX4, "BeamshiftX4");
			this.BeamshiftX4.Name = "BeamshiftX4";
			// 
			// ObjStigmatorX3
			// 
			resources.ApplyResources(this.ObjStigmatorX3, "ObjStigmatorX3");
			this.ObjStigmatorX3.Name = "ObjStigmatorX3";
			// 
			// ObjStigmatorX5
			// 
			resources.ApplyResources(this.ObjStigmatorX5, "ObjStigmatorX5");
			this.ObjStigmatorX5.Name = "ObjStigmatorX5";
			// 
			// BeamshiftY3
			// 
			resources.ApplyResources(this.BeamshiftY3, "BeamshiftY3");
			this.BeamshiftY3.Name = "BeamshiftY3";
			// 
			// ImageshiftY4
			// 
			resources.ApplyResources(this.ImageshiftY4, "ImageshiftY4");
			this.ImageshiftY4.Name = "ImageshiftY4";
			// 
			// ConStigmatorY5
			// 
			resources.ApplyResources(this.ConStigmatorY5, "ConStigmatorY5");
			this.ConStigmatorY5.Name = "ConStigmatorY5";
			// 
			// BeamshiftY5
			// 
			resources.ApplyResources(this.BeamshiftY5, "BeamshiftY5");
			this.BeamshiftY5.Name = "BeamshiftY5";
			// 
			// ObjStigmatorY3
			// 
			resources.ApplyResources(this.ObjStigmatorY3, "ObjStigmatorY3");
			this.ObjStigmatorY3.Name = "ObjStigmatorY3";
			// 
			// ConStigmatorY3
			// 
			resources.ApplyResources(this.ConStigmatorY3, "ConStigmatorY3");
			this.ConStigmatorY3.Name = "ConStigmatorY3";
			// 
			// ConStigmatorX5
			// 
			resources.ApplyResources(this.ConStigmatorX5, "ConStigmatorX5");
			this.ConStigmatorX5.Name = "ConStigmatorX5";
			// 
			// ObjStigmatorY5
			// 
			resources.ApplyResources(this.ObjStigmatorY5, "ObjStigmatorY5");
			this.ObjStigmatorY5.Name = "ObjStigmatorY5";
			// 
			// ConStigmatorX3
			// 
			resources.ApplyResources(this.ConStigmatorX3, "ConStigmatorX3");
			this.ConStigmatorX3.Name = "ConStigmatorX3";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox2.Controls.Add(this.tbStage_A);
			this.groupBox2.Controls.Add(this.tbStage_B);
			this.groupBox2.Controls.Add(this.btnApply);
			this.groupBox2.Controls.Add(this.btnStageTilt);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label1);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// tbStage_A
			// 
			resources.ApplyResources(this.tbStage_A, "tbStage_A");
			this.tbStage_A.Name = "tbStage_A";
			// 
			// tbStage_B
			// 
			resources.ApplyResources(this.tbStage_B, "tbStage_B");
			this.tbStage_B.Name = "tbStage_B";
			// 
			// btnApply
			// 
			resources.ApplyResources(this.btnApply, "btnApply");
			this.btnApply.Name = "btnApply";
			this.btnApply.UseVisualStyleBackColor = true;
			this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
			// 
			// btnStageTilt
			// 
			resources.ApplyResources(this.btnStageTilt, "btnStageTilt");
			this.btnStageTilt.Name = "btnStageTilt";
			this.btnStageTilt.UseVisualStyleBackColor = true;
			this.btnStageTilt.Click += new System.EventHandler(this.btnStageTilt_Click);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.richTextBox1, "richTextBox1");
			this.richTextBox1.Name = "richTextBox1";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.richTextBox1);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.refreshStageBtn);
			this.groupBox4.Controls.Add(this.cbText);
			this.groupBox4.Controls.Add(this.caText);
			this.groupBox4.Controls.Add(this.axisAngleText);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Controls.Add(this.label11);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// refreshStageBtn
			// 
			resources.ApplyResources(this.refreshStageBtn, "refreshStageBtn");
			this.refreshStageBtn.Name = "refreshStageBtn";
			this.refreshStageBtn.UseVisualStyleBackColor = true;
			this.refreshStageBtn.Click += new System.EventHandler(this.refreshStageBtn_Click);
			// 
			// cbText
			// 
			resources.ApplyResources(this.cbText, "cbText");
			this.cbText.Name = "cbText";
			// 
			// caText
			// 
			resources.ApplyResources(this.caText, "caText");
			this.caText.Name = "caText";
			// 
			// axisAngleText
			// 
			resources.ApplyResources(this.axisAngleText, "axisAngleText");
			this.axisAngleText.Name = "axisAngleText";
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// useAxisTiltCheckBox
			// 
			resources.ApplyResources(this.useAxisTiltCheckBox, "useAxisTiltCheckBox");
			this.useAxisTiltCheckBox.Name = "useAxisTiltCheckBox";
			this.useAxisTiltCheckBox.UseVisualStyleBackColor = true;
			this.useAxisTiltCheckBox.CheckedChanged += new System.EventHandler(this.useAxisTiltCheckBox_CheckedChanged);
			// 
			// menuStrip1
			// 
			this.menuStrip1.BackColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.menuStrip1, "menuStrip1");
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileToolStripMenuItem,
									this.setToolStripMenuItem,
									this.toolToolStripMenuItem,
									this.helpToolStripMenuItem});
			this.menuStrip1.Name = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.OpenTSM,
									this.SaveTSM});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
			// 
			// OpenTSM
			// 
			this.OpenTSM.Name = "OpenTSM";
			resources.ApplyResources(this.OpenTSM, "OpenTSM");
			this.OpenTSM.Click += new System.EventHandler(this.OpenTSM_Click);
			// 
			// SaveTSM
			// 
			resources.ApplyResources(this.SaveTSM, "SaveTSM");
			this.SaveTSM.Name = "SaveTSM";
			this.SaveTSM.Click += new System.EventHandler(this.SaveTSM_Click);
			// 
			// setToolStripMenuItem
			// 
			this.setToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.stateToolStripMenuItem,
									this.maxAngleToolStripMenuItem,
									this.resetAngleToolStripMenuItem});
			this.setToolStripMenuItem.Name = "setToolStripMenuItem";
			resources.ApplyResources(this.setToolStripMenuItem, "setToolStripMenuItem");
			// 
			// stateToolStripMenuItem
			// 
			this.stateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.ver60ToolStripMenuItem,
									this.ver70ToolStripMenuItem});
			this.stateToolStripMenuItem.Name = "stateToolStripMenuItem";
			resources.ApplyResources(this.stateToolStripMenuItem, "stateToolStripMenuItem");
			// 
			// ver60ToolStripMenuItem
			// 
			this.ver60ToolStripMenuItem.Checked = true;
			this.ver60ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ver60ToolStripMenuItem.Name = "ver60ToolStripMenuItem";
			resources.ApplyResources(this.ver60ToolStripMenuItem, "ver60ToolStripMenuItem");
			this.ver60ToolStripMenuItem.Click += new System.EventHandler(this.ver60ToolStripMenuItem_Click);
			// 
			// ver70ToolStripMenuItem
			// 
			this.ver70ToolStripMenuItem.Name = "ver70ToolStripMenuItem";
			resources.ApplyResources(this.ver70ToolStripMenuItem, "ver70ToolStripMenuItem");
			this.ver70ToolStripMenuItem.Click += new System.EventHandler(this.ver70ToolStripMenuItem_Click);
			// 
			// maxAngleToolStripMenuItem
			// 
			this.maxAngleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.angleToolStripMenuItem});
			this.maxAngleToolStripMenuItem.Name = "maxAngleToolStripMenuItem";
			resources.ApplyResources(this.maxAngleToolStripMenuItem, "maxAngleToolStripMenuItem");
			// 
			// angleToolStripMenuItem
			// 
			this.angleToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			resources.ApplyResources(this.angleToolStripMenuItem, "angleToolStripMenuItem");
			this.angleToolStripMenuItem.Name = "angleToolStripMenuItem";
			this.angleToolStripMenuItem.TextChanged += new System.EventHandler(this.angleToolStripMenuItem_TextChanged);
			// 
			// resetAngleToolStripMenuItem
			// 
			this.resetAngleToolStripMenuItem.Name = "resetAngleToolStripMenuItem";
			resources.ApplyResources(this.resetAngleToolStripMenuItem, "resetAngleToolStripMenuItem");
			this.resetAngleToolStripMenuItem.Click += new System.EventHandler(this.resetAngleToolStripMenuItem_Click);
			// 
			// toolToolStripMenuItem
			// 
			this.toolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.btnCalibrateATSM,
									this.btnCalibrateBTSM});
			this.toolToolStripMenuItem.Name = "toolToolStripMenuItem";
			resources.ApplyResources(this.toolToolStripMenuItem, "toolToolStripMenuItem");
			// 
			// btnCalibrateATSM
			// 
			this.btnCalibrateATSM.ForeColor = System.Drawing.Color.Red;
			this.btnCalibrateATSM.Name = "btnCalibrateATSM";
			resources.ApplyResources(this.btnCalibrateATSM, "btnCalibrateATSM");
			this.btnCalibrateATSM.Click += new System.EventHandler(this.btnCalibrateATSM_Click);
			// 
			// btnCalibrateBTSM
			// 
			this.btnCalibrateBTSM.ForeColor = System.Drawing.Color.Red;
			this.btnCalibrateBTSM.Name = "btnCalibrateBTSM";
			resources.ApplyResources(this.btnCalibrateBTSM, "btnCalibrateBTSM");
			this.btnCalibrateBTSM.Click += new System.EventHandler(this.btnCalibrateBTSM_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.userManuelToolStripMenuItem,
									this.userModeToolStripMenuItem1,
									this.aboutSmartAxisToolStripMenuItem,
									this.contactToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
			// 
			// userManuelToolStripMenuItem
			// 
			this.userManuelToolStripMenuItem.Name = "userManuelToolStripMenuItem";
			resources.ApplyResources(this.userManuelToolStripMenuItem, "userManuelToolStripMenuItem");
			this.userManuelToolStripMenuItem.Click += new System.EventHandler(this.userManuelToolStripMenuItem_Click);
			// 
			// userModeToolStripMenuItem1
			// 
			this.userModeToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.regularToolStripMenuItem,
									this.serverToolStripMenuItem});
			this.userModeToolStripMenuItem1.Name = "userModeToolStripMenuItem1";
			resources.ApplyResources(this.userModeToolStripMenuItem1, "userModeToolStripMenuItem1");
			// 
			// regularToolStripMenuItem
			// 
			this.regularToolStripMenuItem.Checked = true;
			this.regularToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.regularToolStripMenuItem.Name = "regularToolStripMenuItem";
			resources.ApplyResources(this.regularToolStripMenuItem, "regularToolStripMenuItem");
			this.regularToolStripMenuItem.Click += new System.EventHandler(this.regularToolStripMenuItem_Click);
			// 
			// serverToolStripMenuItem
			// 
			this.serverToolStripMenuItem.Name = "serverToolStripMenuItem";
			resources.ApplyResources(this.serverToolStripMenuItem, "serverToolStripMenuItem");
			this.serverToolStripMenuItem.Click += new System.EventHandler(this.serverToolStripMenuItem_Click);
			// 
			// aboutSmartAxisToolStripMenuItem
			// 
			this.aboutSmartAxisToolStripMenuItem.Name = "aboutSmartAxisToolStripMenuItem";
			resources.ApplyResources(this.aboutSmartAxisToolStripMenuItem, "aboutSmartAxisToolStripMenuItem");
			this.aboutSmartAxisToolStripMenuItem.Click += new System.EventHandler(this.aboutSmartAxisToolStripMenuItem_Click);
			// 
			// contactToolStripMenuItem
			// 
			this.contactToolStripMenuItem.Name = "contactToolStripMenuItem";
			resources.ApplyResources(this.contactToolStripMenuItem, "contactToolStripMenuItem");
			this.contactToolStripMenuItem.Click += new System.EventHandler(this.contactToolStripMenuItem_Click);
			// 
			// MainFace
			// 
			this.AllowDrop = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.useAxisTiltCheckBox);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.groupBox1);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MainFace";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox MagnificaitonI1;
		private System.Windows.Forms.Button SelectAll;
		private System.Windows.Forms.CheckBox checkBox10;
		private System.Windows.Forms.TextBox Magnificaiton1;
		private System.Windows.Forms.Button GetSix;
		private System.Windows.Forms.Button GetOne;
		private System.Windows.Forms.CheckBox checkBox9;
		private System.Windows.Forms.TextBox ImageshiftX5;
		private System.Windows.Forms.Button GetTwo;
		private System.Windows.Forms.CheckBox checkBox8;
		private System.Windows.Forms.Label Magnification;
		private System.Windows.Forms.Label MagnificationI;
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.Button GetFour;
		private System.Windows.Forms.Label Intensity;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.Button GetThree;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.Label Defocus;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.TextBox Magnificaiton2;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.Label Beamshift;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.TextBox Magnificaiton3;
		private System.Windows.Forms.Label Imageshift;
		private System.Windows.Forms.TextBox Intensity1;
		private System.Windows.Forms.Label Mode;
		private System.Windows.Forms.TextBox Magnificaiton4;
		private System.Windows.Forms.Label ConStigmator;
		private System.Windows.Forms.TextBox ImageshiftY1;
		private System.Windows.Forms.Label Spotsize;
		private System.Windows.Forms.TextBox Magnificaiton5;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label ObjStigmator;
		private System.Windows.Forms.TextBox Defocus1;
		private System.Windows.Forms.TextBox Magnificaiton6;
		private System.Windows.Forms.TextBox BeamshiftX1;
		private System.Windows.Forms.TextBox Spotsize1;
		private System.Windows.Forms.TextBox ImageshiftX6;
		private System.Windows.Forms.TextBox Mode1;
		private System.Windows.Forms.TextBox ObjStigmatorX1;
		private System.Windows.Forms.TextBox Mode6;
		private System.Windows.Forms.Button GetFive;
		private System.Windows.Forms.TextBox MagnificaitonI2;
		private System.Windows.Forms.TextBox BeamshiftY1;
		private System.Windows.Forms.TextBox Spotsize6;
		private System.Windows.Forms.TextBox ImageshiftX4;
		private System.Windows.Forms.TextBox Intensity2;
		private System.Windows.Forms.TextBox ObjStigmatorY1;
		private System.Windows.Forms.TextBox Defocus6;
		private System.Windows.Forms.TextBox ImageshiftX3;
		private System.Windows.Forms.TextBox Defocus2;
		private System.Windows.Forms.TextBox ConStigmatorY6;
		private System.Windows.Forms.TextBox Intensity6;
		private System.Windows.Forms.TextBox ImageshiftX2;
		private System.Windows.Forms.TextBox Spotsize2;
		private System.Windows.Forms.TextBox ConStigmatorX1;
		private System.Windows.Forms.TextBox Mode2;
		private System.Windows.Forms.TextBox ImageshiftX1;
		private System.Windows.Forms.TextBox MagnificaitonI6;
		private System.Windows.Forms.TextBox ConStigmatorX6;
		private System.Windows.Forms.TextBox MagnificaitonI3;
		private System.Windows.Forms.Button SetOne;
		private System.Windows.Forms.TextBox Mode5;
		private System.Windows.Forms.TextBox ConStigmatorY1;
		private System.Windows.Forms.TextBox Intensity3;
		private System.Windows.Forms.Button SetTwo;
		private System.Windows.Forms.TextBox Spotsize5;
		private System.Windows.Forms.TextBox ObjStigmatorY6;
		private System.Windows.Forms.TextBox Defocus3;
		private System.Windows.Forms.Button SetThree;
		private System.Windows.Forms.TextBox Defocus5;
		private System.Windows.Forms.TextBox ImageshiftY2;
		private System.Windows.Forms.TextBox Spotsize3;
		private System.Windows.Forms.Button SetFour;
		private System.Windows.Forms.TextBox Intensity5;
		private System.Windows.Forms.TextBox BeamshiftY6;
		private System.Windows.Forms.TextBox Mode3;
		private System.Windows.Forms.Button SetFive;
		private System.Windows.Forms.TextBox MagnificaitonI4;
		private System.Windows.Forms.TextBox BeamshiftX2;
		private System.Windows.Forms.TextBox MagnificaitonI5;
		private System.Windows.Forms.Button SetSix;
		private System.Windows.Forms.TextBox Intensity4;
		private System.Windows.Forms.TextBox ObjStigmatorX6;
		private System.Windows.Forms.TextBox Mode4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.TextBox Defocus4;
		private System.Windows.Forms.TextBox ObjStigmatorX2;
		private System.Windows.Forms.TextBox Spotsize4;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TextBox BeamshiftY2;
		private System.Windows.Forms.TextBox ConStigmatorY4;
		private System.Windows.Forms.TextBox BeamshiftX6;
		private System.Windows.Forms.TextBox ConStigmatorX4;
		private System.Windows.Forms.TextBox ObjStigmatorY2;
		private System.Windows.Forms.TextBox ImageshiftY5;
		private System.Windows.Forms.TextBox ConStigmatorX2;
		private System.Windows.Forms.TextBox ObjStigmatorY4;
		private System.Windows.Forms.TextBox ImageshiftY6;
		private System.Windows.Forms.TextBox BeamshiftY4;
		private System.Windows.Forms.TextBox ConStigmatorY2;
		private System.Windows.Forms.TextBox BeamshiftX5;
		private System.Windows.Forms.TextBox ImageshiftY3;
		private System.Windows.Forms.TextBox ObjStigmatorX4;
		private System.Windows.Forms.TextBox BeamshiftX3;
		private System.Windows.Forms.TextBox BeamshiftX4;
		private System.Windows.Forms.TextBox ObjStigmatorX3;
		private System.Windows.Forms.TextBox ObjStigmatorX5;
		private System.Windows.Forms.TextBox BeamshiftY3;
		private System.Windows.Forms.TextBox ImageshiftY4;
		private System.Windows.Forms.TextBox ConStigmatorY5;
		private System.Windows.Forms.TextBox BeamshiftY5;
		private System.Windows.Forms.TextBox ObjStigmatorY3;
		private System.Windows.Forms.TextBox ConStigmatorY3;
		private System.Windows.Forms.TextBox ConStigmatorX5;
		private System.Windows.Forms.TextBox ObjStigmatorY5;
		private System.Windows.Forms.TextBox ConStigmatorX3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox tbStage_A;
		private System.Windows.Forms.TextBox tbStage_B;
		private System.Windows.Forms.Button btnApply;
		private System.Windows.Forms.Button btnStageTilt;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button refreshStageBtn;
		private System.Windows.Forms.TextBox cbText;
		private System.Windows.Forms.TextBox caText;
		private System.Windows.Forms.TextBox axisAngleText;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.CheckBox useAxisTiltCheckBox;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem OpenTSM;
		private System.Windows.Forms.ToolStripMenuItem SaveTSM;
		private System.Windows.Forms.ToolStripMenuItem setToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ver60ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ver70ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem maxAngleToolStripMenuItem;
		private System.Windows.Forms.ToolStripTextBox angleToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem resetAngleToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem btnCalibrateATSM;
		private System.Windows.Forms.ToolStripMenuItem btnCalibrateBTSM;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem userManuelToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem userModeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem regularToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem serverToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutSmartAxisToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem contactToolStripMenuItem;
	}
}
