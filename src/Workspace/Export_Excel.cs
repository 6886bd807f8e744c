using System;
using System.Collections.Generic;
using GarreLor.Database;
using GarreLor.Workspace;
using MSSQL;
using MessageBoxStyle;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    public class Export_Excel
    {
        protected Microsoft.Office.Interop.Excel.Application ExcelApplication;
        protected Microsoft.Office.Interop.Excel.Workbook ExcelWorkbook;
        protected Microsoft.Office.Interop.Excel.Sheets ExcelSheets;
        protected Microsoft.Office.Interop.Excel.Worksheet ExcelWorksheet;
        protected Microsoft.Office.Interop.Excel.Range ExcelRange;
        

        public List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        public DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        public DatabaseForBuildDataBangDiemThuongXuyen DB_Build_Data = new DatabaseForBuildDataBangDiemThuongXuyen();

        #region Export Excel Column Format
        protected string _acct = "_($* #,##0.00_);_($* (#,##0.00);_($* \"-\"??_);_(@_)";
        protected string _currency = "$#,##0.00_);($#,##0.00)";
        protected string _txt = "@";
        protected string _date = "m/d/yyyy";
        protected string _general = "General";
        protected string _generalNumber = "#,##0";
        #endregion


        private List<Class_MonHoc> _listMonHoc;
        private Class_ThongTinThamSo _thongTinThamSo;
        private Class_LopHoc _lopHoc;
        private String _maHocKyMacDinh;
        private String _tenHocKyMacDinh;
        private String _fileName;

        public List<Class_MonHoc> List_Mon_Hoc
        {
            get { return _listMonHoc; }
            set { _listMonHoc = value; }
        }
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _thongTinThamSo; }
            set { _thongTinThamSo = value; }
        }
        public Class_LopHoc LopHoc
        {
            get { return _lopHoc; }
            set { _lopHoc = value; }
        }
        public String MA_HOC_KY_MAC_DINH
        {
            get { return _maHocKyMacDinh; }
            set { _maHocKyMacDinh = value; }
        }
        public String TEN_HOC_KY_MAC_DINH
        {
            get { return _tenHocKyMacDinh; }
            set { _tenHocKyMacDinh = value; }
        }
        public String FILE_NAME
        {
            get { return _fileName; }
            set { _fileName = value; }
        }



        /// <summary>
        /// Build and Receive Data
        /// </summary>
        /// <returns></returns>
        public virtual Boolean Build_Data()
        {
            return true;
        }
        /// <summary>
        /// Build and Receive Data On Primary High School
        /// </summary>
        /// <param name="MaHocKy"></param>
        /// <returns></returns>
        public virtual Boolean Build_Data_TrenTieuHoc(String MaHocKy)
        {
            return true;
        }
        /// <summary>
        /// Export data from server into excel
        /// </summary>
        /// <returns></returns>
        public virtual Boolean Export_SoCai()
        {
            return true;
        }
        /// <summary>
        /// Setting format class cell excel with readonly and locked option
        /// </summary>
        /// <param name="nameSheet"></param>
        protected virtual void Format_Range_Options(String nameSheet)
        {
            
        }
        /// <summary>
        /// Setting format class cell excel with readonly and locked option
        /// </summary>
        /// <param name="nameSheet"></param>
        protected virtual void Format_Range_Options(String nameSheet, String MaMonHoc, String MaKhoiLop, Boolean CachChoDiem)
        {

        }


        /// <summary>
        /// Khởi tạo trang tính
        /// </summary>
        public void InitExcelDoc()
        {
            Object oMissing = System.Reflection.Missing.Value;
            //Khởi tạo ứng dụng
            ExcelApplication = new Microsoft.Office.Interop.Excel.ApplicationClass();
            ExcelApplication.Visible = false;
            ExcelApplication.UserControl = true;
            ExcelWorkbook = ExcelApplication.Workbooks.Add(oMissing);
            ExcelSheets = ExcelApplication.Worksheets;
        }

        /// <summary>
        /// Lưu tệp Sổ điểm ra excel
        /// </summary>
        public void SaveFileExcel()
        {
            ExcelApplication.Visible = false;
            try
            {
                if (FILE_NAME.Equals(""))
                {
                    FILE_NAME = String.Format(FILE_NAME, LopHoc.TenLopHoc);
                }

                // Lưu bảng tính Excel dưới tên *.xls
                ExcelWorkbook.SaveAs(FILE_NAME, XlFileFormat.xlWorkbookNormal, null, null, false, false, XlSaveAsAccessMode.xlExclusive, XlSaveConflictResolution.xlUserResolution, false, false, false, false);
            }
            catch (Exception e)
            {
                using (MessageBoxStyle_Ok MessageBoxStyleOk = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất tệp", e.ToString()))
                {
                    MessageBoxStyleOk.ShowDialog();
                }
            }
            // Đóng bảng tính
            ExcelWorkbook.Close(false, false, false);
            // Thoát khỏi Excel
            ExcelApplication.Quit();
            // Thu gom tiến trình Excel
            if (System.Runtime.InteropServices.Marshal.IsComObject(ExcelWorkbook)) System.Runtime.InteropServices.Marshal.ReleaseComObject(ExcelWorkbook);
            if (System.Runtime.InteropServices.Marshal.IsComObject(ExcelApplication)) System.Runtime.InteropServices.Marshal.ReleaseComObject(ExcelApplication);
        }
        
        /// <summary>
        /// Show Dialog chọn Thư mục lưu trước khi nhập Excel
        /// </summary>
        /// <returns> NÓT CHỌN Ok or Cancel </returns>
        public Boolean ShowChooseFileSave()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel 97/2003 | *.xls";
            saveFileDialog.Title = String.Format("Lưu tệp nhập điểm mẫu lớp {0} _ Năm học: {1} _ {2}",
                                                    LopHoc.TenLopHoc,
                                                    ThongTinThamSo.TenNamHoc,
                                                    ThongTinThamSo.TenHocKy);
            DialogResult result = saveFileDialog.ShowDialog();
            if (result.Equals(DialogResult.OK))
            {
                FILE_NAME = saveFileDialog.FileName;
                if (FILE_NAME.Equals(""))   return false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Range choosing class column excel with readonly, and locked option
        /// </summary>
        /// <param name="xFrom"></param>
        /// <param name="yFrom"></param>
        /// <param name="xTo"></param>
        /// <param name="yTo"></param>
        /// <param name="nameSheet"></param>
        protected void Format_Range_ReadOnly(int xFrom, int yFrom, int xTo, int yTo, String nameSheet)
        {
            this.ExcelWorksheet = (Worksheet)this.ExcelWorkbook.Worksheets.get_Item(nameSheet);
            this.ExcelRange = this.ExcelWorksheet.get_Range(this.ExcelWorksheet.Cells[xFrom, yFrom],
                                    this.ExcelWorksheet.Cells[xTo, yTo]);
            this.ExcelRange.Locked = true;
            this.ExcelRange.FormulaHidden = false;
        }

        /// <summary>
        /// Setting height row
        /// </summary>
        /// <param name="xFrom"></param>
        /// <param name="yFrom"></param>
        /// <param name="xTo"></param>
        /// <param name="yTo"></param>
        /// <param name="nameSheet"></param>
        protected void Format_HeightRow(int xFrom, int yFrom, int xTo, int yTo, String nameSheet)
        {
            this.ExcelWorksheet = (Worksheet)this.ExcelWorkbook.Worksheets.get_Item(nameSheet);
            this.ExcelRange = this.ExcelWorksheet.get_Range(this.ExcelWorksheet.Cells[xFrom, yFrom],
                                    this.ExcelWorksheet.Cells[xTo, yTo]);
            this.ExcelRange.Cells.RowHeight = 15;
        }

        /// <summary>
        /// Choose a range and setting bolder
        /// </summary>
        /// <param name="xFrom"></param>
        /// <param name="yFrom"></param>
        /// <param name="xTo"></param>
        /// <param name="yTo"></param>
        /// <param name="nameSheet"></param>
        protected void Format_Range_Bolder(int xFrom, int yFrom, int xTo, int yTo, String nameSheet)
        {
            this.ExcelWorksheet = (Worksheet)this.ExcelWorkbook.Worksheets.get_Item(nameSheet);
            this.ExcelRange = this.ExcelWorksheet.get_Range(this.ExcelWorksheet.Cells[xFrom, yFrom],
                                    this.ExcelWorksheet.Cells[xTo, yTo]);

            ExcelRange.BorderAround(
                                    XlLineStyle.xlContinuous,
                                    XlBorderWeight.xlMedium,
                                    XlColorIndex.xlColorIndexAutomatic,//Màu tự động
                                    XlColorIndex.xlColorIndexAutomatic);

        }

        /// <summary>
        /// Range choosing class format value text with param is string format
        /// </summary>
        /// <param name="xFrom"></param>
        /// <param name="yFrom"></param>
        /// <param name="xTo"></param>
        /// <param name="yTo"></param>
        /// <param name="nameSheet"></param>
        /// <param name="strFormat"> EX: "@","mm/dd/yyyy", ... </param>
        protected void Format_Range_ValueIsText(int xFrom, int yFrom, int xTo, int yTo, String nameSheet, String strFormat)
        {
            this.ExcelWorksheet = (Worksheet)this.ExcelWorkbook.Worksheets.get_Item(nameSheet);
            this.ExcelRange = this.ExcelWorksheet.get_Range(this.ExcelWorksheet.Cells[xFrom, yFrom],
                                    this.ExcelWorksheet.Cells[xTo, yTo]);
            this.ExcelRange.EntireColumn.NumberFormat = strFormat;
        }

        /// <summary>
        /// Range choosing class setting column width
        /// </summary>
        /// <param name="xFrom"></param>
        /// <param name="yFrom"></param>
        /// <param name="xTo"></param>
        /// <param name="yTo"></param>
        /// <param name="nameSheet"></param>
        /// <param name="ColumnWidth"></param>
        protected void Format_Get_ColumnWidth(int xFrom, int yFrom, int xTo, int yTo, 
            String nameSheet, int ColumnWidth)
        {
            this.ExcelWorksheet = (Worksheet)this.ExcelWorkbook.Worksheets.get_Item(nameSheet);
            this.ExcelRange = this.ExcelWorksheet.get_Range(this.ExcelWorksheet.Cells[xFrom, yFrom],
                                    this.ExcelWorksheet.Cells[xTo, yTo]);
            this.ExcelRange.EntireColumn.ColumnWidth = ColumnWidth;
        }



    }
}
