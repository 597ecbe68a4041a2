/*
 * Tests the RK tab and RK45 directly. It checks that the worked example reaches its exact solution
 * and that the landing distance in tBD depends on the angle. It also checks the step-halving rates
 * of the order 4 and 5 formulas, the shortening of the throw by drag, the 50 Hz periodic states of
 * the transformer models and wektorD arithmetic. RK45 results are indexed as x[variable][step],
 * with x[0] as time and steps + 1 entries.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class RKTests
    {
        [Fact]
        public void Przyklad_konczy_sie_w_rozwiazaniu_dokladnym()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("RK");
                f.K<CheckBox>("cB_rk4").Checked = true;
                f.K<CheckBox>("cB_struct").Checked = true;
                f.K<RadioButton>("rB_f1").PerformClick();
                f.dGV_RK[1, 6].Value = "0";                                          // rzut zostawił vx, vy
                f.dGV_RK[1, 8].Value = "1";
                f.K<Button>("Runge_Kutta_4_5").PerformClick();
                // The 5 is 3² - 4·1·1, the coefficients that Blad also uses with f1.
                Assert.Equal(" delta = 5", f.dGV_RK[0, 4].Value);                   // b*b - 4ac

                foreach (string s in new[] { "rk4_1", "rk5_1", "theoretical_solution" })
                {
                    var p = f.Seria("chartRK", s).Points;
                    // Roots r = (-3 ± √5)/2 give u = (e^(r1 x) - e^(r2 x))/√5, which is 0,26868 at
                    // x = 1,1. All three series must end there.
                    Assert.Equal(1.1, p[p.Count - 1].XValue, 9);
                    Assert.Equal(0.26868, p[p.Count - 1].YValues[0], 5);
                }
                Assert.Equal(1, f.Seria("chartRK", "rk4_2").Points[0].YValues[0], 9);   // u'(0)
                DataGridView d = f.K<DataGridView>("ddd");
                Assert.Equal("3,5", d[1, 2].Value);
                Assert.Equal("7,5", d[2, 3].Value);
            }
        }

        [Fact]
        public void Rzut_laduje_w_oknie_i_zalezy_od_kata()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("RK");                                                    // rzut pod 30 stopni
                // tBD holds "xD = " followed by the landing distance for the startup angle of 30
                // degrees.
                string xD30 = f.K<TextBox>("tBD").Text;
                var p = f.Seria("chartRK", "rk5_1").Points;
                Assert.Equal(0, p[0].XValue);
                Assert.Equal(0, p[0].YValues[0]);
                f.K<NumericUpDown>("nUD1").Value = 60;
                string xD60 = f.K<TextBox>("tBD").Text;
                Assert.StartsWith("xD = ", xD30);
                Assert.NotEqual(xD30, xD60);
                foreach (string s in new[] { xD30, xD60 })
                {
                    // Substring(5) removes the "xD = " prefix, and both distances must lie between
                    // 0,5 and 1,5.
                    double x = double.Parse(s.Substring(5));
                    Assert.True(x > 0.5 && x < 1.5, s);
                }
                f.K<CheckBox>("cB_rk5").Checked = false;                              // tor i xD także bez RK5
                f.K<NumericUpDown>("nUD1").Value = 45;
                Assert.StartsWith("xD = ", f.K<TextBox>("tBD").Text);
                Assert.NotEqual(xD60, f.K<TextBox>("tBD").Text);
                f.K<NumericUpDown>("nUD1").Value = 0;                                 // poziomo: y < 0 od startu, brak zmiany znaku
                Assert.Equal("", f.K<TextBox>("tBD").Text);
            }
        }

        static double Blad(int order, int steps)
        {
            // Integrates from t = 0, u = 0, u' = 1 to 1,1 and returns the error against (e^(r1 t)
            // - e^(r2 t))/√5, the closed form of u'' + 3u' + u = 0.
            double[] P = new double[24];
            P[0] = 1; P[1] = 3; P[2] = 1;
            double[][] x = L.RK45(order, L.f1, new double[] { 0, 0, 1 }, 1.1, steps, P);
            double r1 = (-3 + Math.Sqrt(5)) / 2, r2 = (-3 - Math.Sqrt(5)) / 2;
            return Math.Abs(x[1][steps] - (Math.Exp(r1 * 1.1) - Math.Exp(r2 * 1.1)) / Math.Sqrt(5));
        }

        [Fact]
        public void Rzedy_wzorow_4_i_5()
        {
            // Halving the step divides the error by about 2^p, which is 16 for order 4 and 32 for
            // order 5; the ranges bracket these values.
            double q4 = Blad(4, 20) / Blad(4, 40), q5 = Blad(5, 20) / Blad(5, 40);
            Assert.InRange(q4, 14, 22);
            Assert.InRange(q5, 28, 40);
        }

        [Fact]
        public void Rzut_z_oporem_krotszy_niz_w_prozni()
        {
            double[] P = new double[24];
            L.wektorD a = L.f_throw(new L.wektorD(new double[] { 0, 0, 0, 0, 0 }), P);
            Assert.Equal(-9.81, a.wektor[4], 12);                                    // w spoczynku tylko g
            // The start velocity (6, 6) gives a vacuum range of v²/g = 72/9,81 ≈ 7,34 and a flight
            // time of 2·6/9,81 ≈ 1,22.
            double[][] x = L.RK45(5, L.f_throw, new double[] { 0, 0, 0, 6, 6 }, 1.1, 1000, P);
            // The search starts past the launch point, where the height is 0, and stops at the
            // first step whose height is not positive.
            int i = 2;
            while (x[2][i] > 0) i++;
            Assert.True(x[1][i] < 72 / 9.81 && x[1][i] > 0.5);                       // zasięg w próżni v^2/g
            Assert.True(x[0][i] < 2 * 6 / 9.81);                                     // czas lotu w próżni
        }

        [Fact]
        public void Transformatory_okresowe_50Hz_w_oknach()
        {
            double[] P = new double[24];
            // 3000 steps over 1 s give 1/3000 s per step, so a 0,02 s period is 60 steps.
            // Comparing i with i - 60 checks periodicity.
            double[][] t = L.RK45(5, L.f_trafo, new double[] { 0, 0, 0.5 }, 1, 3000, P);       // okres = 60 kroków
            double[][] d = L.RK45(5, L.f_trafo_dioda, new double[] { 0, 0, 0.5 }, 1, 3000, P);
            double roznica = 0;
            for (int i = 2820; i <= 3000; i++)                                                // 0,94 ... 1 s
            {
                roznica = Math.Max(roznica, Math.Abs(d[1][i] - t[1][i]));
                Assert.InRange(t[1][i], -6, 6);
                Assert.InRange(d[1][i], -20, 20);
                Assert.True(Math.Abs(t[1][i] - t[1][i - 60]) < 0.1);
                Assert.True(Math.Abs(d[1][i] - d[1][i - 60]) < 0.1);
            }
            Assert.True(roznica > 1);                                                       // dioda zmienia prąd pierwotny
            // 1600 steps over 0,04 s give 25 µs per step, so step 400 is 0,01 s into the run.
            double[][] r = L.RK45(5, L.f_trafo_RFe, new double[] { 0, 0, 0, 0 }, 0.04, 1600, P);
            for (int i = 0; i <= 1600; i++) Assert.InRange(r[1][i], -3, 12);
            Assert.True(r[3][400] > 5);                                                     // prąd magnesujący z udarem
        }

        [Fact]
        public void wektorD_dziala_element_po_elemencie_bez_zmiany_argumentow()
        {
            L.wektorD v1 = new L.wektorD(new double[] { 0.5, 1.5 }), v2 = new L.wektorD(new double[] { 1, 2 });
            // Products are taken element by element: 0,5·1 = 0,5 and 1,5·2 = 3. The last two
            // asserts show that neither operand was changed.
            Assert.Equal(new[] { 1.5, 3.5 }, (v1 + v2).wektor);
            Assert.Equal(new[] { 0.5, 3.0 }, (v1 * v2).wektor);
            Assert.Equal(new[] { 1.0, 3.0 }, (2 * v1).wektor);
            Assert.Equal(new[] { 0.5, 1.5 }, v1.wektor);
            Assert.Equal(new[] { 1.0, 2.0 }, v2.wektor);
        }
    }
}
