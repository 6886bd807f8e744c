/*
 * Ribbon button handlers for the main window. Most of them work on pages of the shared tab
 * control: if the target page is hidden, they show and select it, and several also clear it and
 * host a freshly built child control that fills it. If the page is already visible, they only
 * select it, so an open page keeps its child and state. The other handlers open modal dialogs
 * inside using blocks, which dispose each dialog once it closes, or launch an external import
 * program. Several children are given the ThongTinThamSo object.
 */
#region

using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using MessageBoxStyle;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using static GarreLor.Globals.DEFINE;
using GarreLor.Module.Module_Note.DauDiemChiTiet;
using GarreLor.Module.Module_Note.HanhKiem;
using GarreLor.Module.Module_Note.SoCai;
using GarreLor.Module.Module_Note.ThiLaiVaRenLuyenTrongHe;
using GarreLor.Module.Module_Report;
using GarreLor.Module.Module_Tools;

#endregion

namespace GarreLor.FormUser
{
    // ====
    // Form class : FormMain
    // Content    : Event
    // 
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region UI Events
        // ++ v1.2.2.0
        // Chức năng hệ số điểm môn học
        private void barButtonItem_HeSoDiemMonHoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The tab control is shown before any page is touched, so the selected page is
            // displayed even if the control had been hidden.
            tabControl.Visible = true;
            // PageVisible acts as the already-open flag. A hidden page gets a new child, while a
            // visible one is only brought to the front and keeps what the user had entered there.
            if (Page_HeSoDauDiemMonHoc.PageVisible == false)
            {
                // Clearing first removes any child left from an earlier opening, so the reopened
                // page never holds two stacked children.
                Page_HeSoDauDiemMonHoc.Controls.Clear();
                HeSoDauDiemMonHoc form_add = new HeSoDauDiemMonHoc {Dock = DockStyle.Fill};
                Page_HeSoDauDiemMonHoc.Controls.Add(form_add);
                Page_HeSoDauDiemMonHoc.PageVisible = true;
                tabControl.SelectedTabPage = Page_HeSoDauDiemMonHoc;
            }
            else
            {
                tabControl.SelectedTabPage = Page_HeSoDauDiemMonHoc;
            }
        }

        // ++ v1.1.7
        // Kiểm tra là Đăng nhập hay Đăng xuất ở tabControl
        private void barButtonItem_Login_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The button caption is the only login state kept here. These are exact ordinal
            // comparisons, so any other caption text makes a click do nothing.
            if (barButtonItem_Login.Caption.Equals("Đăng nhập"))
            {
                tabControl.Visible = true;
                if (Page_Login.PageVisible == false)
                {
                    // Unlike most pages, no child is built here, and the page shows the content it
                    // already holds.
                    Page_Login.PageVisible = true;
                    tabControl.SelectedTabPage = Page_Login;
                }
                else
                {
                    tabControl.SelectedTabPage = Page_Login;
                }
            }
            else if (barButtonItem_Login.Caption.Equals("Đăng xuất"))
            {
                // These shared fields are overwritten by each dialog that uses them, so they hold
                // only the latest message.
                _abstract = "Bạn muốn thoát khỏi hệ thống ?";
                _detail = "Đăng xuất khỏi hệ thống và kết thúc phiên làm việc.";
                msb_YesNo = new MessageBoxStyle_YesNo("Thông báo", _abstract, _detail);
                msb_YesNo.ShowDialog();
                // Only a Yes answer logs out, and any other way of closing the box leaves the
                // session and the caption unchanged.
                if (msb_YesNo.DialogResult == DialogResult.Yes)
                {
                    // Runs before the caption is reset, so the next click takes the login branch.
                    // If this call throws, the caption keeps its logout text.
                    DangNhapLai();
                    barButtonItem_Login.Caption = "Đăng nhập";
                }
            }
        }

        // ++ v1.2.2.0
        // Chức năng phiên bản
        private void barButtonItem_ThongTinPhienBan_ItemClick(object sender, ItemClickEventArgs e)
        {
            var class_ReadFileText = new Class_ReadFileText();

            tabControl.Visible = true;
            if (Page_Version.PageVisible == false)
            {
                Page_Version.PageVisible = true;
                tabControl.SelectedTabPage = Page_Version;

                // The change log is read from the folder of the executing assembly, not the
                // working directory, and only on the page's first opening. Reopening the page
                // while it is still visible shows the text already loaded.
                richTextBox.Text = class_ReadFileText.ReadFile(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "ChangeLog.txt"));
            }
            else
            {
                tabControl.SelectedTabPage = Page_Version;
            }
        }

        // ++ v1.2.2.0
        // Chức năng xét xếp loại hạnh kiểm
        private void barButtonItem_XetHanhKiem_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_HanhKiem.PageVisible == false)
            {
                Page_HanhKiem.PageVisible = true;
                Page_HanhKiem.Controls.Clear();
                var form_Add = new Form_HanhKiem();
                Page_HanhKiem.Controls.Add(form_Add);
                form_Add.Dock = DockStyle.Fill;
                form_Add.Visible = true;
                tabControl.SelectedTabPage = Page_HanhKiem;
            }
            else
            {
                tabControl.SelectedTabPage = Page_HanhKiem;
            }
        }

        // ++ v1.2.2.0
        // Chức năng thi lại
        private void barButtonItem_ThiLai_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_ThiLai.PageVisible == false)
            {
                Page_ThiLai.PageVisible = true;
                Page_ThiLai.Controls.Clear();
                // Unlike the conduct page, this child receives ThongTinThamSo as it is at
                // construction time.
                var form_Add = new Form_ThiLai(ThongTinThamSo);
                Page_ThiLai.Controls.Add(form_Add);
                form_Add.Dock = DockStyle.Fill;
                form_Add.Visible = true;
                tabControl.SelectedTabPage = Page_ThiLai;
            }
            else
            {
                tabControl.SelectedTabPage = Page_ThiLai;
            }
        }

        // ++ v1.2.2.0
        // Chức năng tổng kết nhanh
        private void barButtonItem_TongKetNhanh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ShowDialog blocks the main window until the tool closes, and the using block then
            // disposes it.
            using (var form_tk = new Form_Tool_TongKetNhanh(ThongTinThamSo))
            {
                form_tk.ShowDialog();
            }
        }

        // ++ v1.2.2.0
        // Chức năng rèn luyện trong hè
        private void barButtonItem_RenLuyenTrongHe_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_RenLuyenLai.PageVisible == false)
            {
                Page_RenLuyenLai.PageVisible = true;
                Page_RenLuyenLai.Controls.Clear();
                // Besides the settings object, this child gets two data tables from Data at
                // construction.
                var form_Add = new Form_RenLuyenTrongHe(ThongTinThamSo,
                                                        Data.DiemHocSinh_DM_HanhKiemTieuHocDataTable,
                                                        Data.DiemHocSinh_DM_HanhKiemTrenTieuHocDataTable);
                Page_RenLuyenLai.Controls.Add(form_Add);
                form_Add.Dock = DockStyle.Fill;
                form_Add.Visible = true;
                tabControl.SelectedTabPage = Page_RenLuyenLai;
            }
            else
            {
                tabControl.SelectedTabPage = Page_RenLuyenLai;
            }
        }

        // ++ v1.2.2.0
        // Chức năng xét lưu ban
        private void barButtonItem_XetLuuBan_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_XetLuuBan.PageVisible == false)
            {
                Page_XetLuuBan.PageVisible = true;
                Page_XetLuuBan.Controls.Clear();
                var form_Add = new Form_XetLuuBan();
                Page_XetLuuBan.Controls.Add(form_Add);
                form_Add.Dock = DockStyle.Fill;
                form_Add.Visible = true;
                tabControl.SelectedTabPage = Page_XetLuuBan;
            }
            else
            {
                tabControl.SelectedTabPage = Page_XetLuuBan;
            }
        }

        // ++ v1.2.2.0
        // Chức năng xuất sổ điểm cũ - sổ cái
        private void barButtonItem_ExportSoCai_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControl.Visible = true;
            if (Page_XuatSoCai.PageVisible == false)
            {
                Page_XuatSoCai.PageVisible = true;
                Page_XuatSoCai.Controls.Clear();
                // The object initializer assigns ThongTinThamSo before the control is added to the
                // page.
                var form_Create = new Form_Export_SoCai
                                  {
                                      Dock = DockStyle.Fill,
                                      ThongTinThamSo = ThongTinThamSo,
                                      Visible = true
                                  };
                Page_XuatSoCai.Controls.Add(form_Create);
                tabControl.SelectedTabPage = Page_XuatSoCai;
            }
            else
            {
                tabControl.SelectedTabPage = Page_XuatSoCai;
            }
        }

        // ++ v1.2.2.0
        // Chức năng báo cáo, thống kê
        private void barButtonItem_Report_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same modal pattern as the quick-summary tool: the dialog blocks while open and
            // is disposed on return.
            using (var form_report = new Form_Report())
            {
                form_report.ShowDialog();
            }
        }

        // ++ v1.2.2.0
        // Chức năng nhập điểm từ tệp Excel
        private void barButtonItem_ImportExcel_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Joins the two values with no separator. For example, "2" and "1" give "21".
			string sMaNamHoc = string.Format("{0}{1}", Globals.DEFINE.ThongTinThamSo.MaCapHoc, Globals.DEFINE.CheckAccountGroup);
			// Spaces in the teacher name become '{', so the name stays one token in the
			// space-separated argument string. For example, "A B C" becomes "A{B{C".
			string sHoTenGV = Globals.DEFINE.Account.Teacher.Replace(' ', '{');

			try
			{
				// The executable is looked for next to the running assembly. If it is missing,
				// Process.Start throws, and the catch block below reports the error.
				var exe = new ProcessStartInfo(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "IEVEMIS.exe"));
				// Three space-separated arguments are passed: the joined value, the encoded name,
				// and a fixed literal.
				exe.Arguments = string.Format("{0} {1} {2}", sMaNamHoc, sHoTenGV, "AlsaVan_VEMIS");
				// Process.Start returns without waiting, so the main window stays usable while the
				// import program runs.
				Process.Start(exe);
			}
			catch (Exception excep)
			{
				// The full exception text and the failing method are shown in the box, which is
				// disposed when it closes.
				using (var form_error = new MessageBoxStyle_Ok("Thông báo", "Chức năng nhập sổ điểm từ tệp Excel lỗi", excep.ToString() + "\n" + excep.TargetSite))
				{
					form_error.ShowDialog();
				}
			}
		}

        // ++ v1.2.2.0
        // Chức năng xuất sổ điểm nhiều phiên bản
        private void barButtonItem_XuatSoDiem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This modal export dialog blocks until closed and is disposed by the using block.
            using (var form = new Form_XuatSoCai())
            {
                form.ShowDialog();
            }
        }

        // ++ v1.2.2.0
        // Chức năng xuất học bạ
        private void barButtonItem_XuatHocBa_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same blocking modal pattern, with disposal as soon as ShowDialog returns.
            using (var form_export = new Form_XuatHocBa())
            {
                form_export.ShowDialog();
            }
        }

        // ++ v1.2.2.0
        // Chức năng in sổ ghi điểm
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This selection dialog also runs modally and is disposed on return, and its result is
            // not read here.
            using (var form_select_khoilop = new Form_ChonKhoiLop_ForInSoGhiDiem())
            {
                form_select_khoilop.ShowDialog();
            }
        }
        #endregion
    }
}
