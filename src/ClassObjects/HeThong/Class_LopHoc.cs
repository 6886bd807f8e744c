using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_LopHoc
    {
        private string _MaLopHoc;
        private string _TenLopHoc;
        private string _MaKhoiLop;

        public Class_LopHoc()
        {
            this.MaLopHoc = "";
            this.TenLopHoc = "";
            this.MaKhoiLop = "";
             
        }

        /// <summary>
        /// Trường MaLopHoc trong table QT_V_SYS_Class
        /// </summary>
        public string MaLopHoc
        {
            set { _MaLopHoc = value; }
            get { return _MaLopHoc; }
        }
        /// <summary>
        /// Trường TenLopHoc trong bảng QT_V_SYS_Class
        /// </summary>
        public string TenLopHoc
        {
            set { _TenLopHoc = value; }
            get { return _TenLopHoc; }
        }

        /// <summary>
        /// Mã khối học: trường GradeID trong bảng QT_V_SYS_Class
        /// </summary>
        public string MaKhoiLop
        {
            set { _MaKhoiLop = value; }
            get { return _MaKhoiLop; }
        }

       
    }
}
