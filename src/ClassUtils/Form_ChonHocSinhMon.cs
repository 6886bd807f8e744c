using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Globals;

namespace GarreLor.ClassUtils
{
    /// <summary>
    ///     The form_ chon hoc sinh mon.
    /// </summary>
    public partial class Form_ChonHocSinhMon : Form
    {
        #region Fields

        /// <summary>
        ///     The database.
        /// </summary>
        private readonly DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();

        /// <summary>
        /// The list_ khoi_ lop.
        /// </summary>
        private List<Class_KhoiLop> List_Khoi_Lop = new List<Class_KhoiLop>();

        /// <summary>
        /// The list_ lop_ hoc.
        /// </summary>
        private List<Class_LopHoc> List_Lop_Hoc = new List<Class_LopHoc>();

        /// <summary>
        /// The list_ hoc_ sinh.
        /// </summary>
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();

        /// <summary>
        /// The list_ mon_ hoc.
        /// </summary>
        private List<Class_MonHoc> List_Mon_Hoc = new List<Class_MonHoc>();

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Form_ChonHocSinhMon"/> class.
        /// </summary>
        public Form_ChonHocSinhMon()
        {
            InitializeComponent();
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            comboBoxEdit_LopHoc.SelectedIndexChanged += (s, e) => Build_HocSinhTheoLop();
        }

        /// <summary>
        /// The thong tin tham so.
        /// </summary>
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        #region Properties

        /// <summary>
        /// Gets or sets the lop hoc.
        /// </summary>
        public Class_LopHoc LopHoc { get; set; }

        /// <summary>
        /// Gets or sets the mon hoc.
        /// </summary>
        public Class_MonHoc MonHoc { get; set; }

        /// <summary>
        /// Gets or sets the hoc sinh.
        /// </summary>
        public Class_HocSinh HocSinh { get; set; }

        #endregion

        #region Methods

        /// <summary>
        ///     The build_ khoi lop.
        /// </summary>
        private void Build_KhoiLop()
        {
            switch (ThongTinThamSo.MaCapHoc)
            {
                case "01":
                    List_Khoi_Lop = _DB.GetListKhoiLopTieuHoc();
                    break;
                case "02":
                    List_Khoi_Lop = _DB.GetListKhoiLopTHCS();
                    break;
                case "03":
                    List_Khoi_Lop = _DB.GetListKhoiLopTHPT();
                    break;
            }
            foreach (var ou in List_Khoi_Lop)
            {
                comboBoxEdit_KhoiLop.Properties.Items.Add(ou.TenKhoiLop);
            }
        }

        /// <summary>
        /// The build_ lop hoc.
        /// </summary>
        /// <param name="Khoi">
        /// The khoi.
        /// </param>
        private void Build_LopHoc(Class_KhoiLop Khoi)
        {
            List_Lop_Hoc = new List<Class_LopHoc>();
            comboBoxEdit_LopHoc.Properties.Items.Clear();
            comboBoxEdit_LopHoc.Text = "";
            List_Lop_Hoc = _DB.GetListLopHocTheoKhoi_NamHoc(Khoi.MaKhoiLop, ThongTinThamSo.MaNamHoc);
            foreach (var ou in List_Lop_Hoc)
            {
                comboBoxEdit_LopHoc.Properties.Items.Add(ou.TenLopHoc);
            }
        }

        /// <summary>
        /// The build_ hoc sinh.
        /// </summary>
        /// <param name="maLopHoc">
        /// The ma lop hoc.
        /// </param>
        /// <param name="maNamHoc">
        /// The ma nam hoc.
        /// </param>
        private void Build_HocSinh(string maLopHoc, string maNamHoc)
        {
            List_Hoc_Sinh = new List<Class_HocSinh>();
            comboBoxEdit_HocSinh.Properties.Items.Clear();
            comboBoxEdit_HocSinh.Text = "";
            List_Hoc_Sinh = _DB.GetDanhSachHocSinhTrongLop(maLopHoc, maNamHoc);
            foreach (var ou in List_Hoc_Sinh)
            {
                comboBoxEdit_HocSinh.Properties.Items.Add(ou.TenHocSinh + "_" + ou.MaHocSinh);
            }
        }

        /// <summary>
        /// The build_ hoc sinh theo lop dang chon.
        /// </summary>
        private void Build_HocSinhTheoLop()
        {
            int chiSoLop = comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text);
            if (chiSoLop > -1)
            {
                Build_HocSinh(List_Lop_Hoc[chiSoLop].MaLopHoc, ThongTinThamSo.MaNamHoc);
            }
            else
            {
                List_Hoc_Sinh = new List<Class_HocSinh>();
                comboBoxEdit_HocSinh.Properties.Items.Clear();
                comboBoxEdit_HocSinh.Text = "";
            }
        }

        /// <summary>
        /// The build_ mon hoc.
        /// </summary>
        /// <param name="Khoi">
        /// The khoi.
        /// </param>
        private void Build_MonHoc(Class_KhoiLop Khoi)
        {
            List_Mon_Hoc = new List<Class_MonHoc>();
            comboBoxEdit_MonHoc.Properties.Items.Clear();
            comboBoxEdit_MonHoc.Text = "";
            List_Mon_Hoc = _DB.GetListMonHocTheoKhoi(Khoi.MaKhoiLop);
            foreach (var ou in List_Mon_Hoc)
            {
                comboBoxEdit_MonHoc.Properties.Items.Add(ou.TenMonHoc);
            }
        }

        /// <summary>
        /// The combo box edit_ khoi lop_ selected index changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void comboBoxEdit_KhoiLop_SelectedIndexChanged(object sender, EventArgs e)
        {
            int chiSoKhoi = comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text);
            if (chiSoKhoi > -1)
            {
                Build_LopHoc(List_Khoi_Lop[chiSoKhoi]);
                Build_HocSinhTheoLop();
                Build_MonHoc(List_Khoi_Lop[chiSoKhoi]);
            }
        }

        /// <summary>
        /// The form_ chon hoc sinh mon_ load.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void Form_ChonHocSinhMon_Load(object sender, EventArgs e)
        {
            Build_KhoiLop();
        }

        /// <summary>
        /// The simple button_ accep_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void simpleButton_Accep_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxEdit_KhoiLop.SelectedItem).Equals(""))
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok MessageBoxStyle_Ok =
                    new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn khối lớp",
                        "Bạn không được để trống khối lớp"))
                {
                    MessageBoxStyle_Ok.ShowDialog();
                }
            }
            else
                if (Convert.ToString(comboBoxEdit_LopHoc.SelectedItem).Equals("") || comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text) < 0)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok MessageBoxStyle_Ok =
                        new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn lớp học",
                            "Bạn không được để trống lớp học"))
                    {
                        MessageBoxStyle_Ok.ShowDialog();
                    }
                }
                else
                    if (Convert.ToString(comboBoxEdit_HocSinh.SelectedItem).Equals("") || comboBoxEdit_HocSinh.Properties.Items.IndexOf(comboBoxEdit_HocSinh.Text) < 0)
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok MessageBoxStyle_Ok =
                            new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn học sinh",
                                "Bạn không được để trống học sinh"))
                        {
                            MessageBoxStyle_Ok.ShowDialog();
                        }
                    }
                    else
                        if (Convert.ToString(comboBoxEdit_MonHoc.SelectedItem).Equals("") || comboBoxEdit_MonHoc.Properties.Items.IndexOf(comboBoxEdit_MonHoc.Text) < 0)
                        {
                            using (MessageBoxStyle.MessageBoxStyle_Ok MessageBoxStyle_Ok =
                                new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn môn học",
                                    "Bạn không được để trống môn học"))
                            {
                                MessageBoxStyle_Ok.ShowDialog();
                            }
                        }
                        else
                        {
                            LopHoc =
                                List_Lop_Hoc[
                                    comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text)];
                            HocSinh =
                                List_Hoc_Sinh[
                                    comboBoxEdit_HocSinh.Properties.Items.IndexOf(comboBoxEdit_HocSinh.Text)];
                            MonHoc =
                                List_Mon_Hoc[
                                    comboBoxEdit_MonHoc.Properties.Items.IndexOf(comboBoxEdit_MonHoc.Text)];
                            DialogResult = DialogResult.OK;
                        }
        }

        /// <summary>
        /// The simple button_ cancel_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void simpleButton_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #endregion
    }
}
