using System;
using System.Windows.Forms;

namespace AttGen
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any control is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs the message loop until the main form closes.
            Application.Run(new FrmAttGen());
        }
    }
}
