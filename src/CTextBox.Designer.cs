namespace Velnebex
{
    partial class CTextBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CTextBox));
            this.numBox = new System.Windows.Forms.TextBox();
            this.copyButton = new System.Windows.Forms.Button();
            this.cpTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.pasteButton = new System.Windows.Forms.Button();
            this.label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // numBox
            // 
            this.numBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.numBox.Location = new System.Drawing.Point(56, 3);
            this.numBox.Name = "numBox";
            this.numBox.ShortcutsEnabled = false;
            this.numBox.Size = new System.Drawing.Size(200, 20);
            this.numBox.TabIndex = 0;
            this.numBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numBox_KeyDown);
            this.numBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numBox_MouseDown);
            this.numBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numBox_KeyPress);
            this.numBox.Enter += new System.EventHandler(this.numBox_Enter);
            // 
            // copyButton
            // 
            this.copyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("copyButton.BackgroundImage")));
            this.copyButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.copyButton.FlatAppearance.BorderSize = 0;
            this.copyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.copyButton.Location = new System.Drawing.Point(9, 3);
            this.copyButton.Name = "copyButton";
            this.copyButton.Size = new System.Drawing.Size(25, 20);
            this.copyButton.TabIndex = 1;
            this.cpTooltip.SetToolTip(this.copyButton, "Copy");
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Click += new System.EventHandler(this.copyButton_Click);
            // 
            // cpTooltip
            // 
            this.cpTooltip.AutoPopDelay = 600;
            this.cpTooltip.InitialDelay = 100;
            this.cpTooltip.ReshowDelay = 80;
            // 
            // pasteButton
            // 
            this.pasteButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pasteButton.BackgroundImage")));
            this.pasteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pasteButton.FlatAppearance.BorderSize = 0;
            this.pasteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pasteButton.Location = new System.Drawing.Point(34, 3);
            this.pasteButton.Name = "pasteButton";
            this.pasteButton.Size = new System.Drawing.Size(25, 20);
            this.pasteButton.TabIndex = 2;
            this.cpTooltip.SetToolTip(this.pasteButton, "Paste");
            this.pasteButton.UseVisualStyleBackColor = true;
            this.pasteButton.Click += new System.EventHandler(this.pasteButton_Click);
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(264, 6);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(39, 13);
            this.label.TabIndex = 3;
            this.label.Text = "txthere";
            // 
            // CTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label);
            this.Controls.Add(this.pasteButton);
            this.Controls.Add(this.copyButton);
            this.Controls.Add(this.numBox);
            this.Name = "CTextBox";
            this.Size = new System.Drawing.Size(307, 27);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox numBox;
        private System.Windows.Forms.Button copyButton;
        private System.Windows.Forms.ToolTip cpTooltip;
        private System.Windows.Forms.Button pasteButton;
        public System.Windows.Forms.Label label;
    }
}
