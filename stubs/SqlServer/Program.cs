// Stand-in for Microsoft SQL Server, the server the program reaches through System.Data.SqlClient.
// It listens on 127.0.0.1, speaks enough TDS 7.4 for Mono's SqlClient (TdsSession.cs) and hands every
// statement, translated from the program's T-SQL forms (Translator.cs), to MariaDB through MySqlConnector.
//
// Settings (argument first, then environment variable, then default):
//   port of this server     args[0]  SQLSERVER_PORT   1433
//   MariaDB host            args[1]  MARIADB_HOST     127.0.0.1
//   MariaDB port            args[2]  MARIADB_PORT     3306
//   SQLSERVER_TRACE=1 prints every statement received and what is sent to MariaDB.
// The user name, password and database of the SqlClient login are those used on MariaDB.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn
{
    static class Program
    {
        static string Setting(string[] args, int index, string name, string byDefault)
        {
            if (args.Length > index) return args[index];
            return Environment.GetEnvironmentVariable(name) ?? byDefault;
        }

        static void Main(string[] args)
        {
            int port = int.Parse(Setting(args, 0, "SQLSERVER_PORT", "1433"));
            string mariaHost = Setting(args, 1, "MARIADB_HOST", "127.0.0.1");
            int mariaPort = int.Parse(Setting(args, 2, "MARIADB_PORT", "3306"));
            bool trace = Environment.GetEnvironmentVariable("SQLSERVER_TRACE") == "1";

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, MariaDB at {1}:{2}", port, mariaHost, mariaPort);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var session = new TdsSession(client, mariaHost, mariaPort, trace);
                new Thread(session.Run) { IsBackground = true }.Start();
            }
        }
    }
}
