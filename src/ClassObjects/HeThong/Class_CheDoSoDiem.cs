/*
 * Holds four separate on/off switches for grade-book processing. Each is a plain bool that starts
 * false and is read and written only through its matching property. The type is marked
 * serializable so its state can be saved along with other objects.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable()]
    public class Class_CheDoSoDiem
    {
        private bool cheDoDiemTongKet;
        private bool cheDoHocLuc;
        private bool cheDoXetDanhHieu;
        private bool cheDoXetLenLop;
        /// <summary>
        /// The empty constructor leaves every switch at false, the default for bool.
        /// </summary>
        public Class_CheDoSoDiem()
        {
        }
        public bool CheDoDiemTongKet
        {
            get { return cheDoDiemTongKet; }
            set { cheDoDiemTongKet = value; }
        }
        public bool CheDoHocLuc
        {
            get { return cheDoHocLuc; }
            set { cheDoHocLuc = value; }
        }
        public bool CheDoXetDanhHieu
        {
            get { return cheDoXetDanhHieu; }
            set { cheDoXetDanhHieu = value; }
        }
        public bool CheDoXetLenLop
        {
            get { return cheDoXetLenLop; }
            set { cheDoXetLenLop = value; }
        }
    }
}
