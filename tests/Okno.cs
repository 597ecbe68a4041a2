using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Differential_Eqns_Approximation;
using Xunit;

// jedno okno X i statyczne Form1.par: testy po kolei
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Differential_Eqns_Approximation.Tests
{
    // Form1 jak w Program.Main (kultura pl-PL), kontrolki po nazwie
    static class Okno
    {
        public static Form1 Nowe()
        {
            // The culture is set before the form exists, so "0,5" style text parses and formats
            // the same way as in the program.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            Form1 f = new Form1();
            f.Show();
            // This lets Load and the first drawing run before any assert.
            Application.DoEvents();
            return f;
        }

        public static T K<T>(this Form f, string nazwa) where T : Control
        {
            // Nested controls are searched. A missing name throws on [0], and with duplicates the
            // first match is used.
            return (T)f.Controls.Find(nazwa, true)[0];
        }

        // otwarcie zakładki jak kliknięciem (zdarzenie Enter)
        public static void Zakladka(this Form f, string nazwa)
        {
            TabControl tc = f.K<TabControl>("tabControl1");
            tc.SelectedTab = f.K<TabPage>(nazwa);
            // This lets the tab's Enter handler run and redraw before the caller reads anything.
            Application.DoEvents();
        }

        public static Series Seria(this Form f, string chart, string seria)
        {
            return f.K<Chart>(chart).Series[seria];
        }
    }
}
