/*
 * A control that edits the minimum and maximum number of marks for one subject in one grade,
 * broken down by mark type, term and coefficient. The caller sets MaMonHoc, MaKhoiLop and the two
 * display names, then calls UPDATE. UPDATE loads the mark-type list and the rows for the school
 * year from DatabaseForProcessMarks and binds those rows to the grid. CellFormatting shows names
 * in place of codes. The update button writes each bound row back with one insert call per row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.DauDiemChiTiet
{
    /*
     * Số đầu điểm (tối thiểu, tối đa) theo loại điểm, học kỳ và hệ số của một môn học trong một khối lớp:
     * UPDATE đọc từ máy chủ, nút "Cập nhật" ghi lại từng dòng.
     */
    public class Form_DauDiemChiTiet : UserControl
    {
        public string MaKhoiLop { get; set; }
        public string MaMonHoc { get; set; }
        public string TenKhoiLop { get; set; }
        public string TenMonHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        /// <summary>
        /// Stays null until UPDATE runs, and becomes null again when the lookup returns nothing;
        /// the update handler does nothing while it is null.
        /// </summary>
        private DataMonHocSoDauDiem Data;
        /// <summary>
        /// Starts empty, so cells formatted before UPDATE keep their raw codes.
        /// </summary>
        private List<Class_LoaiDiem> LIST_LOAIDIEM = new List<Class_LoaiDiem>();

        public Form_DauDiemChiTiet()
        {
            InitializeComponent();
            // UPDATE uses MaNamHoc from this object to choose the school year, so a caller may
            // replace it before calling UPDATE.
            ThongTinThamSo = DEFINE.ThongTinThamSo;
        }

        public void UPDATE()
        {
            DatabaseForProcessMarks database = new DatabaseForProcessMarks();
            labelControl_MonHoc.Text = string.Format("Số đầu điểm môn {0} - {1}", TenMonHoc, TenKhoiLop);
            LIST_LOAIDIEM = database.GetListLoaiDiemDefault();
            Data = database.GetSoDauDiemMonHoc(MaMonHoc, MaKhoiLop, ThongTinThamSo.MaNamHoc);
            // A null result clears the grid so the previous subject's rows are not left on screen.
            dataGridView_SoDauDiem.DataSource = (Data == null) ? null : Data.Database_MonHocSoDauDiem;
        }

        private void simpleButton_CapNhat_Click(object sender, EventArgs e)
        {
            if (Data == null)
                return;
            // Commits the cell still being edited, so its value is in the bound row before the
            // loop reads it.
            dataGridView_SoDauDiem.EndEdit();
            DatabaseForProcessMarks database = new DatabaseForProcessMarks();
            // Every row is sent, whether or not it was changed.
            for (int i = 0; i < Data.Database_MonHocSoDauDiem.Count; i++)
            {
                database.InsertSoDauDiemChiTietMonHoc(Data.Database_MonHocSoDauDiem[i].MaMonHoc, Data.Database_MonHocSoDauDiem[i].MaKhoiLop,
                    Data.Database_MonHocSoDauDiem[i].MaLoaiDiem, Data.Database_MonHocSoDauDiem[i].MaHocKy, Data.Database_MonHocSoDauDiem[i].MaNamHoc,
                    Data.Database_MonHocSoDauDiem[i].SoDauDiemToiThieu, Data.Database_MonHocSoDauDiem[i].SoDauDiemToiDa, Data.Database_MonHocSoDauDiem[i].HeSo);
            }
            using (MessageBoxStyle_Ok _FormMessage = new MessageBoxStyle_Ok("Thông báo", "Đã cập nhật số đầu điểm", TenMonHoc + " - " + TenKhoiLop))
            {
                _FormMessage.ShowDialog();
            }
        }

        // Hiện tên loại điểm và tên học kỳ thay cho mã
        private void dataGridView_SoDauDiem_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == Column_LoaiDiem.Index)
            {
                // If no mark type matches, e.Value is left as the code.
                Class_LoaiDiem loaiDiem = LIST_LOAIDIEM.Find(x => x.MaLoaiDiem.Equals(Convert.ToString(e.Value)));
                if (loaiDiem != null)
                    e.Value = loaiDiem.TenLoaiDiem;
            }
            else if (e.ColumnIndex == Column_HocKy.Index)
            {
                Class_HocKy hocKy = DEFINE.LIST_HOCKY.Find(x => x.MaHocKy.Equals(Convert.ToString(e.Value)));
                if (hocKy != null)
                    e.Value = hocKy.TenHocKy;
            }
        }

        #region Designer

        private DevExpress.XtraEditors.LabelControl labelControl_MonHoc;
        private DataGridView dataGridView_SoDauDiem;
        private DataGridViewTextBoxColumn Column_LoaiDiem;
        private DataGridViewTextBoxColumn Column_HocKy;
        private DataGridViewTextBoxColumn Column_HeSo;
        private DataGridViewTextBoxColumn Column_ToiThieu;
        private DataGridViewTextBoxColumn Column_ToiDa;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CapNhat;

        /// <summary>
        /// With AutoGenerateColumns off, only these five columns appear, each bound through
        /// DataPropertyName. Only the minimum and maximum columns are editable.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl_MonHoc = new DevExpress.XtraEditors.LabelControl();
            this.dataGridView_SoDauDiem = new DataGridView();
            this.Column_LoaiDiem = new DataGridViewTextBoxColumn();
            this.Column_HocKy = new DataGridViewTextBoxColumn();
            this.Column_HeSo = new DataGridViewTextBoxColumn();
            this.Column_ToiThieu = new DataGridViewTextBoxColumn();
            this.Column_ToiDa = new DataGridViewTextBoxColumn();
            this.simpleButton_CapNhat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SoDauDiem)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_MonHoc
            // 
            this.labelControl_MonHoc.Location = new System.Drawing.Point(12, 12);
            this.labelControl_MonHoc.Name = "labelControl_MonHoc";
            this.labelControl_MonHoc.Size = new System.Drawing.Size(400, 16);
            this.labelControl_MonHoc.TabIndex = 0;
            this.labelControl_MonHoc.Text = "Số đầu điểm";
            // 
            // dataGridView_SoDauDiem
            // 
            this.dataGridView_SoDauDiem.AllowUserToAddRows = false;
            this.dataGridView_SoDauDiem.AllowUserToDeleteRows = false;
            this.dataGridView_SoDauDiem.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView_SoDauDiem.AutoGenerateColumns = false;
            this.dataGridView_SoDauDiem.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_SoDauDiem.Columns.AddRange(new DataGridViewColumn[] {
            this.Column_LoaiDiem,
            this.Column_HocKy,
            this.Column_HeSo,
            this.Column_ToiThieu,
            this.Column_ToiDa});
            this.dataGridView_SoDauDiem.Location = new System.Drawing.Point(12, 40);
            this.dataGridView_SoDauDiem.Name = "dataGridView_SoDauDiem";
            this.dataGridView_SoDauDiem.RowHeadersVisible = false;
            this.dataGridView_SoDauDiem.Size = new System.Drawing.Size(576, 310);
            this.dataGridView_SoDauDiem.TabIndex = 1;
            this.dataGridView_SoDauDiem.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView_SoDauDiem_CellFormatting);
            // 
            // Column_LoaiDiem
            // 
            this.Column_LoaiDiem.DataPropertyName = "MaLoaiDiem";
            this.Column_LoaiDiem.HeaderText = "Loại điểm";
            this.Column_LoaiDiem.Name = "Column_LoaiDiem";
            this.Column_LoaiDiem.ReadOnly = true;
            // 
            // Column_HocKy
            // 
            this.Column_HocKy.DataPropertyName = "MaHocKy";
            this.Column_HocKy.HeaderText = "Học kỳ";
            this.Column_HocKy.Name = "Column_HocKy";
            this.Column_HocKy.ReadOnly = true;
            // 
            // Column_HeSo
            // 
            this.Column_HeSo.DataPropertyName = "HeSo";
            this.Column_HeSo.HeaderText = "Hệ số";
            this.Column_HeSo.Name = "Column_HeSo";
            this.Column_HeSo.ReadOnly = true;
            // 
            // Column_ToiThieu
            // 
            this.Column_ToiThieu.DataPropertyName = "SoDauDiemToiThieu";
            this.Column_ToiThieu.HeaderText = "Số đầu điểm tối thiểu";
            this.Column_ToiThieu.Name = "Column_ToiThieu";
            // 
            // Column_ToiDa
            // 
            this.Column_ToiDa.DataPropertyName = "SoDauDiemToiDa";
            this.Column_ToiDa.HeaderText = "Số đầu điểm tối đa";
            this.Column_ToiDa.Name = "Column_ToiDa";
            // 
            // simpleButton_CapNhat
            // 
            this.simpleButton_CapNhat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.simpleButton_CapNhat.Location = new System.Drawing.Point(12, 360);
            this.simpleButton_CapNhat.Name = "simpleButton_CapNhat";
            this.simpleButton_CapNhat.Size = new System.Drawing.Size(90, 25);
            this.simpleButton_CapNhat.TabIndex = 2;
            this.simpleButton_CapNhat.Text = "Cập nhật";
            this.simpleButton_CapNhat.Click += new EventHandler(this.simpleButton_CapNhat_Click);
            // 
            // Form_DauDiemChiTiet
            // 
            this.Controls.Add(this.labelControl_MonHoc);
            this.Controls.Add(this.dataGridView_SoDauDiem);
            this.Controls.Add(this.simpleButton_CapNhat);
            this.Name = "Form_DauDiemChiTiet";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SoDauDiem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
