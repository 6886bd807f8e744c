using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_LoaiDiem
    {
        private string _MaLoaiDiem;
        private string _TenLoaiDiem;

        public Class_LoaiDiem()
        {
            this._MaLoaiDiem = "";
            this._TenLoaiDiem = "";
             
        }

        /// <summary>
        /// Mã loại điểm
        /// Lấy từ bảng QT_V_PUP_ScoreType trường ID
        /// </summary>
        public string MaLoaiDiem
        {
            set { _MaLoaiDiem = value; }
            get { return _MaLoaiDiem; }
        }

        /// <summary>
        /// Tên loại điểm
        /// Lấy từ bảng QT_V_PUP_ScoreType trường Name
        /// </summary>
        public string TenLoaiDiem
        {
            set { _TenLoaiDiem = value; }
            get { return _TenLoaiDiem; }
        }
        
    }
}
