/*
 * Checks Gauss nodes and weights for the Legendre, Laguerre and Hermite families. It covers the
 * two-node table on the Integration tab, exactness on a degree 2n-1 polynomial for n = 5 and 20,
 * and Laguerre weights summing to 1 with 111 nodes. Gauss_Integration_Nodes is read as the node in
 * the real part and its weight in the imaginary part.
 */
using System;
using System.Numerics;
using System.Windows.Forms;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class GaussTests
    {
        static double Liczba(object v)
        {
            // Strips spaces from the cell text before parsing with the current pl-PL culture.
            return double.Parse(((string)v).Replace(" ", ""));
        }

        [Fact]
        public void Dwa_wezly_trzech_rodzin_w_tabeli()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("Integration");
                DataGridView d = f.K<DataGridView>("data3");
                // Two-point rules: Legendre ±1/√3 with weights 1, Laguerre 2 ∓ √2 with weights (2
                // ± √2)/4, and Hermite ±1/√2 with weights √π/2.
                var wzor = new[]
                {
                    Tuple.Create("rB_Lege", -0.577350269189626, 1.0, 0.577350269189626, 1.0),
                    Tuple.Create("rB_Lagu", 0.585786437626905, 0.853553390593274, 3.414213562373095, 0.146446609406726),
                    Tuple.Create("rB_Herm", -0.707106781186548, 0.886226925452758, 0.707106781186548, 0.886226925452758),
                };
                foreach (var w in wzor)
                {
                    f.K<RadioButton>(w.Item1).PerformClick();
                    Assert.Equal(2, d.RowCount);
                    Assert.Equal(w.Item2, Liczba(d[0, 0].Value), 13);
                    Assert.Equal(w.Item3, Liczba(d[1, 0].Value), 13);
                    Assert.Equal(w.Item4, Liczba(d[0, 1].Value), 13);
                    Assert.Equal(w.Item5, Liczba(d[1, 1].Value), 13);
                }
            }
        }

        static double Silnia(int k)
        {
            double s = 1;
            for (int i = 2; i <= k; i++) s *= i;
            return s;
        }

        [Theory]
        [InlineData(5)]
        [InlineData(20)]
        public void Wielomian_stopnia_2n_minus_1_calkowany_dokladnie(int n)
        {
            L Fun = new L();
            // x^(2n-1) + x^(2n-2) z wagą rodziny
            double hermite = Math.Sqrt(Math.PI);                                     // Gamma(n - 1/2)
            for (int k = 1; k < n; k++) hermite *= k - 0.5;
            var rodziny = new[]
            {
                Tuple.Create((L.typFun)L.LegendrePolynomial, 2.0 / (2 * n - 1)),
                Tuple.Create((L.typFun)L.LaguerrePolynomial, Silnia(2 * n - 1) + Silnia(2 * n - 2)),
                Tuple.Create((L.typFun)L.HermitePolynomial, hermite),
            };
            foreach (var r in rodziny)
            {
                Complex[] xw = Fun.Gauss_Integration_Nodes(n, r.Item1);
                Assert.Equal(n, xw.Length);
                double s = 0;
                foreach (Complex z in xw) s += z.Imaginary * (Math.Pow(z.Real, 2 * n - 1) + Math.Pow(z.Real, 2 * n - 2));
                // The check uses a ratio because (2n-1)! for n = 20 is about 2e46, and an absolute
                // tolerance would be meaningless at that size.
                Assert.True(Math.Abs(s / r.Item2 - 1) < 1e-10, r.Item1.Method.Name + ": " + s + " / " + r.Item2);
            }
        }

        [Fact]
        public void Sto_jedenascie_wezlow_konczy_sie()
        {
            // Must return for 111 nodes, and the weights must sum to ∫e^-x dx over [0, ∞), which
            // is 1.
            Complex[] xw = new L().Gauss_Integration_Nodes(111, L.LaguerrePolynomial);
            double s = 0;
            foreach (Complex z in xw) s += z.Imaginary;
            Assert.Equal(1, s, 10);                                                  // całka z exp(-x)
        }
    }
}
