namespace UnitsConverter {
  partial class fUnitsConverter {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null))
        components.Dispose();

      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fUnitsConverter));
      this.scc_UnitsConverter = new DevExpress.XtraEditors.SplitContainerControl();
      this.nbg_Measures_Container = new DevExpress.XtraEditors.PanelControl();
      this.pc_Measures_Items = new DevExpress.XtraEditors.PanelControl();
      this.ScrollControl_Measures_Items = new DevExpress.XtraEditors.XtraScrollableControl();
      this.nbc_Measures = new DevExpress.XtraNavBar.NavBarControl();
      this.nbg_Measures = new DevExpress.XtraNavBar.NavBarGroup();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.ScrollControl_Conversion = new DevExpress.XtraEditors.XtraScrollableControl();
      this.tlp_Conversion = new System.Windows.Forms.TableLayoutPanel();
      this.gc_Source_Value = new DevExpress.XtraEditors.GroupControl();
      this.tlp_source_Value = new System.Windows.Forms.TableLayoutPanel();
      this.lbc_from_MU = new DevExpress.XtraEditors.ListBoxControl();
      this.tb_source_Value = new System.Windows.Forms.TextBox();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.gc_Calculated_Values = new DevExpress.XtraEditors.GroupControl();
      this.tlp_Calculated_Values = new System.Windows.Forms.TableLayoutPanel();
      this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
      this.nbg_Measure_Conversion = new DevExpress.XtraNavBar.NavBarGroup();
      this.imageList_32 = new System.Windows.Forms.ImageList(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.scc_UnitsConverter)).BeginInit();
      this.scc_UnitsConverter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nbg_Measures_Container)).BeginInit();
      this.nbg_Measures_Container.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pc_Measures_Items)).BeginInit();
      this.pc_Measures_Items.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nbc_Measures)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
      this.panelControl2.SuspendLayout();
      this.ScrollControl_Conversion.SuspendLayout();
      this.tlp_Conversion.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gc_Source_Value)).BeginInit();
      this.gc_Source_Value.SuspendLayout();
      this.tlp_source_Value.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lbc_from_MU)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_Calculated_Values)).BeginInit();
      this.gc_Calculated_Values.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
      this.SuspendLayout();
      // 
      // scc_UnitsConverter
      // 
      this.scc_UnitsConverter.Dock = System.Windows.Forms.DockStyle.Fill;
      this.scc_UnitsConverter.Location = new System.Drawing.Point(0, 0);
      this.scc_UnitsConverter.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.scc_UnitsConverter.Name = "scc_UnitsConverter";
      // 
      // scc_UnitsConverter.Panel1
      // 
      this.scc_UnitsConverter.Panel1.Controls.Add(this.nbg_Measures_Container);
      this.scc_UnitsConverter.Panel1.Controls.Add(this.nbc_Measures);
      this.scc_UnitsConverter.Panel1.Padding = new System.Windows.Forms.Padding(4, 0, 0, 5);
      this.scc_UnitsConverter.Panel1.Text = "Panel1";
      // 
      // scc_UnitsConverter.Panel2
      // 
      this.scc_UnitsConverter.Panel2.AutoScroll = true;
      this.scc_UnitsConverter.Panel2.Controls.Add(this.panelControl1);
      this.scc_UnitsConverter.Panel2.Controls.Add(this.navBarControl1);
      this.scc_UnitsConverter.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 5);
      this.scc_UnitsConverter.Panel2.Text = "Panel2";
      this.scc_UnitsConverter.Size = new System.Drawing.Size(1176, 1034);
      this.scc_UnitsConverter.SplitterPosition = 180;
      this.scc_UnitsConverter.TabIndex = 1;
      // 
      // nbg_Measures_Container
      // 
      this.nbg_Measures_Container.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.nbg_Measures_Container.Controls.Add(this.pc_Measures_Items);
      this.nbg_Measures_Container.Dock = System.Windows.Forms.DockStyle.Fill;
      this.nbg_Measures_Container.Location = new System.Drawing.Point(4, 63);
      this.nbg_Measures_Container.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.nbg_Measures_Container.Name = "nbg_Measures_Container";
      this.nbg_Measures_Container.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.nbg_Measures_Container.Size = new System.Drawing.Size(176, 966);
      this.nbg_Measures_Container.TabIndex = 1;
      // 
      // pc_Measures_Items
      // 
      this.pc_Measures_Items.Controls.Add(this.ScrollControl_Measures_Items);
      this.pc_Measures_Items.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pc_Measures_Items.Location = new System.Drawing.Point(4, 5);
      this.pc_Measures_Items.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.pc_Measures_Items.Name = "pc_Measures_Items";
      this.pc_Measures_Items.Padding = new System.Windows.Forms.Padding(22, 5, 4, 5);
      this.pc_Measures_Items.Size = new System.Drawing.Size(168, 956);
      this.pc_Measures_Items.TabIndex = 0;
      // 
      // ScrollControl_Measures_Items
      // 
      this.ScrollControl_Measures_Items.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ScrollControl_Measures_Items.Location = new System.Drawing.Point(24, 7);
      this.ScrollControl_Measures_Items.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.ScrollControl_Measures_Items.Name = "ScrollControl_Measures_Items";
      this.ScrollControl_Measures_Items.Padding = new System.Windows.Forms.Padding(8, 8, 0, 8);
      this.ScrollControl_Measures_Items.Size = new System.Drawing.Size(138, 942);
      this.ScrollControl_Measures_Items.TabIndex = 0;
      // 
      // nbc_Measures
      // 
      this.nbc_Measures.ActiveGroup = this.nbg_Measures;
      this.nbc_Measures.Dock = System.Windows.Forms.DockStyle.Top;
      this.nbc_Measures.ExplorerBarShowGroupButtons = false;
      this.nbc_Measures.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Measures});
      this.nbc_Measures.Location = new System.Drawing.Point(4, 0);
      this.nbc_Measures.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.nbc_Measures.Name = "nbc_Measures";
      this.nbc_Measures.OptionsNavPane.ExpandedWidth = 349;
      this.nbc_Measures.Size = new System.Drawing.Size(176, 63);
      this.nbc_Measures.TabIndex = 0;
      this.nbc_Measures.Text = "navBarControl1";
      // 
      // nbg_Measures
      // 
      this.nbg_Measures.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nbg_Measures.Appearance.Options.UseFont = true;
      this.nbg_Measures.Caption = "Measures";
      this.nbg_Measures.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
      this.nbg_Measures.LargeImage = ((System.Drawing.Image)(resources.GetObject("nbg_Measures.LargeImage")));
      this.nbg_Measures.Name = "nbg_Measures";
      // 
      // panelControl1
      // 
      this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl1.Controls.Add(this.panelControl2);
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl1.Location = new System.Drawing.Point(0, 63);
      this.panelControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.panelControl1.Size = new System.Drawing.Size(986, 966);
      this.panelControl1.TabIndex = 3;
      // 
      // panelControl2
      // 
      this.panelControl2.Controls.Add(this.ScrollControl_Conversion);
      this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl2.Location = new System.Drawing.Point(4, 5);
      this.panelControl2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.panelControl2.Size = new System.Drawing.Size(978, 956);
      this.panelControl2.TabIndex = 0;
      // 
      // ScrollControl_Conversion
      // 
      this.ScrollControl_Conversion.Controls.Add(this.tlp_Conversion);
      this.ScrollControl_Conversion.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ScrollControl_Conversion.Location = new System.Drawing.Point(6, 7);
      this.ScrollControl_Conversion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.ScrollControl_Conversion.Name = "ScrollControl_Conversion";
      this.ScrollControl_Conversion.Size = new System.Drawing.Size(966, 942);
      this.ScrollControl_Conversion.TabIndex = 3;
      // 
      // tlp_Conversion
      // 
      this.tlp_Conversion.AutoSize = true;
      this.tlp_Conversion.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tlp_Conversion.ColumnCount = 3;
      this.tlp_Conversion.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_Conversion.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_Conversion.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_Conversion.Controls.Add(this.gc_Source_Value, 0, 1);
      this.tlp_Conversion.Controls.Add(this.pictureBox1, 1, 2);
      this.tlp_Conversion.Controls.Add(this.gc_Calculated_Values, 2, 0);
      this.tlp_Conversion.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_Conversion.Location = new System.Drawing.Point(0, 0);
      this.tlp_Conversion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.tlp_Conversion.Name = "tlp_Conversion";
      this.tlp_Conversion.RowCount = 9;
      this.tlp_Conversion.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_Conversion.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_Conversion.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_Conversion.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_Conversion.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_Conversion.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
      this.tlp_Conversion.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
      this.tlp_Conversion.Size = new System.Drawing.Size(966, 107);
      this.tlp_Conversion.TabIndex = 2;
      // 
      // gc_Source_Value
      // 
      this.gc_Source_Value.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.gc_Source_Value.AppearanceCaption.Options.UseFont = true;
      this.gc_Source_Value.AutoSize = true;
      this.gc_Source_Value.Controls.Add(this.tlp_source_Value);
      this.gc_Source_Value.Dock = System.Windows.Forms.DockStyle.Top;
      this.gc_Source_Value.Location = new System.Drawing.Point(4, 5);
      this.gc_Source_Value.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.gc_Source_Value.Name = "gc_Source_Value";
      this.gc_Source_Value.Padding = new System.Windows.Forms.Padding(8);
      this.tlp_Conversion.SetRowSpan(this.gc_Source_Value, 3);
      this.gc_Source_Value.Size = new System.Drawing.Size(435, 97);
      this.gc_Source_Value.TabIndex = 22;
      this.gc_Source_Value.Text = "Sorce value";
      // 
      // tlp_source_Value
      // 
      this.tlp_source_Value.AutoSize = true;
      this.tlp_source_Value.ColumnCount = 2;
      this.tlp_source_Value.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlp_source_Value.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_source_Value.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tlp_source_Value.Controls.Add(this.lbc_from_MU, 1, 0);
      this.tlp_source_Value.Controls.Add(this.tb_source_Value, 0, 1);
      this.tlp_source_Value.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_source_Value.Location = new System.Drawing.Point(10, 37);
      this.tlp_source_Value.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.tlp_source_Value.Name = "tlp_source_Value";
      this.tlp_source_Value.RowCount = 5;
      this.tlp_source_Value.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_source_Value.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_source_Value.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_source_Value.Size = new System.Drawing.Size(415, 50);
      this.tlp_source_Value.TabIndex = 20;
      // 
      // lbc_from_MU
      // 
      this.lbc_from_MU.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
      this.lbc_from_MU.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lbc_from_MU.Appearance.Options.UseBackColor = true;
      this.lbc_from_MU.Appearance.Options.UseFont = true;
      this.lbc_from_MU.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.lbc_from_MU.ItemHeight = 24;
      this.lbc_from_MU.Location = new System.Drawing.Point(295, 5);
      this.lbc_from_MU.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.lbc_from_MU.Name = "lbc_from_MU";
      this.lbc_from_MU.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.tlp_source_Value.SetRowSpan(this.lbc_from_MU, 3);
      this.lbc_from_MU.Size = new System.Drawing.Size(116, 40);
      this.lbc_from_MU.TabIndex = 3;
      // 
      // tb_source_Value
      // 
      this.tb_source_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
      this.tb_source_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tb_source_Value.Dock = System.Windows.Forms.DockStyle.Top;
      this.tb_source_Value.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.tb_source_Value.ForeColor = System.Drawing.Color.Navy;
      this.tb_source_Value.Location = new System.Drawing.Point(4, 10);
      this.tb_source_Value.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.tb_source_Value.Name = "tb_source_Value";
      this.tb_source_Value.Size = new System.Drawing.Size(283, 29);
      this.tb_source_Value.TabIndex = 21;
      this.tb_source_Value.Text = "1";
      // 
      // pictureBox1
      // 
      this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
      this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(447, 16);
      this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(72, 74);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pictureBox1.TabIndex = 23;
      this.pictureBox1.TabStop = false;
      // 
      // gc_Calculated_Values
      // 
      this.gc_Calculated_Values.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.gc_Calculated_Values.AppearanceCaption.Options.UseFont = true;
      this.gc_Calculated_Values.AutoSize = true;
      this.gc_Calculated_Values.Controls.Add(this.tlp_Calculated_Values);
      this.gc_Calculated_Values.Dock = System.Windows.Forms.DockStyle.Top;
      this.gc_Calculated_Values.Location = new System.Drawing.Point(527, 5);
      this.gc_Calculated_Values.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.gc_Calculated_Values.Name = "gc_Calculated_Values";
      this.gc_Calculated_Values.Padding = new System.Windows.Forms.Padding(8);
      this.tlp_Conversion.SetRowSpan(this.gc_Calculated_Values, 5);
      this.gc_Calculated_Values.Size = new System.Drawing.Size(435, 96);
      this.gc_Calculated_Values.TabIndex = 24;
      this.gc_Calculated_Values.Text = "Calculated values";
      // 
      // tlp_Calculated_Values
      // 
      this.tlp_Calculated_Values.AutoSize = true;
      this.tlp_Calculated_Values.ColumnCount = 2;
      this.tlp_Calculated_Values.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlp_Calculated_Values.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_Calculated_Values.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_Calculated_Values.Location = new System.Drawing.Point(10, 37);
      this.tlp_Calculated_Values.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.tlp_Calculated_Values.Name = "tlp_Calculated_Values";
      this.tlp_Calculated_Values.RowCount = 1;
      this.tlp_Calculated_Values.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
      this.tlp_Calculated_Values.Size = new System.Drawing.Size(415, 49);
      this.tlp_Calculated_Values.TabIndex = 21;
      // 
      // navBarControl1
      // 
      this.navBarControl1.ActiveGroup = this.nbg_Measure_Conversion;
      this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.navBarControl1.ExplorerBarShowGroupButtons = false;
      this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Measure_Conversion});
      this.navBarControl1.LargeImages = this.imageList_32;
      this.navBarControl1.Location = new System.Drawing.Point(0, 0);
      this.navBarControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.navBarControl1.Name = "navBarControl1";
      this.navBarControl1.OptionsNavPane.ExpandedWidth = 349;
      this.navBarControl1.Size = new System.Drawing.Size(986, 63);
      this.navBarControl1.TabIndex = 1;
      this.navBarControl1.Text = "navBarControl1";
      // 
      // nbg_Measure_Conversion
      // 
      this.nbg_Measure_Conversion.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nbg_Measure_Conversion.Appearance.Options.UseFont = true;
      this.nbg_Measure_Conversion.Caption = "Measurement units converter";
      this.nbg_Measure_Conversion.Name = "nbg_Measure_Conversion";
      // 
      // imageList_32
      // 
      this.imageList_32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_32.ImageStream")));
      this.imageList_32.TransparentColor = System.Drawing.Color.Transparent;
      this.imageList_32.Images.SetKeyName(0, "MU Calculator.ico");
      // 
      // fUnitsConverter
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1176, 1034);
      this.Controls.Add(this.scc_UnitsConverter);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.Name = "fUnitsConverter";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Measurement units converter";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fUnitsConverter_FormClosed);
      this.Load += new System.EventHandler(this.fUnitsConverter_Load);
      ((System.ComponentModel.ISupportInitialize)(this.scc_UnitsConverter)).EndInit();
      this.scc_UnitsConverter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.nbg_Measures_Container)).EndInit();
      this.nbg_Measures_Container.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pc_Measures_Items)).EndInit();
      this.pc_Measures_Items.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.nbc_Measures)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
      this.panelControl2.ResumeLayout(false);
      this.ScrollControl_Conversion.ResumeLayout(false);
      this.ScrollControl_Conversion.PerformLayout();
      this.tlp_Conversion.ResumeLayout(false);
      this.tlp_Conversion.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gc_Source_Value)).EndInit();
      this.gc_Source_Value.ResumeLayout(false);
      this.gc_Source_Value.PerformLayout();
      this.tlp_source_Value.ResumeLayout(false);
      this.tlp_source_Value.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lbc_from_MU)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_Calculated_Values)).EndInit();
      this.gc_Calculated_Values.ResumeLayout(false);
      this.gc_Calculated_Values.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraEditors.SplitContainerControl scc_UnitsConverter;
    private DevExpress.XtraEditors.PanelControl nbg_Measures_Container;
    private DevExpress.XtraEditors.PanelControl pc_Measures_Items;
    private DevExpress.XtraEditors.XtraScrollableControl ScrollControl_Measures_Items;
    private DevExpress.XtraNavBar.NavBarControl nbc_Measures;
    private DevExpress.XtraNavBar.NavBarGroup nbg_Measures;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private DevExpress.XtraEditors.GroupControl gc_Source_Value;
    private System.Windows.Forms.TableLayoutPanel tlp_source_Value;
    public System.Windows.Forms.TextBox tb_source_Value;
    private System.Windows.Forms.PictureBox pictureBox1;
    private DevExpress.XtraEditors.GroupControl gc_Calculated_Values;
    private DevExpress.XtraNavBar.NavBarControl navBarControl1;
    public DevExpress.XtraNavBar.NavBarGroup nbg_Measure_Conversion;
    public System.Windows.Forms.ImageList imageList_32;
    private DevExpress.XtraEditors.XtraScrollableControl ScrollControl_Conversion;
    private System.Windows.Forms.TableLayoutPanel tlp_Calculated_Values;
    private DevExpress.XtraEditors.ListBoxControl lbc_from_MU;
    public System.Windows.Forms.TableLayoutPanel tlp_Conversion;
  }
}
