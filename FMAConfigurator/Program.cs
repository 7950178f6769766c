/*
 * Sets up logging and runs the configurator's main window on a single-threaded apartment thread,
 * showing exceptions from the UI thread as error boxes.
 */
using System;
using System.Windows.Forms;

namespace FMAConfigurator
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Warnings of the program's loggers go to the console.
            var repository = log4net.LogManager.GetRepository(typeof(Jalterex.Logging.LogManager).Assembly);
            log4net.Config.BasicConfigurator.Configure(repository);
            repository.Threshold = log4net.Core.Level.Warn;

            Application.EnableVisualStyles();
            // Exceptions raised on other threads never reach this handler.
            Application.ThreadException += (s, e) => MessageBox.Show(e.Exception.Message, "FMAConfigurator", MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.Run(new MainForm());
        }
    }
}
