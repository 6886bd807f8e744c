/*
 * Holds three string values in a serializable record. The constructor sets each one to an empty
 * string, so the getters return "" rather than null until a caller assigns null.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    /// <summary>
    /// The attribute lets runtime serializers that require it handle whole instances, including all
    /// three backing fields.
    /// </summary>
    [Serializable]
    public class Class_HanhKiem
    {
        #region cons

        public Class_HanhKiem()
		{
			_MaHanhKiem = "";
			_TenHanhKiem = "";
			_GhiChu = "";
		}

		#endregion cons

		#region Private members
		
		string _MaHanhKiem;
		string _TenHanhKiem;
		string _GhiChu;
		
		#endregion Private members

		#region Public properties
		
		public string MaHanhKiem
		{
			get
			{
				return _MaHanhKiem;
			}
			set
			{
				_MaHanhKiem = value;
			}
		}
		
		public string TenHanhKiem
		{
			get
			{
				return _TenHanhKiem;
			}
			set
			{
				_TenHanhKiem = value;
			}
		}
		
		public string GhiChu
		{
			get
			{
				return _GhiChu;
			}
			set
			{
				_GhiChu = value;
			}
		}
		#endregion Public properties

    }
}
