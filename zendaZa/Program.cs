/*
 * Starts the app: a static Modbus instance is created with the class, CustomDeviceForm is shown
 * without blocking, and the message loop runs until zendaZaForm closes.
 */
using System;
using System.Windows.Forms;

namespace zendaZa
{
    static class Program
    {
        public static Background.Modbus sPort = new Background.Modbus();
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new CustomDevice.CustomDeviceForm().Show();
            Application.Run(new zendaZaForm());
        }
    }
}
