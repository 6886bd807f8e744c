/*
 * Starts the client: logs startup, sets up visual styles and DevExpress skins, checks version
 * compatibility when a connection string is loaded, then runs the main form under en-US culture.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using ConnectServerVEMIS;
using GarreLor.Log4Net;

namespace GarreLor
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            CLogger.Logger_UserInterface.Info(CLogger.INFO[0, 1]);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.UserSkins.BonusSkins.Register();


            bool us = true;
            try
            {
                StringConnectServerVEMIS _Connect = new StringConnectServerVEMIS("Con_VEMIS_Student.obj");
                if (_Connect.StringConnect != null)
                {
                    us = VersionChecking.DEFINE_VERSION.CheckCompatibility("3");
                    // Returning still runs the finally block; us is false there, so the main form
                    // is skipped.
                    if (!us)
                        return;
                }
            }
            catch (Exception err)
            {
                // A failure here leaves us true, so the form still opens after the error is shown.
                MessageBox.Show(err.ToString());
            }
            finally
            {
                CultureInfo currCulture = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                if (us)
                    Application.Run(new GarreLor.FormUser.FormMain(args));
                // Restores the previous culture after the message loop ends or was skipped.
                Thread.CurrentThread.CurrentCulture = currCulture;
            }
        }
    }
}
