/*
 * Holds the application's shared log4net loggers, one for each of five areas, along with tables of
 * info, debug and error messages. Callers pick a logger and read a message out of a table. The
 * static constructor configures log4net the first time any member is used.
 */
namespace GarreLor.Log4Net
{
    public static class CLogger
    {
        /// <summary>
        /// C# runs these field initializers before the static constructor body, so the loggers are
        /// fetched from log4net before it is configured.
        /// </summary>
        public static readonly log4net.ILog Logger_UserInterface = log4net.LogManager.GetLogger("UserInterface");
        public static readonly log4net.ILog Logger_Database = log4net.LogManager.GetLogger("Database");
        public static readonly log4net.ILog Logger_Process = log4net.LogManager.GetLogger("Process");
        public static readonly log4net.ILog Logger_Output = log4net.LogManager.GetLogger("Output");
        public static readonly log4net.ILog Logger_Input = log4net.LogManager.GetLogger("Input");

        /// <summary>
        /// Each row holds a number, a prefixed code and a message text, in columns 0 to 2; for
        /// example INFO[1,2] is "Init Interface".
        /// </summary>
        public static string[,] INFO = new string[,]{
            { "000","INFO-000", "Begin application!"},
            { "001", "INFO-001", "Init Interface"},
            { "002","INFO-002", "Finish Interface"},
            { "003","INFO-003", "Init Load tempDatabase"},
            {"004", "INFO-004" , "Finish load tempDatabase"}
        };

        public static string[,] DEBUG = new string[,]{
            { "000","DEBUG-000", "Cannot read tep ket noi!"},
            { "001","DEBUG-001", "Cannot read tep he thong!"}
        };

        public static string[,] ERROR = new string[,]{
            { "000","ERROR-000", "Cannot open form"},
            { "001", "ERROR-001", "Cannot load"},
            { "002", "ERROR-002", "Cannot load print"},
            { "003", "ERROR-003", "Cannot process"}


        };

        static CLogger()
        {
            // The basic console setup runs first, then the XML configuration from the
            // application's config file.
            log4net.Config.BasicConfigurator.Configure();
            log4net.Config.XmlConfigurator.Configure();
        }

    }
}
