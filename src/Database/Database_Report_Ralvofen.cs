#region

using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;

#endregion

namespace GarreLor.Database
{
    // ====
    // Database class : Database
    // Content        : Other
    // Implement Class For Report
    // 
    public class Database_Report_Ralvofen : Database
    {
        #region Constructors and Destructors

        public Database_Report_Ralvofen()
        {
        }

        #endregion
    }
}
