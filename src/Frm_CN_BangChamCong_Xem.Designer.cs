namespace KT_CN_ChamCong
{
    partial class Frm_CN_BangChamCong_Xem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CN_BangChamCong_Xem));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_Luu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_In = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Dong = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.chiTietChamCongBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new KT_CN_ChamCong.QLTDHDataSet();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaBangChamCong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMANHANVIEN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridLookUpEdit_NV = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.nhanVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNGAY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAY31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGNGAYCONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGHICHUCHAMCONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chiTietChamCongTableAdapter = new KT_CN_ChamCong.QLTDHDataSetTableAdapters.ChiTietChamCongTableAdapter();
            this.nhanVienTableAdapter = new KT_CN_ChamCong.QLTDHDataSetTableAdapters.NhanVienTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chiTietChamCongBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit_NV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhanVienBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_In,
            this.barButtonItem_Dong,
            this.barButtonItem_Luu});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 3;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Luu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_In),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Dong)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem_Luu
            // 
            this.barButtonItem_Luu.Caption = "Luu";
            this.barButtonItem_Luu.Id = 2;
            this.barButtonItem_Luu.ImageIndex = 2;
            this.barButtonItem_Luu.Name = "barButtonItem_Luu";
            this.barButtonItem_Luu.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Luu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Luu_ItemClick);
            // 
            // barButtonItem_In
            // 
            this.barButtonItem_In.Caption = "In";
            this.barButtonItem_In.Id = 0;
            this.barButtonItem_In.ImageIndex = 1;
            this.barButtonItem_In.Name = "barButtonItem_In";
            this.barButtonItem_In.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_In.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_In_ItemClick);
            // 
            // barButtonItem_Dong
            // 
            this.barButtonItem_Dong.Caption = "Đong";
            this.barButtonItem_Dong.Id = 1;
            this.barButtonItem_Dong.ImageIndex = 0;
            this.barButtonItem_Dong.Name = "barButtonItem_Dong";
            this.barButtonItem_Dong.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Dong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Dong_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(658, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 352);
            this.barDockControlBottom.Size = new System.Drawing.Size(658, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 328);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(658, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 328);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "Close.png");
            this.imageCollection1.Images.SetKeyName(1, "print.png");
            this.imageCollection1.Images.SetKeyName(2, "save.png");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.chiTietChamCongBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 24);
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.GridLookUpEdit_NV});
            this.gridControl1.Size = new System.Drawing.Size(658, 328);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // chiTietChamCongBindingSource
            // 
            this.chiTietChamCongBindingSource.DataMember = "ChiTietChamCong";
            this.chiTietChamCongBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMaBangChamCong,
            this.colMANHANVIEN,
            this.colNGAY1,
            this.colNGAY2,
            this.colNGAY3,
            this.colNGAY4,
            this.colNGAY5,
            this.colNGAY6,
            this.colNGAY7,
            this.colNGAY8,
            this.colNGAY9,
            this.colNGAY10,
            this.colNGAY11,
            this.colNGAY12,
            this.colNGAY13,
            this.colNGAY14,
            this.colNGAY15,
            this.colNGAY16,
            this.colNGAY17,
            this.colNGAY18,
            this.colNGAY19,
            this.colNGAY20,
            this.colNGAY21,
            this.colNGAY22,
            this.colNGAY23,
            this.colNGAY24,
            this.colNGAY25,
            this.colNGAY26,
            this.colNGAY27,
            this.colNGAY28,
            this.colNGAY29,
            this.colNGAY30,
            this.colNGAY31,
            this.colTONGNGAYCONG,
            this.colGHICHUCHAMCONG});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsSelection.MultiSelect = true;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colMaBangChamCong);
            this.gridBand1.Columns.Add(this.colMANHANVIEN);
            this.gridBand1.Columns.Add(this.colNGAY1);
            this.gridBand1.Columns.Add(this.colNGAY2);
            this.gridBand1.Columns.Add(this.colNGAY3);
            this.gridBand1.Columns.Add(this.colNGAY4);
            this.gridBand1.Columns.Add(this.colNGAY5);
            this.gridBand1.Columns.Add(this.colNGAY6);
            this.gridBand1.Columns.Add(this.colNGAY7);
            this.gridBand1.Columns.Add(this.colNGAY8);
            this.gridBand1.Columns.Add(this.colNGAY9);
            this.gridBand1.Columns.Add(this.colNGAY10);
            this.gridBand1.Columns.Add(this.colNGAY11);
            this.gridBand1.Columns.Add(this.colNGAY12);
            this.gridBand1.Columns.Add(this.colNGAY13);
            this.gridBand1.Columns.Add(this.colNGAY14);
            this.gridBand1.Columns.Add(this.colNGAY15);
            this.gridBand1.Columns.Add(this.colNGAY16);
            this.gridBand1.Columns.Add(this.colNGAY17);
            this.gridBand1.Columns.Add(this.colNGAY18);
            this.gridBand1.Columns.Add(this.colNGAY19);
            this.gridBand1.Columns.Add(this.colNGAY20);
            this.gridBand1.Columns.Add(this.colNGAY21);
            this.gridBand1.Columns.Add(this.colNGAY22);
            this.gridBand1.Columns.Add(this.colNGAY23);
            this.gridBand1.Columns.Add(this.colNGAY24);
            this.gridBand1.Columns.Add(this.colNGAY25);
            this.gridBand1.Columns.Add(this.colNGAY26);
            this.gridBand1.Columns.Add(this.colNGAY27);
            this.gridBand1.Columns.Add(this.colNGAY28);
            this.gridBand1.Columns.Add(this.colNGAY29);
            this.gridBand1.Columns.Add(this.colNGAY30);
            this.gridBand1.Columns.Add(this.colNGAY31);
            this.gridBand1.Columns.Add(this.colTONGNGAYCONG);
            this.gridBand1.Columns.Add(this.colGHICHUCHAMCONG);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 2747;
            // 
            // colMaBangChamCong
            // 
            this.colMaBangChamCong.FieldName = "MaBangChamCong";
            this.colMaBangChamCong.Name = "colMaBangChamCong";
            this.colMaBangChamCong.OptionsColumn.AllowEdit = false;
            this.colMaBangChamCong.Visible = true;
            this.colMaBangChamCong.Width = 118;
            // 
            // colMANHANVIEN
            // 
            this.colMANHANVIEN.ColumnEdit = this.GridLookUpEdit_NV;
            this.colMANHANVIEN.FieldName = "MANHANVIEN";
            this.colMANHANVIEN.Name = "colMANHANVIEN";
            this.colMANHANVIEN.OptionsColumn.AllowEdit = false;
            this.colMANHANVIEN.Visible = true;
            this.colMANHANVIEN.Width = 85;
            // 
            // GridLookUpEdit_NV
            // 
            this.GridLookUpEdit_NV.AutoComplete = false;
            this.GridLookUpEdit_NV.AutoHeight = false;
            this.GridLookUpEdit_NV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.GridLookUpEdit_NV.DataSource = this.nhanVienBindingSource;
            this.GridLookUpEdit_NV.DisplayMember = "HOTEN";
            this.GridLookUpEdit_NV.Name = "GridLookUpEdit_NV";
            this.GridLookUpEdit_NV.ValidateOnEnterKey = true;
            this.GridLookUpEdit_NV.ValueMember = "MANHANVIEN";
            this.GridLookUpEdit_NV.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // nhanVienBindingSource
            // 
            this.nhanVienBindingSource.DataMember = "NhanVien";
            this.nhanVienBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colNGAY1
            // 
            this.colNGAY1.FieldName = "NGAY1";
            this.colNGAY1.Name = "colNGAY1";
            this.colNGAY1.Visible = true;
            // 
            // colNGAY2
            // 
            this.colNGAY2.FieldName = "NGAY2";
            this.colNGAY2.Name = "colNGAY2";
            this.colNGAY2.Visible = true;
            // 
            // colNGAY3
            // 
            this.colNGAY3.FieldName = "NGAY3";
            this.colNGAY3.Name = "colNGAY3";
            this.colNGAY3.Visible = true;
            // 
            // colNGAY4
            // 
            this.colNGAY4.FieldName = "NGAY4";
            this.colNGAY4.Name = "colNGAY4";
            this.colNGAY4.Visible = true;
            // 
            // colNGAY5
            // 
            this.colNGAY5.FieldName = "NGAY5";
            this.colNGAY5.Name = "colNGAY5";
            this.colNGAY5.Visible = true;
            // 
            // colNGAY6
            // 
            this.colNGAY6.FieldName = "NGAY6";
            this.colNGAY6.Name = "colNGAY6";
            this.colNGAY6.Visible = true;
            // 
            // colNGAY7
            // 
            this.colNGAY7.FieldName = "NGAY7";
            this.colNGAY7.Name = "colNGAY7";
            this.colNGAY7.Visible = true;
            // 
            // colNGAY8
            // 
            this.colNGAY8.FieldName = "NGAY8";
            this.colNGAY8.Name = "colNGAY8";
            this.colNGAY8.Visible = true;
            // 
            // colNGAY9
            // 
            this.colNGAY9.FieldName = "NGAY9";
            this.colNGAY9.Name = "colNGAY9";
            this.colNGAY9.Visible = true;
            // 
            // colNGAY10
            // 
            this.colNGAY10.FieldName = "NGAY10";
            this.colNGAY10.Name = "colNGAY10";
            this.colNGAY10.Visible = true;
            // 
            // colNGAY11
            // 
            this.colNGAY11.FieldName = "NGAY11";
            this.colNGAY11.Name = "colNGAY11";
            this.colNGAY11.Visible = true;
            // 
            // colNGAY12
            // 
            this.colNGAY12.FieldName = "NGAY12";
            this.colNGAY12.Name = "colNGAY12";
            this.colNGAY12.Visible = true;
            // 
            // colNGAY13
            // 
            this.colNGAY13.FieldName = "NGAY13";
            this.colNGAY13.Name = "colNGAY13";
            this.colNGAY13.Visible = true;
            // 
            // colNGAY14
            // 
            this.colNGAY14.FieldName = "NGAY14";
            this.colNGAY14.Name = "colNGAY14";
            this.colNGAY14.Visible = true;
            // 
            // colNGAY15
            // 
            this.colNGAY15.FieldName = "NGAY15";
            this.colNGAY15.Name = "colNGAY15";
            this.colNGAY15.Visible = true;
            // 
            // colNGAY16
            // 
            this.colNGAY16.FieldName = "NGAY16";
            this.colNGAY16.Name = "colNGAY16";
            this.colNGAY16.Visible = true;
            // 
            // colNGAY17
            // 
            this.colNGAY17.FieldName = "NGAY17";
            this.colNGAY17.Name = "colNGAY17";
            this.colNGAY17.Visible = true;
            // 
            // colNGAY18
            // 
            this.colNGAY18.FieldName = "NGAY18";
            this.colNGAY18.Name = "colNGAY18";
            this.colNGAY18.Visible = true;
            // 
            // colNGAY19
            // 
            this.colNGAY19.FieldName = "NGAY19";
            this.colNGAY19.Name = "colNGAY19";
            this.colNGAY19.Visible = true;
            // 
            // colNGAY20
            // 
            this.colNGAY20.FieldName = "NGAY20";
            this.colNGAY20.Name = "colNGAY20";
            this.colNGAY20.Visible = true;
            // 
            // colNGAY21
            // 
            this.colNGAY21.FieldName = "NGAY21";
            this.colNGAY21.Name = "colNGAY21";
            this.colNGAY21.Visible = true;
            // 
            // colNGAY22
            // 
            this.colNGAY22.FieldName = "NGAY22";
            this.colNGAY22.Name = "colNGAY22";
            this.colNGAY22.Visible = true;
            // 
            // colNGAY23
            // 
            this.colNGAY23.FieldName = "NGAY23";
            this.colNGAY23.Name = "colNGAY23";
            this.colNGAY23.Visible = true;
            // 
            // colNGAY24
            // 
            this.colNGAY24.FieldName = "NGAY24";
            this.colNGAY24.Name = "colNGAY24";
            this.colNGAY24.Visible = true;
            // 
            // colNGAY25
            // 
            this.colNGAY25.FieldName = "NGAY25";
            this.colNGAY25.Name = "colNGAY25";
            this.colNGAY25.Visible = true;
            // 
            // colNGAY26
            // 
            this.colNGAY26.FieldName = "NGAY26";
            this.colNGAY26.Name = "colNGAY26";
            this.colNGAY26.Visible = true;
            // 
            // colNGAY27
            // 
            this.colNGAY27.FieldName = "NGAY27";
            this.colNGAY27.Name = "colNGAY27";
            this.colNGAY27.Visible = true;
            // 
            // colNGAY28
            // 
            this.colNGAY28.FieldName = "NGAY28";
            this.colNGAY28.Name = "colNGAY28";
            this.colNGAY28.Visible = true;
            // 
            // colNGAY29
            // 
            this.colNGAY29.FieldName = "NGAY29";
            this.colNGAY29.Name = "colNGAY29";
            this.colNGAY29.Visible = true;
            // 
            // colNGAY30
            // 
            this.colNGAY30.FieldName = "NGAY30";
            this.colNGAY30.Name = "colNGAY30";
            this.colNGAY30.Visible = true;
            // 
            // colNGAY31
            // 
            this.colNGAY31.FieldName = "NGAY31";
            this.colNGAY31.Name = "colNGAY31";
            this.colNGAY31.Visible = true;
            // 
            // colTONGNGAYCONG
            // 
            this.colTONGNGAYCONG.FieldName = "TONGNGAYCONG";
            this.colTONGNGAYCONG.Name = "colTONGNGAYCONG";
            this.colTONGNGAYCONG.Visible = true;
            this.colTONGNGAYCONG.Width = 103;
            // 
            // colGHICHUCHAMCONG
            // 
            this.colGHICHUCHAMCONG.FieldName = "GHICHUCHAMCONG";
            this.colGHICHUCHAMCONG.Name = "colGHICHUCHAMCONG";
            this.colGHICHUCHAMCONG.Visible = true;
            this.colGHICHUCHAMCONG.Width = 116;
            // 
            // chiTietChamCongTableAdapter
            // 
            this.chiTietChamCongTableAdapter.ClearBeforeFill = true;
            // 
            // nhanVienTableAdapter
            // 
            this.nhanVienTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CN_BangChamCong_Xem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 375);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_CN_BangChamCong_Xem";
            this.Text = "Frm_CN_BangChamCong_Xem";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Frm_CN_BangChamCong_Xem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chiTietChamCongBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit_NV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhanVienBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_In;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Dong;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource chiTietChamCongBindingSource;
        private KT_CN_ChamCong.QLTDHDataSetTableAdapters.ChiTietChamCongTableAdapter chiTietChamCongTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaBangChamCong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMANHANVIEN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAY31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGNGAYCONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGHICHUCHAMCONG;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Luu;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit GridLookUpEdit_NV;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource nhanVienBindingSource;
        private KT_CN_ChamCong.QLTDHDataSetTableAdapters.NhanVienTableAdapter nhanVienTableAdapter;
    }
}
