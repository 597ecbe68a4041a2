/*
 * Checks the rosette on the Foucault tab. With the startup settings it starts at (1, 0) and stays
 * inside the unit circle. Changing comboBox1 from -400 to 400 must reverse the sense of rotation
 * with the same magnitude, and setting comboBox2 to false moves the start to the origin.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class FoucaultTests
    {
        // kierunek obrotu: znak sumy x*dy - y*dx
        static double Obrot(Series r)
        {
            // Sums x[i-1]*y[i] - y[i-1]*x[i] over consecutive points, which is twice the signed
            // area swept about the origin. It is positive for counter-clockwise travel; for
            // example, going from (1, 0) to (0, 1) adds 1.
            double s = 0;
            for (int i = 1; i < r.Points.Count; i++)
                s += r.Points[i - 1].XValue * r.Points[i].YValues[0] - r.Points[i - 1].YValues[0] * r.Points[i].XValue;
            return s;
        }

        [Fact]
        public void Rozeta_w_kole_jednostkowym_obraca_sie_ze_znakiem_k()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("Foucault");                                              // k = -400, true
                Series r = f.Seria("chartFoucault", "roseta");
                Assert.Equal(1, r.Points[0].XValue, 9);
                Assert.Equal(0, r.Points[0].YValues[0], 9);
                for (int i = 0; i < r.Points.Count; i++)
                    Assert.True(Math.Sqrt(Math.Pow(r.Points[i].XValue, 2) + Math.Pow(r.Points[i].YValues[0], 2)) <= 1 + 1e-6);
                double minus = Obrot(r);

                f.K<ComboBox>("comboBox1").Text = "400";
                f.K<Button>("butt_Foucault").PerformClick();
                Assert.True(minus * Obrot(r) < 0);
                // The new sum must be the exact negative of the old one to 6 digits, not merely of
                // the opposite sign.
                Assert.Equal(-minus, Obrot(r), 6);

                f.K<ComboBox>("comboBox2").Text = "false";
                f.K<Button>("butt_Foucault").PerformClick();
                Assert.Equal(0, r.Points[0].XValue, 9);
                Assert.Equal(0, r.Points[0].YValues[0], 9);
            }
        }
    }
}
