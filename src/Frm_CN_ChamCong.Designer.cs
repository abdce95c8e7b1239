namespace KT_CN_ChamCong
{
    partial class Frm_CN_ChamCong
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.text_Nam = new DevExpress.XtraEditors.TextEdit();
            this.label_Nam = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_ChonPhongBan = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_PhongBan = new DevExpress.XtraEditors.GridLookUpEdit();
            this.phongBanBindingSource = new System.Windows.Forms.BindingSource();
            this.qLTDHDataSet = new KT_CN_ChamCong.QLTDHDataSet();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.phongBanTableAdapter = new KT_CN_ChamCong.QLTDHDataSetTableAdapters.PhongBanTableAdapter();
            this.groupControl_ChonThang = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_Thang12 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_PhongBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ChonThang)).BeginInit();
            this.groupControl_ChonThang.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.text_Nam);
            this.panelControl1.Controls.Add(this.label_Nam);
            this.panelControl1.Controls.Add(this.labelControl_ChonPhongBan);
            this.panelControl1.Controls.Add(this.comboBoxEdit_PhongBan);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(404, 33);
            this.panelControl1.TabIndex = 4;
            // 
            // text_Nam
            // 
            this.text_Nam.Location = new System.Drawing.Point(319, 7);
            this.text_Nam.Name = "text_Nam";
            this.text_Nam.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.text_Nam.Size = new System.Drawing.Size(77, 20);
            this.text_Nam.TabIndex = 3;
            this.text_Nam.EditValueChanged += new System.EventHandler(this.text_Nam_EditValueChanged);
            // 
            // label_Nam
            // 
            this.label_Nam.Location = new System.Drawing.Point(292, 10);
            this.label_Nam.Name = "label_Nam";
            this.label_Nam.Size = new System.Drawing.Size(21, 13);
            this.label_Nam.TabIndex = 2;
            this.label_Nam.Text = "Nam";
            // 
            // labelControl_ChonPhongBan
            // 
            this.labelControl_ChonPhongBan.Location = new System.Drawing.Point(28, 9);
            this.labelControl_ChonPhongBan.Name = "labelControl_ChonPhongBan";
            this.labelControl_ChonPhongBan.Size = new System.Drawing.Size(79, 13);
            this.labelControl_ChonPhongBan.TabIndex = 1;
            this.labelControl_ChonPhongBan.Text = "Chon Phong Ban";
            // 
            // comboBoxEdit_PhongBan
            // 
            this.comboBoxEdit_PhongBan.Location = new System.Drawing.Point(113, 6);
            this.comboBoxEdit_PhongBan.Name = "comboBoxEdit_PhongBan";
            this.comboBoxEdit_PhongBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_PhongBan.Properties.DataSource = this.phongBanBindingSource;
            this.comboBoxEdit_PhongBan.Properties.DisplayMember = "TENPHONGBAN";
            this.comboBoxEdit_PhongBan.Properties.NullText = "";
            this.comboBoxEdit_PhongBan.Properties.PopupSizeable = false;
            this.comboBoxEdit_PhongBan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_PhongBan.Properties.ValueMember = "MAPHONGBAN";
            this.comboBoxEdit_PhongBan.Properties.View = this.gridLookUpEdit1View;
            this.comboBoxEdit_PhongBan.Size = new System.Drawing.Size(159, 20);
            this.comboBoxEdit_PhongBan.TabIndex = 0;
            this.comboBoxEdit_PhongBan.EditValueChanged += new System.EventHandler(this.comboBoxEdit_PhongBan_EditValueChanged);
            // 
            // phongBanBindingSource
            // 
            this.phongBanBindingSource.DataMember = "PhongBan";
            this.phongBanBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // phongBanTableAdapter
            // 
            this.phongBanTableAdapter.ClearBeforeFill = true;
            // 
            // groupControl_ChonThang
            // 
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang12);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang11);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang10);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang9);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang8);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang7);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang6);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang5);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang4);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang3);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang2);
            this.groupControl_ChonThang.Controls.Add(this.simpleButton_Thang1);
            this.groupControl_ChonThang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_ChonThang.Location = new System.Drawing.Point(0, 33);
            this.groupControl_ChonThang.Name = "groupControl_ChonThang";
            this.groupControl_ChonThang.Size = new System.Drawing.Size(404, 201);
            this.groupControl_ChonThang.TabIndex = 9;
            this.groupControl_ChonThang.Text = "Chon Thang";
            // 
            // simpleButton_Thang12
            // 
            this.simpleButton_Thang12.Location = new System.Drawing.Point(310, 145);
            this.simpleButton_Thang12.Name = "simpleButton_Thang12";
            this.simpleButton_Thang12.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang12.TabIndex = 11;
            this.simpleButton_Thang12.Text = "12";
            this.simpleButton_Thang12.Click += new System.EventHandler(this.simpleButton_Thang12_Click);
            // 
            // simpleButton_Thang11
            // 
            this.simpleButton_Thang11.Location = new System.Drawing.Point(210, 145);
            this.simpleButton_Thang11.Name = "simpleButton_Thang11";
            this.simpleButton_Thang11.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang11.TabIndex = 10;
            this.simpleButton_Thang11.Text = "11";
            this.simpleButton_Thang11.Click += new System.EventHandler(this.simpleButton_Thang11_Click);
            // 
            // simpleButton_Thang10
            // 
            this.simpleButton_Thang10.Location = new System.Drawing.Point(110, 145);
            this.simpleButton_Thang10.Name = "simpleButton_Thang10";
            this.simpleButton_Thang10.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang10.TabIndex = 9;
            this.simpleButton_Thang10.Text = "10";
            this.simpleButton_Thang10.Click += new System.EventHandler(this.simpleButton_Thang10_Click);
            // 
            // simpleButton_Thang9
            // 
            this.simpleButton_Thang9.Location = new System.Drawing.Point(10, 145);
            this.simpleButton_Thang9.Name = "simpleButton_Thang9";
            this.simpleButton_Thang9.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang9.TabIndex = 8;
            this.simpleButton_Thang9.Text = "9";
            this.simpleButton_Thang9.Click += new System.EventHandler(this.simpleButton_Thang9_Click);
            // 
            // simpleButton_Thang8
            // 
            this.simpleButton_Thang8.Location = new System.Drawing.Point(310, 85);
            this.simpleButton_Thang8.Name = "simpleButton_Thang8";
            this.simpleButton_Thang8.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang8.TabIndex = 7;
            this.simpleButton_Thang8.Text = "8";
            this.simpleButton_Thang8.Click += new System.EventHandler(this.simpleButton_Thang8_Click);
            // 
            // simpleButton_Thang7
            // 
            this.simpleButton_Thang7.Location = new System.Drawing.Point(210, 85);
            this.simpleButton_Thang7.Name = "simpleButton_Thang7";
            this.simpleButton_Thang7.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang7.TabIndex = 6;
            this.simpleButton_Thang7.Text = "7";
            this.simpleButton_Thang7.Click += new System.EventHandler(this.simpleButton_Thang7_Click);
            // 
            // simpleButton_Thang6
            // 
            this.simpleButton_Thang6.Location = new System.Drawing.Point(110, 85);
            this.simpleButton_Thang6.Name = "simpleButton_Thang6";
            this.simpleButton_Thang6.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang6.TabIndex = 5;
            this.simpleButton_Thang6.Text = "6";
            this.simpleButton_Thang6.Click += new System.EventHandler(this.simpleButton_Thang6_Click);
            // 
            // simpleButton_Thang5
            // 
            this.simpleButton_Thang5.Location = new System.Drawing.Point(10, 85);
            this.simpleButton_Thang5.Name = "simpleButton_Thang5";
            this.simpleButton_Thang5.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang5.TabIndex = 4;
            this.simpleButton_Thang5.Text = "5";
            this.simpleButton_Thang5.Click += new System.EventHandler(this.simpleButton_Thang5_Click);
            // 
            // simpleButton_Thang4
            // 
            this.simpleButton_Thang4.Location = new System.Drawing.Point(310, 25);
            this.simpleButton_Thang4.Name = "simpleButton_Thang4";
            this.simpleButton_Thang4.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang4.TabIndex = 3;
            this.simpleButton_Thang4.Text = "4";
            this.simpleButton_Thang4.Click += new System.EventHandler(this.simpleButton_Thang4_Click);
            // 
            // simpleButton_Thang3
            // 
            this.simpleButton_Thang3.Location = new System.Drawing.Point(210, 25);
            this.simpleButton_Thang3.Name = "simpleButton_Thang3";
            this.simpleButton_Thang3.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang3.TabIndex = 2;
            this.simpleButton_Thang3.Text = "3";
            this.simpleButton_Thang3.Click += new System.EventHandler(this.simpleButton_Thang3_Click);
            // 
            // simpleButton_Thang2
            // 
            this.simpleButton_Thang2.Location = new System.Drawing.Point(110, 25);
            this.simpleButton_Thang2.Name = "simpleButton_Thang2";
            this.simpleButton_Thang2.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang2.TabIndex = 1;
            this.simpleButton_Thang2.Text = "2";
            this.simpleButton_Thang2.Click += new System.EventHandler(this.simpleButton_Thang2_Click);
            // 
            // simpleButton_Thang1
            // 
            this.simpleButton_Thang1.Location = new System.Drawing.Point(10, 25);
            this.simpleButton_Thang1.Name = "simpleButton_Thang1";
            this.simpleButton_Thang1.Size = new System.Drawing.Size(86, 44);
            this.simpleButton_Thang1.TabIndex = 0;
            this.simpleButton_Thang1.Text = "1";
            this.simpleButton_Thang1.Click += new System.EventHandler(this.simpleButton_Thang1_Click);
            // 
            // Frm_CN_ChamCong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 234);
            this.Controls.Add(this.groupControl_ChonThang);
            this.Controls.Add(this.panelControl1);
            this.Name = "Frm_CN_ChamCong";
            this.Text = "Frm_CN_ChamCong";
            this.Load += new System.EventHandler(this.Frm_CN_ChamCong_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_PhongBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ChonThang)).EndInit();
            this.groupControl_ChonThang.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_PhongBan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource phongBanBindingSource;
        private KT_CN_ChamCong.QLTDHDataSetTableAdapters.PhongBanTableAdapter phongBanTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl_ChonPhongBan;
        private DevExpress.XtraEditors.GroupControl groupControl_ChonThang;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang12;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang10;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang7;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang1;
        private DevExpress.XtraEditors.TextEdit text_Nam;
        private DevExpress.XtraEditors.LabelControl label_Nam;
    }
}
