/*
 * Tests the Galerkin tab through the form, then calls L's static routines directly. The form tests
 * switch between five methods, Chebyshev points, an overdetermined system and basis plotting, each
 * time comparing the approx series with the exact series using Roznica. The direct tests build the
 * parameter array with Par and check boundary values, derivatives against finite differences, the
 * closed-form solution and the subdomain split.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class GalerkinTests
    {
        // największa różnica "approx" - "exact" (exact liniowo między swoimi 101 punktami)
        static double Roznica(Series ap, Series ex)
        {
            // For each approx point, scans to the first exact point at or beyond x, capping j at
            // the last index, and interpolates linearly from j-1. For example, x = 0,5555 between
            // exact points at 0,55 and 0,561 with values 1 and 2 gives y = 1,5. Returns the
            // largest absolute gap found.
            double d = 0;
            for (int i = 0; i < ap.Points.Count; i++)
            {
                double x = ap.Points[i].XValue;
                int j = 1;
                while (j < ex.Points.Count - 1 && ex.Points[j].XValue < x) j++;
                double x0 = ex.Points[j - 1].XValue, x1 = ex.Points[j].XValue;
                double y = ex.Points[j - 1].YValues[0] + (ex.Points[j].YValues[0] - ex.Points[j - 1].YValues[0]) * (x - x0) / (x1 - x0);
                d = Math.Max(d, Math.Abs(ap.Points[i].YValues[0] - y));
            }
            return d;
        }

        [Fact]
        public void Piec_metod_na_domyslnym_zadaniu_blisko_rozwiazania_dokladnego()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("Galerkin");
                Series ap = f.Seria("chartGalerkin", "approx"), ex = f.Seria("chartGalerkin", "exact");
                // Exact points are 0,011 apart on [0; 1,1], so index 50 is x = 0,55 and index 25
                // is x = 0,275.
                Assert.Equal(0.95469, ex.Points[50].YValues[0], 5);                  // u(0,55)
                Assert.Equal(0.68828, ex.Points[25].YValues[0], 5);                  // u(0,275)

                foreach (string m in new[] { "rB_point_collocation", "rB_subdomain_collocation", "rB_Galerkin", "rB_Galerkin_W", "rB_min_square" })
                {
                    f.K<RadioButton>(m).PerformClick();
                    // Each method must hit the boundary values u(0) = 0 and u(1,1) = 1 to 9 digits
                    // and stay within 0.02 of the exact curve.
                    Assert.Equal(0, ap.Points[0].YValues[0], 9);
                    Assert.Equal(1, ap.Points[ap.Points.Count - 1].YValues[0], 9);
                    Assert.True(Roznica(ap, ex) < 0.02, m + ": " + Roznica(ap, ex));
                }

                f.K<RadioButton>("radioButton7").PerformClick();                     // Czebyszew 6 pkt
                Assert.Equal("3", f.dataGridView3[1, 16].Value);
                Assert.True(Roznica(ap, ex) < 0.01);

                f.K<CheckBox>("checkBox1").Checked = true;                           // układ nadokreślony
                f.K<NumericUpDown>("orderUpDown").Value = 5;
                Assert.True(Roznica(ap, ex) < 0.01, "OD: " + Roznica(ap, ex));

                Assert.Equal("Polynomial", f.dataGridView3[0, 12].Value);            // wpisane przy starcie (Load)
                f.K<RadioButton>("radioButton3").PerformClick();                     // Czebyszew zostaje po powrocie do okna
                // OnActivated is protected, so reflection calls it to imitate returning to the
                // window. Row 12 must keep the value 2 set by radioButton3 instead of going back
                // to what Load wrote.
                typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { EventArgs.Empty });
                Assert.Equal("2", f.dataGridView3[1, 12].Value);

                f.K<CheckBox>("baseFunctions_cB").Checked = true;                    // funkcje bazowe: serie "0" ... "7"
                f.K<NumericUpDown>("orderUpDown").Value = 8;
                // With order 8, the basis series are named "0" to "7", and each is sampled at the
                // same 101 points as the exact curve.
                Assert.Equal(101, f.Seria("chartGalerkin", "7").Points.Count);
            }
        }

        [Fact]
        public void Poisson_i_Helmholtz_z_wlasnym_rozwiazaniem_dokladnym()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("Galerkin");
                Series ap = f.Seria("chartGalerkin", "approx"), ex = f.Seria("chartGalerkin", "exact");
                // Row 3 set to 2 gives u'' = 2. With u(0) = 0 and u(1,1) = 1 the solution is x² -
                // 0,21x/1,1, since 1,21 - 0,21 = 1 at x = 1,1.
                f.dataGridView3[1, 3].Value = "2";
                f.K<RadioButton>("rB_inH_Poisson").PerformClick();
                Assert.Equal(0.55 * 0.55 - 0.55 * 0.21 / 1.1, ex.Points[50].YValues[0], 9);  // u'' = 2: x^2 - 0,21x/1,1
                // The degree-2 solution is reproduced exactly, so every approx point must match it
                // to 9 digits.
                for (int i = 0; i < ap.Points.Count; i++)                            // wielomian stopnia 2: dokładnie
                {
                    double x = ap.Points[i].XValue;
                    Assert.Equal(x * x - x * 0.21 / 1.1, ap.Points[i].YValues[0], 9);
                }

                f.dataGridView3[1, 2].Value = "4";
                f.dataGridView3[1, 3].Value = "1";
                f.K<RadioButton>("rB_inH_Helmh").PerformClick();
                // u(0) = 0 forces A = -1/4, and u(1,1) = 1 gives B sin 2,2 = 0,75 + 0,25 cos 2,2.
                // The exact series is then checked at index 50, where x = 0,55.
                double A = -0.25, B = (0.75 + 0.25 * Math.Cos(2.2)) / Math.Sin(2.2);      // u = 1/4 + A cos 2x + B sin 2x
                Assert.Equal(0.25 + A * Math.Cos(1.1) + B * Math.Sin(1.1), ex.Points[50].YValues[0], 9);
                Assert.True(Roznica(ap, ex) < 0.01);

                f.K<RadioButton>("rB_const").PerformClick();                         // pełne równanie: wraca metoda bez 2. pochodnej
                Assert.True(f.K<RadioButton>("rB_Galerkin").Visible);
            }
        }

        static double[] Par(double a, double b, double c, double F, double x1, double f1, double x2, double f2)
        {
            // Puts a, b, c and F into P[0..3] and the boundary points x1, f1, x2, f2 into P[5..8].
            // The other entries stay zero until a test sets them.
            double[] P = new double[24];
            P[0] = a; P[1] = b; P[2] = c; P[3] = F; P[5] = x1; P[6] = f1; P[7] = x2; P[8] = f2;
            return P;
        }

        [Fact]
        public void Baza_spelnia_warunki_brzegowe_a_OD_ja_wylacza()
        {
            // For every P[12] from 0 to 6 with P[10] = 0: function -1 equals 1, function 0 carries
            // the boundary data 0,3 at 0,2 and -1 at 2, and functions 1 to 4 vanish at both ends.
            double[] P = Par(1, 0, 0, 0, 0.2, 0.3, 2, -1);
            for (int rodz = 0; rodz <= 6; rodz++)
            {
                P[12] = rodz; P[10] = 0;
                Assert.Equal(1, L.fBazy(-1, 0.7, P).Real);
                Assert.Equal(0.3, L.fBazy(0, 0.2, P).Real, 12);
                Assert.Equal(-1, L.fBazy(0, 2, P).Real, 12);
                for (int j = 1; j <= 4; j++)
                {
                    Assert.Equal(0, L.fBazy(j, 0.2, P).Real, 12);
                    Assert.Equal(0, L.fBazy(j, 2, P).Real, 12);
                }
                // Setting P[10] to 1 must remove the zero value of function 1 at the left
                // boundary.
                P[10] = 1;
                Assert.NotEqual(0, L.fBazy(1, 0.2, P).Real);
            }
            P[12] = 5;
            // With P[12] = 5, function 3 must equal LegendrePolynomial called with 2 at the same
            // point.
            Assert.Equal(L.LegendrePolynomial(2, 0.7, P).Real, L.fBazy(3, 0.7, P).Real, 12);
        }

        [Fact]
        public void Pochodne_bazy_zgodne_z_ilorazami_roznicowymi()
        {
            // For every P[12] from 0 to 6, P[10] of 0 or 1, and j from 0 to 4, compares dfBazy
            // with the central difference. It also compares the left-hand sides with a, b, c =
            // 1,5, -2, 3: C as a u'' + b u' + c u, P as a u'' alone, and H as a u'' + c u.
            double[] P = Par(1.5, -2, 3, 0, 0.1, 0.4, 1.3, 2);
            const double h = 1e-4, x = 0.77;
            for (int rodz = 0; rodz <= 6; rodz++)
                for (int od = 0; od <= 1; od++)
                {
                    P[12] = rodz; P[10] = od;
                    for (int j = 0; j <= 4; j++)
                    {
                        double u = L.fBazy(j, x, P).Real, up = L.fBazy(j, x + h, P).Real, um = L.fBazy(j, x - h, P).Real;
                        // With h = 1e-4 the truncation error is about h² = 1e-8, but rounding in
                        // the second difference grows like 1e-16/h², so d2 gets the looser 1e-4
                        // tolerance.
                        double d1 = (up - um) / (2 * h), d2 = (up - 2 * u + um) / (h * h);
                        string co = "rodz " + rodz + " od " + od + " j " + j;
                        Assert.True(Math.Abs(L.dfBazy(j, x, P).Real - d1) < 1e-6, co);
                        Assert.True(Math.Abs(L.LeftHSideC(j, x, P).Real - (1.5 * d2 - 2 * d1 + 3 * u)) < 1e-4, co);
                        Assert.True(Math.Abs(L.LeftHSideP(j, x, P).Real - 1.5 * d2) < 1e-4, co);
                        Assert.True(Math.Abs(L.LeftHSideH(j, x, P).Real - (1.5 * d2 + 3 * u)) < 1e-4, co);
                    }
                }
        }

        [Theory]
        [InlineData(1, 3, 1, 0.5)]      // pierwiastki rzeczywiste
        [InlineData(1, 0.5, 4, 1)]      // zespolone
        [InlineData(1, 2, 1, 2)]        // podwójny
        [InlineData(2, 1, 0, 1)]        // c = 0: część szczególna F/b*x
        public void Rozwiazanie_dokladne_spelnia_rownanie_i_warunki(double a, double b, double c, double F)
        {
            // The rows cover each kind of characteristic root. For example, 1, 3, 1 gives b² - 4ac
            // = 5, two real roots; 1, 0,5, 4 gives 0,25 - 16 < 0, complex roots; and 1, 2, 1 gives
            // 0, a double root.
            double[] P = Par(a, b, c, F, 0.2, 0.3, 1.7, -1);
            // Runs once with the same P before any Exact_SolutionC evaluation below.
            new L().constants_for_Exact_Solution(P);
            Func<double, double> u = x => L.Exact_SolutionC(0, x, P).Real;
            Assert.Equal(0.3, u(0.2), 9);
            Assert.Equal(-1, u(1.7), 9);
            // Complex roots must still produce a real solution, so the imaginary part at an
            // interior point must be below 1e-9.
            Assert.True(Math.Abs(L.Exact_SolutionC(0, 0.9, P).Imaginary) < 1e-9);
            const double h = 1e-4;
            foreach (double x in new[] { 0.5, 1.1 })
            {
                // Central differences plug u back into a u'' + b u' + c u = F, and precision 4
                // absorbs their error.
                double d1 = (u(x + h) - u(x - h)) / (2 * h), d2 = (u(x + h) - 2 * u(x) + u(x - h)) / (h * h);
                Assert.Equal(F, a * d2 + b * d1 + c * u(x), 4);
            }
        }

        [Fact]
        public void Poddziedziny_dziela_przedzial_na_rowne_czesci()
        {
            // The interval [0; 1,2] with P[11] = 3 splits at 0,4 and 0,8. Indicator 1 is 1 at 0,1
            // and 0 at 0,5, indicator 2 is 1 at 0,5 and 0 at 0,85, and indicator 3 is 1 at 1,1.
            double[] P = Par(1, 0, 0, 0, 0, 0, 1.2, 0);
            P[11] = 3;
            Assert.Equal(1, L.SubDomain(1, 0.1, P).Real);
            Assert.Equal(0, L.SubDomain(1, 0.5, P).Real);
            Assert.Equal(1, L.SubDomain(2, 0.5, P).Real);
            Assert.Equal(0, L.SubDomain(2, 0.85, P).Real);
            Assert.Equal(1, L.SubDomain(3, 1.1, P).Real);
        }
    }
}
