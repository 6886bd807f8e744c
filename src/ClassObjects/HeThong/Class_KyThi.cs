/*
 * Plain mutable record of two strings. The constructor sets both to empty, so reads return ""
 * until a caller assigns otherwise; unlike Class_HanhKiem it has no [Serializable] attribute.
 */
namespace GarreLor.ClassObjects.HeThong
{
	public class Class_KyThi
	{

		#region Constructors
		public Class_KyThi()
		{
			_MaKyThi = "";
			_TenKyThi = "";
		}
		#endregion Constructors

		#region Private members
		string _MaKyThi;
		string _TenKyThi;
		#endregion Private members
		#region Public properties
		public string MaKyThi
		{
			get
			{
				return _MaKyThi;
			}
			set
			{
				_MaKyThi = value;
			}
		}
		public string TenKyThi
		{
			get
			{
				return _TenKyThi;
			}
			set
			{
				_TenKyThi = value;
			}
		}
		#endregion Public properties
    }
}
