using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Velnebex
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.MemoryTab = new System.Windows.Forms.TabPage();
            this.TimeTab = new System.Windows.Forms.TabPage();
            this.LengthTab = new System.Windows.Forms.TabPage();
            this.WeightTab = new System.Windows.Forms.TabPage();
            this.VelocityTab = new System.Windows.Forms.TabPage();
            this.TemperatureTab = new System.Windows.Forms.TabPage();
            this.ExitButton = new System.Windows.Forms.Button();
            this.AboutButton = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Title = new System.Windows.Forms.Label();
            this.versionLink = new System.Windows.Forms.LinkLabel();
            this.tbytesbox = new Velnebex.CTextBox();
            this.gbytesbox = new Velnebex.CTextBox();
            this.mbytesbox = new Velnebex.CTextBox();
            this.kbytesbox = new Velnebex.CTextBox();
            this.bytesbox = new Velnebex.CTextBox();
            this.daysbox = new Velnebex.CTextBox();
            this.hoursbox = new Velnebex.CTextBox();
            this.minsbox = new Velnebex.CTextBox();
            this.secsbox = new Velnebex.CTextBox();
            this.msecsbox = new Velnebex.CTextBox();
            this.milesbox = new Velnebex.CTextBox();
            this.kmbox = new Velnebex.CTextBox();
            this.ftbox = new Velnebex.CTextBox();
            this.inchbox = new Velnebex.CTextBox();
            this.cmbox = new Velnebex.CTextBox();
            this.kgbox = new Velnebex.CTextBox();
            this.poundbox = new Velnebex.CTextBox();
            this.ozbox = new Velnebex.CTextBox();
            this.grbox = new Velnebex.CTextBox();
            this.mgbox = new Velnebex.CTextBox();
            this.knotsbox = new Velnebex.CTextBox();
            this.mphbox = new Velnebex.CTextBox();
            this.kphbox = new Velnebex.CTextBox();
            this.fpsbox = new Velnebex.CTextBox();
            this.mtsbox = new Velnebex.CTextBox();
            this.rbox = new Velnebex.CTextBox();
            this.fbox = new Velnebex.CTextBox();
            this.cbox = new Velnebex.CTextBox();
            this.kbox = new Velnebex.CTextBox();
            this.tabControl.SuspendLayout();
            this.MemoryTab.SuspendLayout();
            this.TimeTab.SuspendLayout();
            this.LengthTab.SuspendLayout();
            this.WeightTab.SuspendLayout();
            this.VelocityTab.SuspendLayout();
            this.TemperatureTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.MemoryTab);
            this.tabControl.Controls.Add(this.TimeTab);
            this.tabControl.Controls.Add(this.LengthTab);
            this.tabControl.Controls.Add(this.WeightTab);
            this.tabControl.Controls.Add(this.VelocityTab);
            this.tabControl.Controls.Add(this.TemperatureTab);
            this.tabControl.Location = new System.Drawing.Point(12, 25);
            this.tabControl.Multiline = true;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(356, 196);
            this.tabControl.TabIndex = 0;
            // 
            // MemoryTab
            // 
            this.MemoryTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MemoryTab.BackgroundImage")));
            this.MemoryTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MemoryTab.Controls.Add(this.tbytesbox);
            this.MemoryTab.Controls.Add(this.gbytesbox);
            this.MemoryTab.Controls.Add(this.mbytesbox);
            this.MemoryTab.Controls.Add(this.kbytesbox);
            this.MemoryTab.Controls.Add(this.bytesbox);
            this.MemoryTab.ForeColor = System.Drawing.SystemColors.Control;
            this.MemoryTab.Location = new System.Drawing.Point(4, 22);
            this.MemoryTab.Name = "MemoryTab";
            this.MemoryTab.Padding = new System.Windows.Forms.Padding(3);
            this.MemoryTab.Size = new System.Drawing.Size(348, 170);
            this.MemoryTab.TabIndex = 0;
            this.MemoryTab.Text = "Memory";
            this.MemoryTab.UseVisualStyleBackColor = true;
            this.MemoryTab.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.MemoryTab.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            // 
            // TimeTab
            // 
            this.TimeTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TimeTab.BackgroundImage")));
            this.TimeTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TimeTab.Controls.Add(this.daysbox);
            this.TimeTab.Controls.Add(this.hoursbox);
            this.TimeTab.Controls.Add(this.minsbox);
            this.TimeTab.Controls.Add(this.secsbox);
            this.TimeTab.Controls.Add(this.msecsbox);
            this.TimeTab.Location = new System.Drawing.Point(4, 22);
            this.TimeTab.Name = "TimeTab";
            this.TimeTab.Padding = new System.Windows.Forms.Padding(3);
            this.TimeTab.Size = new System.Drawing.Size(348, 170);
            this.TimeTab.TabIndex = 1;
            this.TimeTab.Text = "Time";
            this.TimeTab.UseVisualStyleBackColor = true;
            this.TimeTab.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.TimeTab.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            // 
            // LengthTab
            // 
            this.LengthTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("LengthTab.BackgroundImage")));
            this.LengthTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LengthTab.Controls.Add(this.milesbox);
            this.LengthTab.Controls.Add(this.kmbox);
            this.LengthTab.Controls.Add(this.ftbox);
            this.LengthTab.Controls.Add(this.inchbox);
            this.LengthTab.Controls.Add(this.cmbox);
            this.LengthTab.Location = new System.Drawing.Point(4, 22);
            this.LengthTab.Name = "LengthTab";
            this.LengthTab.Padding = new System.Windows.Forms.Padding(3);
            this.LengthTab.Size = new System.Drawing.Size(348, 170);
            this.LengthTab.TabIndex = 3;
            this.LengthTab.Text = "Length";
            this.LengthTab.UseVisualStyleBackColor = true;
            this.LengthTab.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.LengthTab.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            // 
            // WeightTab
            // 
            this.WeightTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("WeightTab.BackgroundImage")));
            this.WeightTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.WeightTab.Controls.Add(this.kgbox);
            this.WeightTab.Controls.Add(this.poundbox);
            this.WeightTab.Controls.Add(this.ozbox);
            this.WeightTab.Controls.Add(this.grbox);
            this.WeightTab.Controls.Add(this.mgbox);
            this.WeightTab.Location = new System.Drawing.Point(4, 22);
            this.WeightTab.Name = "WeightTab";
            this.WeightTab.Padding = new System.Windows.Forms.Padding(3);
            this.WeightTab.Size = new System.Drawing.Size(348, 170);
            this.WeightTab.TabIndex = 4;
            this.WeightTab.Text = "Weight/Mass";
            this.WeightTab.UseVisualStyleBackColor = true;
            this.WeightTab.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.WeightTab.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            // 
            // VelocityTab
            // 
            this.VelocityTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VelocityTab.BackgroundImage")));
            this.VelocityTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VelocityTab.Controls.Add(this.knotsbox);
            this.VelocityTab.Controls.Add(this.mphbox);
            this.VelocityTab.Controls.Add(this.kphbox);
            this.VelocityTab.Controls.Add(this.fpsbox);
            this.VelocityTab.Controls.Add(this.mtsbox);
            this.VelocityTab.Location = new System.Drawing.Point(4, 22);
            this.VelocityTab.Name = "VelocityTab";
            this.VelocityTab.Padding = new System.Windows.Forms.Padding(3);
            this.VelocityTab.Size = new System.Drawing.Size(348, 170);
            this.VelocityTab.TabIndex = 5;
            this.VelocityTab.Text = "Velocity";
            this.VelocityTab.UseVisualStyleBackColor = true;
            this.VelocityTab.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.VelocityTab.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            // 
            // TemperatureTab
            // 
            this.TemperatureTab.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TemperatureTab.BackgroundImage")));
            this.TemperatureTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TemperatureTab.Controls.Add(this.rbox);
            this.TemperatureTab.Controls.Add(this.fbox);
            this.TemperatureTab.Controls.Add(this.cbox);
            this.TemperatureTab.Controls.Add(this.kbox);
            this.TemperatureTab.Location = new System.Drawing.Point(4, 22);
            this.TemperatureTab.Name = "TemperatureTab";
            this.TemperatureTab.Padding = new System.Windows.Forms.Padding(3);
            this.TemperatureTab.Size = new System.Drawing.Size(348, 170);
            this.TemperatureTab.TabIndex = 6;
            this.TemperatureTab.Text = "Temperature";
            this.TemperatureTab.UseVisualStyleBackColor = true;
            this.TemperatureTab.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.TemperatureTab.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            // 
            // ExitButton
            // 
            this.ExitButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ExitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitButton.ForeColor = System.Drawing.Color.Snow;
            this.ExitButton.Location = new System.Drawing.Point(347, -4);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(38, 23);
            this.ExitButton.TabIndex = 1;
            this.ExitButton.Text = "x";
            this.ExitButton.Click += new EventHandler(this.ExitButton_Click);
            // 
            // AboutButton
            // 
            this.AboutButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AboutButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AboutButton.ForeColor = System.Drawing.Color.Snow;
            this.AboutButton.Location = new System.Drawing.Point(320, -4);
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.Size = new System.Drawing.Size(30, 23);
            this.AboutButton.TabIndex = 2;
            this.AboutButton.Text = "?";
            this.ToolTip1.SetToolTip(this.AboutButton, "About");
            this.AboutButton.Click += new EventHandler(this.AboutButton_Click);
            // 
            // Title
            // 
            this.Title.AutoSize = true;
            this.Title.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Title.ForeColor = System.Drawing.Color.White;
            this.Title.Location = new System.Drawing.Point(130, 1);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(119, 18);
            this.Title.TabIndex = 3;
            this.Title.Text = "TelmeDex Converter";
            this.Title.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.Title.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            // 
            // versionLink
            // 
            this.versionLink.AutoSize = true;
            this.versionLink.Location = new System.Drawing.Point(12, 4);
            this.versionLink.Name = "versionLink";
            this.versionLink.Size = new System.Drawing.Size(40, 13);
            this.versionLink.TabIndex = 4;
            // 
            // tbytesbox
            // 
            this.tbytesbox.DefText = "Terabytes";
            this.tbytesbox.ForeColor = System.Drawing.Color.Yellow;
            this.tbytesbox.isreadonly = false;
            this.tbytesbox.LabelTxt = "TB";
            this.tbytesbox.Location = new System.Drawing.Point(6, 137);
            this.tbytesbox.Name = "tbytesbox";
            this.tbytesbox.Size = new System.Drawing.Size(312, 27);
            this.tbytesbox.TabIndex = 4;
            this.tbytesbox.tbLength = 220;
            this.tbytesbox.Val = 0D;
            // 
            // gbytesbox
            // 
            this.gbytesbox.DefText = "Gigabytes";
            this.gbytesbox.ForeColor = System.Drawing.Color.Yellow;
            this.gbytesbox.isreadonly = false;
            this.gbytesbox.LabelTxt = "GB";
            this.gbytesbox.Location = new System.Drawing.Point(6, 104);
            this.gbytesbox.Name = "gbytesbox";
            this.gbytesbox.Size = new System.Drawing.Size(312, 27);
            this.gbytesbox.TabIndex = 3;
            this.gbytesbox.tbLength = 220;
            this.gbytesbox.Val = 0D;
            // 
            // mbytesbox
            // 
            this.mbytesbox.DefText = "Megabytes";
            this.mbytesbox.ForeColor = System.Drawing.Color.Yellow;
            this.mbytesbox.isreadonly = false;
            this.mbytesbox.LabelTxt = "MB";
            this.mbytesbox.Location = new System.Drawing.Point(6, 72);
            this.mbytesbox.Name = "mbytesbox";
            this.mbytesbox.Size = new System.Drawing.Size(312, 27);
            this.mbytesbox.TabIndex = 2;
            this.mbytesbox.tbLength = 220;
            this.mbytesbox.Val = 0D;
            // 
            // kbytesbox
            // 
            this.kbytesbox.DefText = "Kilobytes";
            this.kbytesbox.ForeColor = System.Drawing.Color.Yellow;
            this.kbytesbox.isreadonly = false;
            this.kbytesbox.LabelTxt = "KB";
            this.kbytesbox.Location = new System.Drawing.Point(6, 39);
            this.kbytesbox.Name = "kbytesbox";
            this.kbytesbox.Size = new System.Drawing.Size(312, 27);
            this.kbytesbox.TabIndex = 1;
            this.kbytesbox.tbLength = 220;
            this.kbytesbox.Val = 0D;
            // 
            // bytesbox
            // 
            this.bytesbox.DefText = "Bytes";
            this.bytesbox.ForeColor = System.Drawing.Color.Yellow;
            this.bytesbox.isreadonly = false;
            this.bytesbox.LabelTxt = "B";
            this.bytesbox.Location = new System.Drawing.Point(6, 6);
            this.bytesbox.Name = "bytesbox";
            this.bytesbox.Size = new System.Drawing.Size(312, 27);
            this.bytesbox.TabIndex = 0;
            this.bytesbox.tbLength = 220;
            this.bytesbox.Val = 0D;
            // 
            // daysbox
            // 
            this.daysbox.DefText = "Days";
            this.daysbox.ForeColor = System.Drawing.Color.Red;
            this.daysbox.isreadonly = false;
            this.daysbox.LabelTxt = "d";
            this.daysbox.Location = new System.Drawing.Point(6, 137);
            this.daysbox.Name = "daysbox";
            this.daysbox.Size = new System.Drawing.Size(312, 27);
            this.daysbox.TabIndex = 4;
            this.daysbox.tbLength = 220;
            this.daysbox.Val = 0D;
            // 
            // hoursbox
            // 
            this.hoursbox.DefText = "Hours";
            this.hoursbox.ForeColor = System.Drawing.Color.Red;
            this.hoursbox.isreadonly = false;
            this.hoursbox.LabelTxt = "h";
            this.hoursbox.Location = new System.Drawing.Point(6, 105);
            this.hoursbox.Name = "hoursbox";
            this.hoursbox.Size = new System.Drawing.Size(312, 27);
            this.hoursbox.TabIndex = 3;
            this.hoursbox.tbLength = 220;
            this.hoursbox.Val = 0D;
            // 
            // minsbox
            // 
            this.minsbox.DefText = "Minutes";
            this.minsbox.ForeColor = System.Drawing.Color.Red;
            this.minsbox.isreadonly = false;
            this.minsbox.LabelTxt = "m";
            this.minsbox.Location = new System.Drawing.Point(6, 72);
            this.minsbox.Name = "minsbox";
            this.minsbox.Size = new System.Drawing.Size(312, 27);
            this.minsbox.TabIndex = 2;
            this.minsbox.tbLength = 220;
            this.minsbox.Val = 0D;
            // 
            // secsbox
            // 
            this.secsbox.DefText = "Seconds";
            this.secsbox.ForeColor = System.Drawing.Color.Red;
            this.secsbox.isreadonly = false;
            this.secsbox.LabelTxt = "s";
            this.secsbox.Location = new System.Drawing.Point(6, 39);
            this.secsbox.Name = "secsbox";
            this.secsbox.Size = new System.Drawing.Size(312, 27);
            this.secsbox.TabIndex = 1;
            this.secsbox.tbLength = 220;
            this.secsbox.Val = 0D;
            // 
            // msecsbox
            // 
            this.msecsbox.DefText = "Milliseconds";
            this.msecsbox.ForeColor = System.Drawing.Color.Red;
            this.msecsbox.isreadonly = false;
            this.msecsbox.LabelTxt = "ms";
            this.msecsbox.Location = new System.Drawing.Point(6, 6);
            this.msecsbox.Name = "msecsbox";
            this.msecsbox.Size = new System.Drawing.Size(312, 27);
            this.msecsbox.TabIndex = 0;
            this.msecsbox.tbLength = 220;
            this.msecsbox.Val = 0D;
            // 
            // milesbox
            // 
            this.milesbox.DefText = "Miles";
            this.milesbox.ForeColor = System.Drawing.Color.Orange;
            this.milesbox.isreadonly = false;
            this.milesbox.LabelTxt = "m";
            this.milesbox.Location = new System.Drawing.Point(6, 137);
            this.milesbox.Name = "milesbox";
            this.milesbox.Size = new System.Drawing.Size(307, 27);
            this.milesbox.TabIndex = 4;
            this.milesbox.tbLength = 220;
            this.milesbox.Val = 0D;
            // 
            // kmbox
            // 
            this.kmbox.DefText = "Kilometres";
            this.kmbox.ForeColor = System.Drawing.Color.Orange;
            this.kmbox.isreadonly = false;
            this.kmbox.LabelTxt = "km";
            this.kmbox.Location = new System.Drawing.Point(6, 105);
            this.kmbox.Name = "kmbox";
            this.kmbox.Size = new System.Drawing.Size(307, 27);
            this.kmbox.TabIndex = 3;
            this.kmbox.tbLength = 220;
            this.kmbox.Val = 0D;
            // 
            // ftbox
            // 
            this.ftbox.DefText = "Feet";
            this.ftbox.ForeColor = System.Drawing.Color.Orange;
            this.ftbox.isreadonly = false;
            this.ftbox.LabelTxt = "ft";
            this.ftbox.Location = new System.Drawing.Point(6, 72);
            this.ftbox.Name = "ftbox";
            this.ftbox.Size = new System.Drawing.Size(307, 27);
            this.ftbox.TabIndex = 2;
            this.ftbox.tbLength = 220;
            this.ftbox.Val = 0D;
            // 
            // inchbox
            // 
            this.inchbox.DefText = "Inches";
            this.inchbox.ForeColor = System.Drawing.Color.Orange;
            this.inchbox.isreadonly = false;
            this.inchbox.LabelTxt = "in";
            this.inchbox.Location = new System.Drawing.Point(6, 39);
            this.inchbox.Name = "inchbox";
            this.inchbox.Size = new System.Drawing.Size(307, 27);
            this.inchbox.TabIndex = 1;
            this.inchbox.tbLength = 220;
            this.inchbox.Val = 0D;
            // 
            // cmbox
            // 
            this.cmbox.DefText = "Centimetres";
            this.cmbox.ForeColor = System.Drawing.Color.Orange;
            this.cmbox.isreadonly = false;
            this.cmbox.LabelTxt = "cm";
            this.cmbox.Location = new System.Drawing.Point(6, 6);
            this.cmbox.Name = "cmbox";
            this.cmbox.Size = new System.Drawing.Size(307, 27);
            this.cmbox.TabIndex = 0;
            this.cmbox.tbLength = 220;
            this.cmbox.Val = 0D;
            // 
            // kgbox
            // 
            this.kgbox.DefText = "Kilograms";
            this.kgbox.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.kgbox.isreadonly = false;
            this.kgbox.LabelTxt = "kg";
            this.kgbox.Location = new System.Drawing.Point(6, 137);
            this.kgbox.Name = "kgbox";
            this.kgbox.Size = new System.Drawing.Size(307, 27);
            this.kgbox.TabIndex = 4;
            this.kgbox.tbLength = 220;
            this.kgbox.Val = 0D;
            // 
            // poundbox
            // 
            this.poundbox.DefText = "Pounds";
            this.poundbox.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.poundbox.isreadonly = false;
            this.poundbox.LabelTxt = "lb";
            this.poundbox.Location = new System.Drawing.Point(6, 105);
            this.poundbox.Name = "poundbox";
            this.poundbox.Size = new System.Drawing.Size(307, 27);
            this.poundbox.TabIndex = 3;
            this.poundbox.tbLength = 220;
            this.poundbox.Val = 0D;
            // 
            // ozbox
            // 
            this.ozbox.DefText = "Ounces";
            this.ozbox.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.ozbox.isreadonly = false;
            this.ozbox.LabelTxt = "oz";
            this.ozbox.Location = new System.Drawing.Point(6, 72);
            this.ozbox.Name = "ozbox";
            this.ozbox.Size = new System.Drawing.Size(307, 27);
            this.ozbox.TabIndex = 2;
            this.ozbox.tbLength = 220;
            this.ozbox.Val = 0D;
            // 
            // grbox
            // 
            this.grbox.DefText = "Grams";
            this.grbox.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.grbox.isreadonly = false;
            this.grbox.LabelTxt = "gr";
            this.grbox.Location = new System.Drawing.Point(6, 39);
            this.grbox.Name = "grbox";
            this.grbox.Size = new System.Drawing.Size(307, 27);
            this.grbox.TabIndex = 1;
            this.grbox.tbLength = 220;
            this.grbox.Val = 0D;
            // 
            // mgbox
            // 
            this.mgbox.DefText = "Milligrams";
            this.mgbox.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.mgbox.isreadonly = false;
            this.mgbox.LabelTxt = "mg";
            this.mgbox.Location = new System.Drawing.Point(6, 6);
            this.mgbox.Name = "mgbox";
            this.mgbox.Size = new System.Drawing.Size(307, 27);
            this.mgbox.TabIndex = 0;
            this.mgbox.tbLength = 220;
            this.mgbox.Val = 0D;
            // 
            // knotsbox
            // 
            this.knotsbox.DefText = "knots";
            this.knotsbox.ForeColor = System.Drawing.Color.Indigo;
            this.knotsbox.isreadonly = false;
            this.knotsbox.LabelTxt = "knots";
            this.knotsbox.Location = new System.Drawing.Point(6, 105);
            this.knotsbox.Name = "knotsbox";
            this.knotsbox.Size = new System.Drawing.Size(328, 27);
            this.knotsbox.TabIndex = 3;
            this.knotsbox.tbLength = 220;
            this.knotsbox.Val = 0D;
            // 
            // mphbox
            // 
            this.mphbox.DefText = "miles per hour";
            this.mphbox.ForeColor = System.Drawing.Color.Indigo;
            this.mphbox.isreadonly = false;
            this.mphbox.LabelTxt = "mph";
            this.mphbox.Location = new System.Drawing.Point(6, 72);
            this.mphbox.Name = "mphbox";
            this.mphbox.Size = new System.Drawing.Size(307, 27);
            this.mphbox.TabIndex = 2;
            this.mphbox.tbLength = 220;
            this.mphbox.Val = 0D;
            // 
            // kphbox
            // 
            this.kphbox.DefText = "kilometres per hour";
            this.kphbox.ForeColor = System.Drawing.Color.Indigo;
            this.kphbox.isreadonly = false;
            this.kphbox.LabelTxt = "km/h";
            this.kphbox.Location = new System.Drawing.Point(6, 6);
            this.kphbox.Name = "kphbox";
            this.kphbox.Size = new System.Drawing.Size(328, 27);
            this.kphbox.TabIndex = 0;
            this.kphbox.tbLength = 220;
            this.kphbox.Val = 0D;
            // 
            // fpsbox
            // 
            this.fpsbox.DefText = "feet per second";
            this.fpsbox.ForeColor = System.Drawing.Color.Indigo;
            this.fpsbox.isreadonly = false;
            this.fpsbox.LabelTxt = "ft/s";
            this.fpsbox.Location = new System.Drawing.Point(6, 36);
            this.fpsbox.Name = "fpsbox";
            this.fpsbox.Size = new System.Drawing.Size(307, 27);
            this.fpsbox.TabIndex = 1;
            this.fpsbox.tbLength = 220;
            this.fpsbox.Val = 0D;
            // 
            // mtsbox
            // 
            this.mtsbox.DefText = "meters per second";
            this.mtsbox.ForeColor = System.Drawing.Color.Indigo;
            this.mtsbox.isreadonly = false;
            this.mtsbox.LabelTxt = "m/s";
            this.mtsbox.Location = new System.Drawing.Point(6, 137);
            this.mtsbox.Name = "mtsbox";
            this.mtsbox.Size = new System.Drawing.Size(307, 27);
            this.mtsbox.TabIndex = 4;
            this.mtsbox.tbLength = 220;
            this.mtsbox.Val = 0D;
            // 
            // rbox
            // 
            this.rbox.DefText = "Rankine";
            this.rbox.ForeColor = System.Drawing.Color.Goldenrod;
            this.rbox.isreadonly = false;
            this.rbox.LabelTxt = "Ra";
            this.rbox.Location = new System.Drawing.Point(6, 105);
            this.rbox.Name = "rbox";
            this.rbox.Size = new System.Drawing.Size(328, 27);
            this.rbox.TabIndex = 3;
            this.rbox.tbLength = 220;
            this.rbox.Val = 0D;
            // 
            // fbox
            // 
            this.fbox.DefText = "Farenheit";
            this.fbox.ForeColor = System.Drawing.Color.Goldenrod;
            this.fbox.isreadonly = false;
            this.fbox.LabelTxt = "F";
            this.fbox.Location = new System.Drawing.Point(6, 72);
            this.fbox.Name = "fbox";
            this.fbox.Size = new System.Drawing.Size(328, 27);
            this.fbox.TabIndex = 2;
            this.fbox.tbLength = 220;
            this.fbox.Val = 0D;
            // 
            // cbox
            // 
            this.cbox.DefText = "Celcius";
            this.cbox.ForeColor = System.Drawing.Color.Goldenrod;
            this.cbox.isreadonly = false;
            this.cbox.LabelTxt = "C";
            this.cbox.Location = new System.Drawing.Point(6, 6);
            this.cbox.Name = "cbox";
            this.cbox.Size = new System.Drawing.Size(328, 27);
            this.cbox.TabIndex = 0;
            this.cbox.tbLength = 220;
            this.cbox.Val = 0D;
            // 
            // kbox
            // 
            this.kbox.DefText = "Kelvin";
            this.kbox.ForeColor = System.Drawing.Color.Goldenrod;
            this.kbox.isreadonly = false;
            this.kbox.LabelTxt = "K";
            this.kbox.Location = new System.Drawing.Point(6, 39);
            this.kbox.Name = "kbox";
            this.kbox.Size = new System.Drawing.Size(328, 27);
            this.kbox.TabIndex = 1;
            this.kbox.tbLength = 220;
            this.kbox.Val = 0D;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSlateGray;
            this.ClientSize = new System.Drawing.Size(380, 234);
            this.ControlBox = false;
            this.Controls.Add(this.versionLink);
            this.Controls.Add(this.Title);
            this.Controls.Add(this.AboutButton);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Opacity = 0.9D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TelmeDex Converter";
            this.Paint += new PaintEventHandler(this.Form1_Paint);
            this.MouseDown += new MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new MouseEventHandler(this.Form1_MouseMove);
            this.tabControl.ResumeLayout(false);
            this.MemoryTab.ResumeLayout(false);
            this.TimeTab.ResumeLayout(false);
            this.LengthTab.ResumeLayout(false);
            this.WeightTab.ResumeLayout(false);
            this.VelocityTab.ResumeLayout(false);
            this.TemperatureTab.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TabControl tabControl;
        public TabPage MemoryTab;
        public TabPage TimeTab;
        public TabPage TemperatureTab;
        private Button ExitButton;
        private Button AboutButton;
        private ToolTip ToolTip1;
        private Label Title;
        private LinkLabel versionLink;
        public CTextBox tbytesbox;
        public CTextBox gbytesbox;
        public CTextBox mbytesbox;
        public CTextBox kbytesbox;
        public CTextBox bytesbox;
        public CTextBox msecsbox;
        public CTextBox secsbox;
        public CTextBox daysbox;
        public CTextBox hoursbox;
        public CTextBox minsbox;
        public TabPage LengthTab;
        public TabPage WeightTab;
        public TabPage VelocityTab;
        public CTextBox milesbox;
        public CTextBox kmbox;
        public CTextBox ftbox;
        public CTextBox inchbox;
        public CTextBox cmbox;
        public CTextBox kgbox;
        public CTextBox poundbox;
        public CTextBox ozbox;
        public CTextBox grbox;
        public CTextBox mgbox;
        public CTextBox knotsbox;
        public CTextBox mphbox;
        public CTextBox kphbox;
        public CTextBox fpsbox;
        public CTextBox mtsbox;
        public CTextBox rbox;
        public CTextBox fbox;
        public CTextBox cbox;
        public CTextBox kbox;
    }
}
