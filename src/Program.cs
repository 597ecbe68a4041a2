using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Differential_Eqns_Approximation
{
    static class Program
    {
        /// <summary>
        /// Główny punkt wejścia aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // kultura pl-PL: przecinek dziesiętny w siatce ("1,1", "0,04") i na liście szumu ("0,01" ...)
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
