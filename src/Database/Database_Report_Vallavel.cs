/*
 * Adds only an empty constructor to Database, so its members are the base class's.
 */
using System.Data.SqlClient;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Database
{
    public class Database_Report_Vallavel:Database
    {
        public Database_Report_Vallavel()
        {
        }
    }
}
