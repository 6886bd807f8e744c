namespace GarreLor.Module.Module_Note.SoCai
{
    using System.Windows.Forms;
    public class Form_SoYeuLyLichHocSinh_Module_New : System.Windows.Forms.UserControl
    {
        #region Khai bao bien control
            protected DevExpress.XtraGrid.GridControl gridControl;
            protected DevExpress.XtraGrid.Views.Layout.LayoutView layoutView;
            private System.Windows.Forms.BindingSource soYeuLyLichHocSinhBindingSource;
            private GarreLor.Database.Database_SoYeuLyLichHocSinh database_SoYeuLyLichHocSinh;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colHoVaTen;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colMaHocSinh;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colNgaySinh;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colDanToc;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colChinhSachXaHoi;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colHoTenCha;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colNgheNghiepCha;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colHoTenMe;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colNgheNghiepMe;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colNote;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colPhoto;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colSoDienThoai;
            private DevExpress.XtraGrid.Columns.LayoutViewColumn colNoiO;
            private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHoVaTen;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colMaHocSinh;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colNgaySinh;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colDanToc;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colChinhSachXaHoi;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHoTenCha;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colNgheNghiepCha;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHoTenMe;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colNgheNghiepMe;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colNote;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPhoto;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colSoDienThoai;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colNoiO;
            private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
            private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
            private DevExpress.XtraLayout.LayoutControlGroup Group3;
            private DevExpress.XtraLayout.LayoutControlGroup Group2;
            private DevExpress.XtraLayout.LayoutControlGroup Group5;
            private DevExpress.XtraLayout.LayoutControlGroup Group4;
            private DevExpress.XtraLayout.LayoutControlGroup Group1;
        #endregion 

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form_SoYeuLyLichHocSinh_Module_New()
        {
            InitializeComponent(); 
        }

        public GarreLor.Database.Database_SoYeuLyLichHocSinh Database_SoYeuLyLichHocSinh
        {
            set
            {
                this.database_SoYeuLyLichHocSinh = new GarreLor.Database.Database_SoYeuLyLichHocSinh();
                this.database_SoYeuLyLichHocSinh = value;

                this.soYeuLyLichHocSinhBindingSource.DataSource = database_SoYeuLyLichHocSinh;
            }
        }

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.soYeuLyLichHocSinhBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_SoYeuLyLichHocSinh = new GarreLor.Database.Database_SoYeuLyLichHocSinh();
            this.layoutView = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colHoVaTen = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colHoVaTen = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colMaHocSinh = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colMaHocSinh = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colNgaySinh = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colNgaySinh = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colDanToc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colDanToc = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colChinhSachXaHoi = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colChinhSachXaHoi = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colHoTenCha = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colHoTenCha = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colNgheNghiepCha = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colNgheNghiepCha = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colHoTenMe = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colHoTenMe = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colNgheNghiepMe = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colNgheNghiepMe = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colNote = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colNote = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colPhoto = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemPictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField_colPhoto = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colSoDienThoai = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colSoDienThoai = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colNoiO = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colNoiO = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.Group3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Group2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Group5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Group4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Group1 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.soYeuLyLichHocSinhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_SoYeuLyLichHocSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHoVaTen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMaHocSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNgaySinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colDanToc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChinhSachXaHoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHoTenCha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNgheNghiepCha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHoTenMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNgheNghiepMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSoDienThoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNoiO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl.DataSource = this.soYeuLyLichHocSinhBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.layoutView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit});
            this.gridControl.Size = new System.Drawing.Size(800, 600);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView});
            // 
            // soYeuLyLichHocSinhBindingSource
            // 
            this.soYeuLyLichHocSinhBindingSource.DataMember = "SoYeuLyLichHocSinh";
            this.soYeuLyLichHocSinhBindingSource.DataSource = this.database_SoYeuLyLichHocSinh;
            // 
            // database_SoYeuLyLichHocSinh
            // 
            this.database_SoYeuLyLichHocSinh.DataSetName = "Database_SoYeuLyLichHocSinh";
            this.database_SoYeuLyLichHocSinh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutView
            // 
            this.layoutView.Appearance.Card.Options.UseTextOptions = true;
            this.layoutView.Appearance.Card.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutView.Appearance.FieldCaption.Options.UseTextOptions = true;
            this.layoutView.Appearance.FieldCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutView.CardMinSize = new System.Drawing.Size(276, 390);
            this.layoutView.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colHoVaTen,
            this.colMaHocSinh,
            this.colNgaySinh,
            this.colDanToc,
            this.colChinhSachXaHoi,
            this.colHoTenCha,
            this.colNgheNghiepCha,
            this.colHoTenMe,
            this.colNgheNghiepMe,
            this.colNote,
            this.colPhoto,
            this.colSoDienThoai,
            this.colNoiO});
            this.layoutView.GridControl = this.gridControl;
            this.layoutView.Name = "layoutView";
            this.layoutView.OptionsItemText.AlignMode = DevExpress.XtraGrid.Views.Layout.FieldTextAlignMode.AutoSize;
            this.layoutView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.layoutView.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiRow;
            this.layoutView.TemplateCard = this.layoutViewCard1;
            // 
            // colHoVaTen
            // 
            this.colHoVaTen.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colHoVaTen.AppearanceCell.Options.UseFont = true;
            this.colHoVaTen.Caption = "Họ và tên";
            this.colHoVaTen.FieldName = "HoVaTen";
            this.colHoVaTen.LayoutViewField = this.layoutViewField_colHoVaTen;
            this.colHoVaTen.Name = "colHoVaTen";
            this.colHoVaTen.OptionsColumn.AllowEdit = false;
            this.colHoVaTen.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colHoVaTen.OptionsColumn.AllowMove = false;
            this.colHoVaTen.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colHoVaTen
            // 
            this.layoutViewField_colHoVaTen.EditorPreferredWidth = 181;
            this.layoutViewField_colHoVaTen.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colHoVaTen.Name = "layoutViewField_colHoVaTen";
            this.layoutViewField_colHoVaTen.Size = new System.Drawing.Size(241, 20);
            this.layoutViewField_colHoVaTen.TextSize = new System.Drawing.Size(51, 13);
            this.layoutViewField_colHoVaTen.TextToControlDistance = 5;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colMaHocSinh.AppearanceCell.Options.UseFont = true;
            this.colMaHocSinh.Caption = "Mã học sinh";
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.LayoutViewField = this.layoutViewField_colMaHocSinh;
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colMaHocSinh
            // 
            this.layoutViewField_colMaHocSinh.EditorPreferredWidth = 172;
            this.layoutViewField_colMaHocSinh.Location = new System.Drawing.Point(0, 20);
            this.layoutViewField_colMaHocSinh.Name = "layoutViewField_colMaHocSinh";
            this.layoutViewField_colMaHocSinh.Size = new System.Drawing.Size(241, 20);
            this.layoutViewField_colMaHocSinh.TextSize = new System.Drawing.Size(60, 13);
            this.layoutViewField_colMaHocSinh.TextToControlDistance = 5;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.Caption = "Ngày sinh";
            this.colNgaySinh.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.colNgaySinh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.LayoutViewField = this.layoutViewField_colNgaySinh;
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colNgaySinh
            // 
            this.layoutViewField_colNgaySinh.EditorPreferredWidth = 180;
            this.layoutViewField_colNgaySinh.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colNgaySinh.Name = "layoutViewField_colNgaySinh";
            this.layoutViewField_colNgaySinh.Size = new System.Drawing.Size(243, 20);
            this.layoutViewField_colNgaySinh.TextSize = new System.Drawing.Size(51, 13);
            this.layoutViewField_colNgaySinh.TextToControlDistance = 5;
            // 
            // colDanToc
            // 
            this.colDanToc.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colDanToc.AppearanceCell.Options.UseFont = true;
            this.colDanToc.Caption = "Dân tộc";
            this.colDanToc.FieldName = "DanToc";
            this.colDanToc.LayoutViewField = this.layoutViewField_colDanToc;
            this.colDanToc.Name = "colDanToc";
            this.colDanToc.OptionsColumn.AllowEdit = false;
            this.colDanToc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDanToc.OptionsColumn.AllowMove = false;
            this.colDanToc.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colDanToc
            // 
            this.layoutViewField_colDanToc.EditorPreferredWidth = 190;
            this.layoutViewField_colDanToc.Location = new System.Drawing.Point(0, 20);
            this.layoutViewField_colDanToc.Name = "layoutViewField_colDanToc";
            this.layoutViewField_colDanToc.Size = new System.Drawing.Size(243, 20);
            this.layoutViewField_colDanToc.TextSize = new System.Drawing.Size(41, 13);
            this.layoutViewField_colDanToc.TextToControlDistance = 5;
            // 
            // colChinhSachXaHoi
            // 
            this.colChinhSachXaHoi.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colChinhSachXaHoi.AppearanceCell.Options.UseFont = true;
            this.colChinhSachXaHoi.Caption = "Đối tượng chính sách";
            this.colChinhSachXaHoi.FieldName = "ChinhSachXaHoi";
            this.colChinhSachXaHoi.LayoutViewField = this.layoutViewField_colChinhSachXaHoi;
            this.colChinhSachXaHoi.Name = "colChinhSachXaHoi";
            this.colChinhSachXaHoi.OptionsColumn.AllowEdit = false;
            this.colChinhSachXaHoi.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colChinhSachXaHoi.OptionsColumn.AllowMove = false;
            this.colChinhSachXaHoi.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colChinhSachXaHoi
            // 
            this.layoutViewField_colChinhSachXaHoi.EditorPreferredWidth = 126;
            this.layoutViewField_colChinhSachXaHoi.Location = new System.Drawing.Point(0, 40);
            this.layoutViewField_colChinhSachXaHoi.Name = "layoutViewField_colChinhSachXaHoi";
            this.layoutViewField_colChinhSachXaHoi.Size = new System.Drawing.Size(243, 40);
            this.layoutViewField_colChinhSachXaHoi.TextSize = new System.Drawing.Size(105, 13);
            this.layoutViewField_colChinhSachXaHoi.TextToControlDistance = 5;
            // 
            // colHoTenCha
            // 
            this.colHoTenCha.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colHoTenCha.AppearanceCell.Options.UseFont = true;
            this.colHoTenCha.Caption = "Tên bố";
            this.colHoTenCha.FieldName = "HoTenCha";
            this.colHoTenCha.LayoutViewField = this.layoutViewField_colHoTenCha;
            this.colHoTenCha.Name = "colHoTenCha";
            this.colHoTenCha.OptionsColumn.AllowEdit = false;
            this.colHoTenCha.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colHoTenCha.OptionsColumn.AllowMove = false;
            this.colHoTenCha.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colHoTenCha
            // 
            this.layoutViewField_colHoTenCha.EditorPreferredWidth = 194;
            this.layoutViewField_colHoTenCha.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colHoTenCha.Name = "layoutViewField_colHoTenCha";
            this.layoutViewField_colHoTenCha.Size = new System.Drawing.Size(243, 20);
            this.layoutViewField_colHoTenCha.TextSize = new System.Drawing.Size(37, 13);
            this.layoutViewField_colHoTenCha.TextToControlDistance = 5;
            // 
            // colNgheNghiepCha
            // 
            this.colNgheNghiepCha.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colNgheNghiepCha.AppearanceCell.Options.UseFont = true;
            this.colNgheNghiepCha.Caption = "Nghề nghiệp";
            this.colNgheNghiepCha.FieldName = "NgheNghiepCha";
            this.colNgheNghiepCha.LayoutViewField = this.layoutViewField_colNgheNghiepCha;
            this.colNgheNghiepCha.Name = "colNgheNghiepCha";
            this.colNgheNghiepCha.OptionsColumn.AllowEdit = false;
            this.colNgheNghiepCha.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNgheNghiepCha.OptionsColumn.AllowMove = false;
            this.colNgheNghiepCha.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colNgheNghiepCha
            // 
            this.layoutViewField_colNgheNghiepCha.EditorPreferredWidth = 167;
            this.layoutViewField_colNgheNghiepCha.Location = new System.Drawing.Point(0, 20);
            this.layoutViewField_colNgheNghiepCha.Name = "layoutViewField_colNgheNghiepCha";
            this.layoutViewField_colNgheNghiepCha.Size = new System.Drawing.Size(243, 20);
            this.layoutViewField_colNgheNghiepCha.TextSize = new System.Drawing.Size(64, 13);
            this.layoutViewField_colNgheNghiepCha.TextToControlDistance = 5;
            // 
            // colHoTenMe
            // 
            this.colHoTenMe.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colHoTenMe.AppearanceCell.Options.UseFont = true;
            this.colHoTenMe.Caption = "Tên mẹ";
            this.colHoTenMe.FieldName = "HoTenMe";
            this.colHoTenMe.LayoutViewField = this.layoutViewField_colHoTenMe;
            this.colHoTenMe.Name = "colHoTenMe";
            this.colHoTenMe.OptionsColumn.AllowEdit = false;
            this.colHoTenMe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colHoTenMe.OptionsColumn.AllowMove = false;
            this.colHoTenMe.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colHoTenMe
            // 
            this.layoutViewField_colHoTenMe.EditorPreferredWidth = 192;
            this.layoutViewField_colHoTenMe.Location = new System.Drawing.Point(0, 40);
            this.layoutViewField_colHoTenMe.Name = "layoutViewField_colHoTenMe";
            this.layoutViewField_colHoTenMe.Size = new System.Drawing.Size(243, 20);
            this.layoutViewField_colHoTenMe.TextSize = new System.Drawing.Size(39, 13);
            this.layoutViewField_colHoTenMe.TextToControlDistance = 5;
            // 
            // colNgheNghiepMe
            // 
            this.colNgheNghiepMe.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colNgheNghiepMe.AppearanceCell.Options.UseFont = true;
            this.colNgheNghiepMe.Caption = "Nghề nghiệp";
            this.colNgheNghiepMe.FieldName = "NgheNghiepMe";
            this.colNgheNghiepMe.LayoutViewField = this.layoutViewField_colNgheNghiepMe;
            this.colNgheNghiepMe.Name = "colNgheNghiepMe";
            this.colNgheNghiepMe.OptionsColumn.AllowEdit = false;
            this.colNgheNghiepMe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNgheNghiepMe.OptionsColumn.AllowMove = false;
            this.colNgheNghiepMe.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colNgheNghiepMe
            // 
            this.layoutViewField_colNgheNghiepMe.EditorPreferredWidth = 167;
            this.layoutViewField_colNgheNghiepMe.Location = new System.Drawing.Point(0, 60);
            this.layoutViewField_colNgheNghiepMe.Name = "layoutViewField_colNgheNghiepMe";
            this.layoutViewField_colNgheNghiepMe.Size = new System.Drawing.Size(243, 20);
            this.layoutViewField_colNgheNghiepMe.TextSize = new System.Drawing.Size(64, 13);
            this.layoutViewField_colNgheNghiepMe.TextToControlDistance = 5;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colNote.AppearanceCell.Options.UseFont = true;
            this.colNote.Caption = "Chi tiết";
            this.colNote.FieldName = "Note";
            this.colNote.LayoutViewField = this.layoutViewField_colNote;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNote.OptionsColumn.AllowMove = false;
            this.colNote.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colNote
            // 
            this.layoutViewField_colNote.EditorPreferredWidth = 193;
            this.layoutViewField_colNote.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colNote.Name = "layoutViewField_colNote";
            this.layoutViewField_colNote.Size = new System.Drawing.Size(243, 80);
            this.layoutViewField_colNote.TextSize = new System.Drawing.Size(38, 13);
            this.layoutViewField_colNote.TextToControlDistance = 5;
            // 
            // colPhoto
            // 
            this.colPhoto.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colPhoto.AppearanceCell.Options.UseFont = true;
            this.colPhoto.ColumnEdit = this.repositoryItemPictureEdit;
            this.colPhoto.FieldName = "Photo";
            this.colPhoto.LayoutViewField = this.layoutViewField_colPhoto;
            this.colPhoto.Name = "colPhoto";
            this.colPhoto.OptionsColumn.AllowEdit = false;
            this.colPhoto.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colPhoto.OptionsColumn.AllowMove = false;
            this.colPhoto.OptionsColumn.ReadOnly = true;
            this.colPhoto.OptionsColumn.ShowCaption = false;
            this.colPhoto.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemPictureEdit
            // 
            this.repositoryItemPictureEdit.Name = "repositoryItemPictureEdit";
            // 
            // layoutViewField_colPhoto
            // 
            this.layoutViewField_colPhoto.EditorPreferredWidth = 226;
            this.layoutViewField_colPhoto.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colPhoto.Name = "layoutViewField_colPhoto";
            this.layoutViewField_colPhoto.Size = new System.Drawing.Size(267, 26);
            this.layoutViewField_colPhoto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutViewField_colPhoto.TextSize = new System.Drawing.Size(32, 13);
            this.layoutViewField_colPhoto.TextToControlDistance = 5;
            // 
            // colSoDienThoai
            // 
            this.colSoDienThoai.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colSoDienThoai.AppearanceCell.Options.UseFont = true;
            this.colSoDienThoai.Caption = "Số điện thoại";
            this.colSoDienThoai.FieldName = "SoDienThoai";
            this.colSoDienThoai.LayoutViewField = this.layoutViewField_colSoDienThoai;
            this.colSoDienThoai.Name = "colSoDienThoai";
            this.colSoDienThoai.OptionsColumn.AllowEdit = false;
            this.colSoDienThoai.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSoDienThoai.OptionsColumn.AllowMove = false;
            this.colSoDienThoai.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colSoDienThoai
            // 
            this.layoutViewField_colSoDienThoai.EditorPreferredWidth = 166;
            this.layoutViewField_colSoDienThoai.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colSoDienThoai.Name = "layoutViewField_colSoDienThoai";
            this.layoutViewField_colSoDienThoai.Size = new System.Drawing.Size(241, 20);
            this.layoutViewField_colSoDienThoai.TextSize = new System.Drawing.Size(66, 13);
            this.layoutViewField_colSoDienThoai.TextToControlDistance = 5;
            // 
            // colNoiO
            // 
            this.colNoiO.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.colNoiO.AppearanceCell.Options.UseFont = true;
            this.colNoiO.Caption = "Nơi ở";
            this.colNoiO.FieldName = "NoiO";
            this.colNoiO.LayoutViewField = this.layoutViewField_colNoiO;
            this.colNoiO.Name = "colNoiO";
            this.colNoiO.OptionsColumn.AllowEdit = false;
            this.colNoiO.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNoiO.OptionsColumn.AllowMove = false;
            this.colNoiO.OptionsColumn.ReadOnly = true;
            // 
            // layoutViewField_colNoiO
            // 
            this.layoutViewField_colNoiO.EditorPreferredWidth = 204;
            this.layoutViewField_colNoiO.Location = new System.Drawing.Point(0, 20);
            this.layoutViewField_colNoiO.Name = "layoutViewField_colNoiO";
            this.layoutViewField_colNoiO.Size = new System.Drawing.Size(241, 20);
            this.layoutViewField_colNoiO.TextSize = new System.Drawing.Size(28, 13);
            this.layoutViewField_colNoiO.TextToControlDistance = 5;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.layoutViewField_colPhoto,
            this.Group4,
            this.Group1});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 5;
            this.layoutViewCard1.Text = "TemplateCard";
            this.layoutViewCard1.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "Item ";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 112);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.Group3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(267, 125);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Group2,
            this.Group3,
            this.Group5});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // Group3
            // 
            this.Group3.AppearanceGroup.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Group3.AppearanceGroup.Options.UseFont = true;
            this.Group3.CustomizationFormText = "Group_GiaDinh";
            this.Group3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colHoTenCha,
            this.layoutViewField_colNgheNghiepCha,
            this.layoutViewField_colHoTenMe,
            this.layoutViewField_colNgheNghiepMe});
            this.Group3.Location = new System.Drawing.Point(0, 0);
            this.Group3.Name = "Group3";
            this.Group3.Size = new System.Drawing.Size(243, 80);
            this.Group3.Text = "Gia đình";
            // 
            // Group2
            // 
            this.Group2.CustomizationFormText = "Group_ChiTiet";
            this.Group2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colNgaySinh,
            this.layoutViewField_colDanToc,
            this.layoutViewField_colChinhSachXaHoi});
            this.Group2.Location = new System.Drawing.Point(0, 0);
            this.Group2.Name = "Group2";
            this.Group2.Size = new System.Drawing.Size(243, 80);
            this.Group2.Text = "Chi tiết";
            // 
            // Group5
            // 
            this.Group5.AppearanceGroup.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Group5.AppearanceGroup.Options.UseFont = true;
            this.Group5.CustomizationFormText = "Group_Note";
            this.Group5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colNote});
            this.Group5.Location = new System.Drawing.Point(0, 0);
            this.Group5.Name = "Group5";
            this.Group5.Size = new System.Drawing.Size(243, 80);
            this.Group5.Text = "Lưu ý";
            // 
            // Group4
            // 
            this.Group4.AppearanceGroup.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Group4.AppearanceGroup.Options.UseFont = true;
            this.Group4.CustomizationFormText = "Group_LienLac";
            this.Group4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colNoiO,
            this.layoutViewField_colSoDienThoai});
            this.Group4.Location = new System.Drawing.Point(0, 237);
            this.Group4.Name = "Group4";
            this.Group4.Size = new System.Drawing.Size(267, 107);
            this.Group4.Text = "Liên lạc";
            // 
            // Group1
            // 
            this.Group1.AppearanceGroup.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.Group1.AppearanceGroup.Options.UseFont = true;
            this.Group1.CustomizationFormText = "Group_HocSinh";
            this.Group1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colMaHocSinh,
            this.layoutViewField_colHoVaTen});
            this.Group1.Location = new System.Drawing.Point(0, 26);
            this.Group1.Name = "Group1";
            this.Group1.Size = new System.Drawing.Size(267, 86);
            this.Group1.Text = "Học sinh";
            // 
            // Form_SoYeuLyLichHocSinh_Module_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.gridControl);
            this.Name = "Form_SoYeuLyLichHocSinh_Module_New";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.soYeuLyLichHocSinhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_SoYeuLyLichHocSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHoVaTen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colMaHocSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNgaySinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colDanToc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colChinhSachXaHoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHoTenCha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNgheNghiepCha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHoTenMe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNgheNghiepMe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSoDienThoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colNoiO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Group1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
