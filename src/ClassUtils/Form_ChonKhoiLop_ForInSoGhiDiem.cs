/*
 * A WinForms dialog where the user picks a grade and then a class, and on accept builds one
 * combined PDF from many DevExpress reports and opens it. On load, the grade combo is filled from
 * the database according to the school-level code in the global parameters. Choosing a grade
 * refills the class combo and reloads the subject list for that grade. Each combo's items are kept
 * index-aligned with a parallel list, so the index of a combo's text picks the matching object. On
 * accept, the chosen class and grade are stored in the properties and in the globals before any
 * report is constructed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using DevExpress.XtraReports.UI;
using GarreLor.Reports;

namespace GarreLor.ClassUtils
{
    public class Form_ChonKhoiLop_ForInSoGhiDiem : Form
    {
        private DevExpress.XtraEditors.SimpleButton simpleButton_HuyBo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ChapNhan;
        private DevExpress.XtraEditors.LabelControl labelControl_LopHoc;
        private DevExpress.XtraEditors.LabelControl labelControl_KhoiLop;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_LopHoc;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_KhoiLop;
        private IContainer components = null;
        Class_LopHoc lopHoc;


        /// <summary>
        /// Null until accept succeeds; then it holds the entry of List_Lop_Hoc whose name matches
        /// the class combo text.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get { return lopHoc; }
            set { lopHoc = value; }
        }



        Class_KhoiLop khoiLop;


        public Class_KhoiLop KhoiLop
        {
            get { return khoiLop; }
            set { khoiLop = value; }
        }


        /// <summary>
        /// Replaced with the subjects of the chosen grade each time the grade selection changes.
        /// </summary>
        List<Class_MonHoc> list_MonHoc;

        public List<Class_MonHoc> List_MonHoc
        {
            get { return list_MonHoc; }
            set { list_MonHoc = value; }
        }


        /// <summary>
        /// This instance is replaced in the constructor by the global parameter object.
        /// </summary>
        Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();

        /// <summary>
        /// Both lists mirror their combo's items position by position; item i in a combo is element
        /// i in its list.
        /// </summary>
        List<Class_LopHoc> List_Lop_Hoc = new List<Class_LopHoc>();
        List<Class_KhoiLop> List_Khoi_Lop = new List<Class_KhoiLop>();
        DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();

        public Form_ChonKhoiLop_ForInSoGhiDiem()
        {
            InitializeComponent();
            ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
        }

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
            this.simpleButton_HuyBo = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ChapNhan = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_LopHoc = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_KhoiLop = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_LopHoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_KhoiLop = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).BeginInit();
            this.SuspendLayout();

            // 
            // simpleButton_HuyBo
            // 
            this.simpleButton_HuyBo.Location = new System.Drawing.Point(166, 121);
            this.simpleButton_HuyBo.Name = "simpleButton_HuyBo";
            this.simpleButton_HuyBo.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_HuyBo.TabIndex = 11;
            this.simpleButton_HuyBo.Text = "Hủy Bỏ";
            this.simpleButton_HuyBo.Click += new System.EventHandler(this.simpleButton_HuyBo_Click);

            // 
            // simpleButton_ChapNhan
            // 
            this.simpleButton_ChapNhan.Location = new System.Drawing.Point(32, 121);
            this.simpleButton_ChapNhan.Name = "simpleButton_ChapNhan";
            this.simpleButton_ChapNhan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ChapNhan.TabIndex = 10;
            this.simpleButton_ChapNhan.Text = "Chấp Nhận";
            this.simpleButton_ChapNhan.Click += new System.EventHandler(this.simpleButton_ChapNhan_Click);
            // 
            // labelControl_LopHoc
            // 
            this.labelControl_LopHoc.Location = new System.Drawing.Point(47, 77);
            this.labelControl_LopHoc.Name = "labelControl_LopHoc";
            this.labelControl_LopHoc.Size = new System.Drawing.Size(45, 13);
            this.labelControl_LopHoc.TabIndex = 9;
            this.labelControl_LopHoc.Text = "Chọn Lớp";
            // 
            // labelControl_KhoiLop
            // 
            this.labelControl_KhoiLop.Location = new System.Drawing.Point(44, 32);
            this.labelControl_KhoiLop.Name = "labelControl_KhoiLop";
            this.labelControl_KhoiLop.Size = new System.Drawing.Size(48, 13);
            this.labelControl_KhoiLop.TabIndex = 8;
            this.labelControl_KhoiLop.Text = "Chọn Khối";
            // 
            // comboBoxEdit_LopHoc
            // 
            this.comboBoxEdit_LopHoc.Location = new System.Drawing.Point(141, 70);
            this.comboBoxEdit_LopHoc.Name = "comboBoxEdit_LopHoc";
            this.comboBoxEdit_LopHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LopHoc.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_LopHoc.TabIndex = 7;
            // 
            // comboBoxEdit_KhoiLop
            // 
            this.comboBoxEdit_KhoiLop.Location = new System.Drawing.Point(141, 29);
            this.comboBoxEdit_KhoiLop.Name = "comboBoxEdit_KhoiLop";
            this.comboBoxEdit_KhoiLop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_KhoiLop.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit_KhoiLop.TabIndex = 6;
            this.comboBoxEdit_KhoiLop.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_KhoiLop_SelectedIndexChanged_1);
            // 
            // Form_ChonKhoiLop_ForInSoGhiDiem
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 178);
            this.Controls.Add(this.simpleButton_HuyBo);
            this.Controls.Add(this.simpleButton_ChapNhan);
            this.Controls.Add(this.labelControl_LopHoc);
            this.Controls.Add(this.labelControl_KhoiLop);
            this.Controls.Add(this.comboBoxEdit_LopHoc);
            this.Controls.Add(this.comboBoxEdit_KhoiLop);
            this.Name = "Form_ChonKhoiLop_ForInSoGhiDiem";
            this.Text = "Form_ChonKhoiLop_ForInSoGhiDiem";
            this.Load += new System.EventHandler(this.Form_ChonKhoiLop_ForInSoGhiDiem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LopHoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_KhoiLop.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


        /// <summary>
        /// Each check requires the combo text to match an existing item exactly, so free text typed
        /// into the editor is rejected. The dialog stays open after a warning.
        /// </summary>
        private void simpleButton_ChapNhan_Click(object sender, EventArgs e)
        {
            if (comboBoxEdit_KhoiLop.SelectedItem == null || comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text) < 0)
            {
                using (MessageBoxStyle.MessageBoxStyle_Ok formAdv = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn khối lớp", "Bạn không được để trống khối lớp"))
                {
                    formAdv.ShowDialog();
                }
            }
            else
            {
                if (comboBoxEdit_LopHoc.SelectedItem == null || comboBoxEdit_LopHoc.SelectedItem.ToString().Equals("") || comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text) < 0)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok formAdv = new MessageBoxStyle.MessageBoxStyle_Ok("Cảnh báo", "Chưa chọn lớp học", "Bạn không được để trống lớp học"))
                    {
                        formAdv.ShowDialog();
                    }
                }
                else
                {
                    // IndexOf returns the first match, so if two classes share a name, the first
                    // one's object is chosen.
                    LopHoc = List_Lop_Hoc[comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text)];
                    KhoiLop = List_Khoi_Lop[comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text)];

                    GarreLor.Globals.DEFINE.Class_LopHoc = List_Lop_Hoc[comboBoxEdit_LopHoc.Properties.Items.IndexOf(comboBoxEdit_LopHoc.Text)];
                    GarreLor.Globals.DEFINE.Class_KhoiLop = List_Khoi_Lop[comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text)];

                    #region File PDF Tong Hop
                    // TenNamHoc must be at least nine characters, with four-digit numbers at
                    // positions 0–3 and 5–8. A shorter string throws ArgumentOutOfRangeException,
                    // and non-numeric text throws FormatException.
                    int startNamHoc = Convert.ToInt32(GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc.Substring(0, 4));
                    int endNamHoc = Convert.ToInt32(GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc.Substring(5, 4));
                    // An empty report that only collects the pages of each sub-report below.
                    XtraReport report = new XtraReport();
                    List<XtraReport> Reports = new List<XtraReport>();
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_Bia1(true));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_Bia2(true));
                    Reports.Add(new XtraReport_XuatSoCai_TrenTieuHoc_SoYeuLyLichHocSinh(true));
                    // Ten attendance reports: months 8 to 12 of the start year, then months 1 to 5
                    // of the end year.
                    for (int thang = 8; thang <= 12; thang++)
                    {
                        Reports.Add(new XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi(true, startNamHoc, thang));
                    }
                    for (int thang = 1; thang <= 5; thang++)
                    {
                        Reports.Add(new XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi(true, endNamHoc, thang));
                    }

                    Reports.Add(new XtraReport_XuatSoCai_PhanGhiDiemHocKy(true, "Học kỳ I"));
                   
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocCoSo_Toan_VatLy(true, new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ I" }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_HoaHoc_SinhHoc_TinHoc(true, new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ I" }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocCoSo_NguVan_LichSu(true, new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ I" }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_DiaLi_NgoaiNgu_GDCD(true, new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ I" }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_CongNghe_TheDuc_GDQP_AN(true, new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ I" }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_MonTuChon(true, new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ I" }));
                    Reports.Add(new XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(true, new Class_HocKy { MaHocKy = "01" , TenHocKy = "Học kỳ I" }));

                    Reports.Add(new XtraReport_XuatSoCai_PhanGhiDiemHocKy(true, "Học kỳ II"));
                   
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocCoSo_Toan_VatLy(true, new Class_HocKy { MaHocKy = "02" ,TenHocKy  = "Học kỳ II"}));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_HoaHoc_SinhHoc_TinHoc(true, new Class_HocKy { MaHocKy = "02" ,TenHocKy  = "Học kỳ II"}));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocCoSo_NguVan_LichSu(true, new Class_HocKy { MaHocKy = "02" , TenHocKy = "Học kỳ II"  }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_DiaLi_NgoaiNgu_GDCD(true, new Class_HocKy { MaHocKy = "02", TenHocKy = "Học kỳ II"  }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_CongNghe_TheDuc_GDQP_AN(true, new Class_HocKy { MaHocKy = "02", TenHocKy = "Học kỳ II"  }));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_MonTuChon(true, new Class_HocKy { MaHocKy = "02",  TenHocKy = "Học kỳ II"  }));
                    Reports.Add(new XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(true, new Class_HocKy { MaHocKy = "02" , TenHocKy = "Học kỳ II"  }));

                    // The whole-year summaries come last in the document.
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_TongHopCaNam(true));
                    Reports.Add(new XtraReport_XuatSoCai_TrungHocPhoThong_TongHopChung(true, true));

                    // CreateDocument must run before Pages is read. Pages are appended in list
                    // order, so the PDF follows the order of Reports.
                    for (int ilocal = 0; ilocal < Reports.Count; ilocal++)
                    {
                        Reports[ilocal].CreateDocument();
                        report.Pages.AddRange(Reports[ilocal].Pages);
                    }

                    // The file sits in the temp folder and is named after the class, so exporting
                    // the same class again reuses the same path.
                    string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), LopHoc.TenLopHoc + ".pdf");
                    report.ExportToPdf(path);
                    // The viewer is launched before the reports are disposed; the PDF file itself
                    // remains on disk.
                    StartProcess(path);
                    report.Dispose();
                    foreach (XtraReport subReport in Reports)
                    {
                        subReport.Dispose();
                    }
                    #endregion

                    // Setting DialogResult closes the dialog when it is shown modally. The caller
                    // can then read LopHoc, KhoiLop and List_MonHoc.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        private void simpleButton_HuyBo_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void Buil_KhoiLop()
        {
            // Only codes "01", "02" and "03" load a list. Any other code keeps the initial empty
            // list, which leaves the grade combo empty.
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
            // Items are appended without clearing first, which works here because this runs only
            // from Load.
            foreach (var t in List_Khoi_Lop)
            {
                comboBoxEdit_KhoiLop.Properties.Items.Add(t.TenKhoiLop);
            }
        }

        /// <summary>
        /// The combo items and text are cleared, and the list is replaced, so that no class from
        /// the previous grade stays selectable or out of step with the list.
        /// </summary>
        private void Build_LopHoc(Class_KhoiLop Khoi)
        {
            List_Lop_Hoc = new List<Class_LopHoc>();
            comboBoxEdit_LopHoc.Properties.Items.Clear();
            comboBoxEdit_LopHoc.Text = "";
            List_Lop_Hoc = _DB.GetListLopHocTheoKhoi_NamHoc(Khoi.MaKhoiLop, ThongTinThamSo.MaNamHoc);
            foreach (var t in List_Lop_Hoc)
            {
                comboBoxEdit_LopHoc.Properties.Items.Add(t.TenLopHoc);
            }
        }

        private void Form_ChonKhoiLop_ForInSoGhiDiem_Load(object sender, EventArgs e)
        {
            Buil_KhoiLop();
        }
        /// <summary>
        /// Any exception from starting the process or waiting for it is swallowed, so a failure to
        /// open the file shows no message. WaitForInputIdle blocks until the started program is
        /// idle.
        /// </summary>
        public void StartProcess(string path)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            try
            {
                process.StartInfo.FileName = path;
                process.Start();
                process.WaitForInputIdle();
            }
            catch
            { }
        }

        /// <summary>
        /// IndexOf yields -1 when the text matches no item, in which case the class list and the
        /// subjects are left unchanged.
        /// </summary>
        private void comboBoxEdit_KhoiLop_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            int selectedIndex = comboBoxEdit_KhoiLop.Properties.Items.IndexOf(comboBoxEdit_KhoiLop.Text);
            if (selectedIndex > -1)
            {
                Build_LopHoc(List_Khoi_Lop[selectedIndex]);
                list_MonHoc = _DB.GetListMonHocTheoKhoi(List_Khoi_Lop[selectedIndex].MaKhoiLop);
            }
        }
    }
}
