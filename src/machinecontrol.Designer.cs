using System;

namespace BradeVel.Drivers.SHKTC_CN
{
	partial class MachineControl
	{
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label LB_SERIES;
        private System.Windows.Forms.ComboBox SERIES;
        private System.Windows.Forms.Label LB_UNITNO;
        private System.Windows.Forms.NumericUpDown NUD_UNITNO;
        private System.Windows.Forms.NumericUpDown NUD_SUBADDRESS;
        private System.Windows.Forms.Label LB_SUBADDRESS;
        private System.Windows.Forms.Button pbDefault;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MachineControl));
            this.LB_SERIES = new System.Windows.Forms.Label();
            this.SERIES = new System.Windows.Forms.ComboBox();
            this.LB_UNITNO = new System.Windows.Forms.Label();
            this.LB_SUBADDRESS = new System.Windows.Forms.Label();
            this.NUD_UNITNO = new System.Windows.Forms.NumericUpDown();
            this.NUD_SUBADDRESS = new System.Windows.Forms.NumericUpDown();
            this.pbDefault = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UNITNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SUBADDRESS)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_SERIES
            // 
            this.LB_SERIES.AccessibleDescription = resources.GetString("LB_SERIES.AccessibleDescription");
            this.LB_SERIES.AccessibleName = resources.GetString("LB_SERIES.AccessibleName");
            this.LB_SERIES.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_SERIES.Anchor")));
            this.LB_SERIES.AutoSize = ((bool)(resources.GetObject("LB_SERIES.AutoSize")));
            this.LB_SERIES.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_SERIES.Dock")));
            this.LB_SERIES.Enabled = ((bool)(resources.GetObject("LB_SERIES.Enabled")));
            this.LB_SERIES.Font = ((System.Drawing.Font)(resources.GetObject("LB_SERIES.Font")));
            this.LB_SERIES.Image = ((System.Drawing.Image)(resources.GetObject("LB_SERIES.Image")));
            this.LB_SERIES.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_SERIES.ImageAlign")));
            this.LB_SERIES.ImageIndex = ((int)(resources.GetObject("LB_SERIES.ImageIndex")));
            this.LB_SERIES.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_SERIES.ImeMode")));
            this.LB_SERIES.Location = ((System.Drawing.Point)(resources.GetObject("LB_SERIES.Location")));
            this.LB_SERIES.Name = "LB_SERIES";
            this.LB_SERIES.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_SERIES.RightToLeft")));
            this.LB_SERIES.Size = ((System.Drawing.Size)(resources.GetObject("LB_SERIES.Size")));
            this.LB_SERIES.TabIndex = ((int)(resources.GetObject("LB_SERIES.TabIndex")));
            this.LB_SERIES.Text = resources.GetString("LB_SERIES.Text");
            this.LB_SERIES.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_SERIES.TextAlign")));
            this.LB_SERIES.Visible = ((bool)(resources.GetObject("LB_SERIES.Visible")));
            // 
            // SERIES
            // 
            this.SERIES.AccessibleDescription = resources.GetString("SERIES.AccessibleDescription");
            this.SERIES.AccessibleName = resources.GetString("SERIES.AccessibleName");
            this.SERIES.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SERIES.Anchor")));
            this.SERIES.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SERIES.BackgroundImage")));
            this.SERIES.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SERIES.Dock")));
            this.SERIES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SERIES.Enabled = ((bool)(resources.GetObject("SERIES.Enabled")));
            this.SERIES.Font = ((System.Drawing.Font)(resources.GetObject("SERIES.Font")));            
            this.SERIES.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SERIES.ImeMode")));
            this.SERIES.IntegralHeight = ((bool)(resources.GetObject("SERIES.IntegralHeight")));
            this.SERIES.ItemHeight = ((int)(resources.GetObject("SERIES.ItemHeight")));
            this.SERIES.Location = ((System.Drawing.Point)(resources.GetObject("SERIES.Location")));
            this.SERIES.MaxDropDownItems = ((int)(resources.GetObject("SERIES.MaxDropDownItems")));
            this.SERIES.MaxLength = ((int)(resources.GetObject("SERIES.MaxLength")));
            this.SERIES.Name = "SERIES";
            this.SERIES.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SERIES.RightToLeft")));
            this.SERIES.Size = ((System.Drawing.Size)(resources.GetObject("SERIES.Size")));
            this.SERIES.TabIndex = ((int)(resources.GetObject("SERIES.TabIndex")));
            this.SERIES.Text = resources.GetString("SERIES.Text");
            this.SERIES.Visible = ((bool)(resources.GetObject("SERIES.Visible")));
            this.SERIES.SelectedIndexChanged += new System.EventHandler(this.SERIES_SelectedIndexChanged);
            // 
            // LB_UNITNO
            // 
            this.LB_UNITNO.AccessibleDescription = resources.GetString("LB_UNITNO.AccessibleDescription");
            this.LB_UNITNO.AccessibleName = resources.GetString("LB_UNITNO.AccessibleName");
            this.LB_UNITNO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_UNITNO.Anchor")));
            this.LB_UNITNO.AutoSize = ((bool)(resources.GetObject("LB_UNITNO.AutoSize")));
            this.LB_UNITNO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_UNITNO.Dock")));
            this.LB_UNITNO.Enabled = ((bool)(resources.GetObject("LB_UNITNO.Enabled")));
            this.LB_UNITNO.Font = ((System.Drawing.Font)(resources.GetObject("LB_UNITNO.Font")));
            this.LB_UNITNO.Image = ((System.Drawing.Image)(resources.GetObject("LB_UNITNO.Image")));
            this.LB_UNITNO.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_UNITNO.ImageAlign")));
            this.LB_UNITNO.ImageIndex = ((int)(resources.GetObject("LB_UNITNO.ImageIndex")));
            this.LB_UNITNO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_UNITNO.ImeMode")));
            this.LB_UNITNO.Location = ((System.Drawing.Point)(resources.GetObject("LB_UNITNO.Location")));
            this.LB_UNITNO.Name = "LB_UNITNO";
            this.LB_UNITNO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_UNITNO.RightToLeft")));
            this.LB_UNITNO.Size = ((System.Drawing.Size)(resources.GetObject("LB_UNITNO.Size")));
            this.LB_UNITNO.TabIndex = ((int)(resources.GetObject("LB_UNITNO.TabIndex")));
            this.LB_UNITNO.Text = resources.GetString("LB_UNITNO.Text");
            this.LB_UNITNO.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_UNITNO.TextAlign")));
            this.LB_UNITNO.Visible = ((bool)(resources.GetObject("LB_UNITNO.Visible")));
            // 
            // LB_SUBADDRESS
            // 
            this.LB_SUBADDRESS.AccessibleDescription = resources.GetString("LB_SUBADDRESS.AccessibleDescription");
            this.LB_SUBADDRESS.AccessibleName = resources.GetString("LB_SUBADDRESS.AccessibleName");
            this.LB_SUBADDRESS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("LB_SUBADDRESS.Anchor")));
            this.LB_SUBADDRESS.AutoSize = ((bool)(resources.GetObject("LB_SUBADDRESS.AutoSize")));
            this.LB_SUBADDRESS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("LB_SUBADDRESS.Dock")));
            this.LB_SUBADDRESS.Enabled = ((bool)(resources.GetObject("LB_SUBADDRESS.Enabled")));
            this.LB_SUBADDRESS.Font = ((System.Drawing.Font)(resources.GetObject("LB_SUBADDRESS.Font")));
            this.LB_SUBADDRESS.Image = ((System.Drawing.Image)(resources.GetObject("LB_SUBADDRESS.Image")));
            this.LB_SUBADDRESS.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_SUBADDRESS.ImageAlign")));
            this.LB_SUBADDRESS.ImageIndex = ((int)(resources.GetObject("LB_SUBADDRESS.ImageIndex")));
            this.LB_SUBADDRESS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("LB_SUBADDRESS.ImeMode")));
            this.LB_SUBADDRESS.Location = ((System.Drawing.Point)(resources.GetObject("LB_SUBADDRESS.Location")));
            this.LB_SUBADDRESS.Name = "LB_SUBADDRESS";
            this.LB_SUBADDRESS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("LB_SUBADDRESS.RightToLeft")));
            this.LB_SUBADDRESS.Size = ((System.Drawing.Size)(resources.GetObject("LB_SUBADDRESS.Size")));
            this.LB_SUBADDRESS.TabIndex = ((int)(resources.GetObject("LB_SUBADDRESS.TabIndex")));
            this.LB_SUBADDRESS.Text = resources.GetString("LB_SUBADDRESS.Text");
            this.LB_SUBADDRESS.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("LB_SUBADDRESS.TextAlign")));
            this.LB_SUBADDRESS.Visible = ((bool)(resources.GetObject("LB_SUBADDRESS.Visible")));
            // 
            // NUD_UNITNO
            // 
            this.NUD_UNITNO.AccessibleDescription = resources.GetString("NUD_UNITNO.AccessibleDescription");
            this.NUD_UNITNO.AccessibleName = resources.GetString("NUD_UNITNO.AccessibleName");
            this.NUD_UNITNO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NUD_UNITNO.Anchor")));
            this.NUD_UNITNO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NUD_UNITNO.Dock")));
            this.NUD_UNITNO.Enabled = ((bool)(resources.GetObject("NUD_UNITNO.Enabled")));
            this.NUD_UNITNO.Font = ((System.Drawing.Font)(resources.GetObject("NUD_UNITNO.Font")));
            this.NUD_UNITNO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NUD_UNITNO.ImeMode")));
            this.NUD_UNITNO.Location = ((System.Drawing.Point)(resources.GetObject("NUD_UNITNO.Location")));
            this.NUD_UNITNO.Maximum = new decimal(new int[] {
            94,
            0,
            0,
            0});
            this.NUD_UNITNO.Name = "NUD_UNITNO";
            this.NUD_UNITNO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NUD_UNITNO.RightToLeft")));
            this.NUD_UNITNO.Size = ((System.Drawing.Size)(resources.GetObject("NUD_UNITNO.Size")));
            this.NUD_UNITNO.TabIndex = ((int)(resources.GetObject("NUD_UNITNO.TabIndex")));
            this.NUD_UNITNO.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("NUD_UNITNO.TextAlign")));
            this.NUD_UNITNO.ThousandsSeparator = ((bool)(resources.GetObject("NUD_UNITNO.ThousandsSeparator")));
            this.NUD_UNITNO.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("NUD_UNITNO.UpDownAlign")));
            this.NUD_UNITNO.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_UNITNO.Visible = ((bool)(resources.GetObject("NUD_UNITNO.Visible")));
            // 
            // NUD_SUBADDRESS
            // 
            this.NUD_SUBADDRESS.AccessibleDescription = resources.GetString("NUD_SUBADDRESS.AccessibleDescription");
            this.NUD_SUBADDRESS.AccessibleName = resources.GetString("NUD_SUBADDRESS.AccessibleName");
            this.NUD_SUBADDRESS.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NUD_SUBADDRESS.Anchor")));
            this.NUD_SUBADDRESS.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NUD_SUBADDRESS.Dock")));
            this.NUD_SUBADDRESS.Enabled = ((bool)(resources.GetObject("NUD_SUBADDRESS.Enabled")));
            this.NUD_SUBADDRESS.Font = ((System.Drawing.Font)(resources.GetObject("NUD_SUBADDRESS.Font")));
            this.NUD_SUBADDRESS.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NUD_SUBADDRESS.ImeMode")));
            this.NUD_SUBADDRESS.Location = ((System.Drawing.Point)(resources.GetObject("NUD_SUBADDRESS.Location")));
            this.NUD_SUBADDRESS.Maximum = new decimal(new int[] {
            94,
            0,
            0,
            0});
            this.NUD_SUBADDRESS.Name = "NUD_SUBADDRESS";
            this.NUD_SUBADDRESS.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NUD_SUBADDRESS.RightToLeft")));
            this.NUD_SUBADDRESS.Size = ((System.Drawing.Size)(resources.GetObject("NUD_SUBADDRESS.Size")));
            this.NUD_SUBADDRESS.TabIndex = ((int)(resources.GetObject("NUD_SUBADDRESS.TabIndex")));
            this.NUD_SUBADDRESS.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("NUD_SUBADDRESS.TextAlign")));
            this.NUD_SUBADDRESS.ThousandsSeparator = ((bool)(resources.GetObject("NUD_SUBADDRESS.ThousandsSeparator")));
            this.NUD_SUBADDRESS.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("NUD_SUBADDRESS.UpDownAlign")));
            this.NUD_SUBADDRESS.Visible = ((bool)(resources.GetObject("NUD_SUBADDRESS.Visible")));
            // 
            // pbDefault
            // 
            this.pbDefault.AccessibleDescription = resources.GetString("pbDefault.AccessibleDescription");
            this.pbDefault.AccessibleName = resources.GetString("pbDefault.AccessibleName");
            this.pbDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbDefault.Anchor")));
            this.pbDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbDefault.BackgroundImage")));
            this.pbDefault.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbDefault.Dock")));
            this.pbDefault.Enabled = ((bool)(resources.GetObject("pbDefault.Enabled")));
            this.pbDefault.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbDefault.FlatStyle")));
            this.pbDefault.Font = ((System.Drawing.Font)(resources.GetObject("pbDefault.Font")));
            this.pbDefault.Image = ((System.Drawing.Image)(resources.GetObject("pbDefault.Image")));
            this.pbDefault.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbDefault.ImageAlign")));
            this.pbDefault.ImageIndex = ((int)(resources.GetObject("pbDefault.ImageIndex")));
            this.pbDefault.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbDefault.ImeMode")));
            this.pbDefault.Location = ((System.Drawing.Point)(resources.GetObject("pbDefault.Location")));
            this.pbDefault.Name = "pbDefault";
            this.pbDefault.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbDefault.RightToLeft")));
            this.pbDefault.Size = ((System.Drawing.Size)(resources.GetObject("pbDefault.Size")));
            this.pbDefault.TabIndex = ((int)(resources.GetObject("pbDefault.TabIndex")));
            this.pbDefault.Text = resources.GetString("pbDefault.Text");
            this.pbDefault.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbDefault.TextAlign")));
            this.pbDefault.Visible = ((bool)(resources.GetObject("pbDefault.Visible")));
            this.pbDefault.Click += new System.EventHandler(this.pbDefault_Click);
            // 
            // MachineControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.pbDefault);
            this.Controls.Add(this.NUD_SUBADDRESS);
            this.Controls.Add(this.NUD_UNITNO);
            this.Controls.Add(this.LB_SUBADDRESS);
            this.Controls.Add(this.LB_UNITNO);
            this.Controls.Add(this.SERIES);
            this.Controls.Add(this.LB_SERIES);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MachineControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UNITNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SUBADDRESS)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
