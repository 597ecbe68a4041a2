using System;
using System.Numerics;
using System.Windows.Forms;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class ApproxTests
    {
        /// <summary>
        /// One zeroed 24-slot parameter array is shared by every call in this class, and these
        /// tests never write to it.
        /// </summary>
        static readonly double[] P = new double[24];

        [Fact]
        public void Potegi_rzedu_7_interpoluja_wezly()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("Approx");
                f.K<RadioButton>("rB1").PerformClick();
                f.K<RadioButton>("f2_rB").PerformClick();
                f.K<NumericUpDown>("N_UD").Value = 7;
                f.K<NumericUpDown>("dN_UD").Value = 0;
                f.K<Button>("Approximation").PerformClick();

                string info = f.K<TextBox>("info_approx").Text;
                Assert.StartsWith("INTERPOLATION", info);
                // The text after "D = " is parsed with the pl-PL culture that Okno.Nowe sets. If
                // that marker is missing, IndexOf gives -1 and the parse throws.
                double D = double.Parse(info.Substring(info.IndexOf("D = ") + 4));
                Assert.True(D < 1e-6, info);
                // Degree 7 with dN 0 gives 8 nodes. The grid has one row per node, so the last
                // filled row is index 7.
                Assert.Equal(8, f.Seria("chartApprox", "Nodes").Points.Count);
                Assert.Equal(212, f.Seria("chartApprox", "Approx").Points.Count);
                Assert.Equal(8, f.K<DataGridView>("data1").RowCount);
                Assert.NotNull(f.K<DataGridView>("data1")[0, 7].Value);
            }
        }

        [Fact]
        public void Rodziny_wartosci_i_rekurencje()
        {
            // 1.3^3 = 2.197.
            Assert.Equal(2.197, L.PowerFunction(3, 1.3, P).Real, 12);
            Assert.Equal(0.7651976865579666, L.Bessel_J(0, 1, P).Real, 12);
            Assert.Equal(-0.2340615281867936, L.Bessel_J(5, 10, P).Real, 12);
            // T5(2) = 16*32 - 20*8 + 5*2 = 362. T4(0.3) = 8*0.0081 - 8*0.09 + 1 = 0.3448.
            Assert.Equal(362, L.ChebyshevPolynomial(5, 2, P).Real, 9);            // poza [-1, 1] też z rekurencji
            Assert.Equal(0.3448, L.ChebyshevPolynomial(4, 0.3, P).Real, 12);
            Assert.Equal(-5, L.HermitePolynomial(3, 0.5, P).Real, 12);             // 8x^3 - 12x
            Assert.Equal(-0.5, L.LaguerrePolynomial(2, 1, P).Real, 12);            // (x^2 - 4x + 2)/2
            Assert.Equal(-0.4375, L.LegendrePolynomial(3, 0.5, P).Real, 12);       // (5x^3 - 3x)/2
            // Indices 3 and 4 share frequency 2, with sine before cosine. Index 0 is the constant
            // 1.
            Assert.Equal(Math.Sin(2 * 0.7), L.FouriesSeries(3, 0.7, P).Real, 12);
            Assert.Equal(Math.Cos(2 * 0.7), L.FouriesSeries(4, 0.7, P).Real, 12);
            Assert.Equal(1, L.FouriesSeries(0, 0.7, P).Real, 12);
            // The orthogonal variants carry the square root of the family weight. H2(1) = 2 times
            // exp(-1/2), L1(0.5) = 0.5 times exp(-0.25), and T1(0.5) = 0.5 divided by (1 -
            // 0.25)^(1/4).
            Assert.Equal(2 * Math.Exp(-0.5), L.HermitePolynomialOrthogonal(2, 1, P).Real, 12);
            Assert.Equal(0.5 * Math.Exp(-0.25), L.LaguerrePolynomialOrthogonal(1, 0.5, P).Real, 12);
            Assert.Equal(0.5 / Math.Pow(0.75, 0.25), L.ChebyshevPolynomialOrthogonal(1, 0.5, P).Real, 12);
        }

        [Fact]
        public void Funkcje_danych_Heaviside_i_bieguny_Gammy()
        {
            // The step must be 0 just below zero and already 1 at zero itself.
            Assert.Equal(0, L.g5(0, -1e-9, P).Real);
            Assert.Equal(1, L.g5(0, 0, P).Real);
            // Expected values are 1/Gamma(x), so 1/Gamma(5) = 1/24. At the poles 0 and -3 the
            // result must be exactly 0, not NaN or infinity.
            Assert.Equal(1 / 24.0, L.g6(0, 5, P).Real, 12);
            Assert.Equal(1 / Math.Sqrt(Math.PI), L.g6(0, 0.5, P).Real, 12);
            Assert.Equal(-0.5 / Math.Sqrt(Math.PI), L.g6(0, -0.5, P).Real, 12);    // 1/Gamma(-1/2)
            Assert.Equal(0, L.g6(0, 0, P).Real);
            Assert.Equal(0, L.g6(0, -3, P).Real);
        }

        /// <summary>
        /// Rows and columns below od are skipped, matching what flag = false leaves out. The
        /// residual tolerance per row is 1e-12.
        /// </summary>
        static void Spelnia(Complex[,] A, Complex[] x, Complex[] B, int od)
        {
            for (int i = od; i < B.Length; i++)
            {
                Complex s = 0;
                for (int k = od; k < x.Length; k++) s += A[i, k] * x[k];
                Assert.True((s - B[i]).Magnitude < 1e-12, "wiersz " + i);
            }
        }

        [Fact]
        public void Gauss_z_wyborem_elementu_glownego_i_zerowym_elementem()
        {
            Complex[,] A = { { 0, 2, 1 }, { 1, 1, 1 }, { 2, 1, 3 } };               // A[0,0] = 0: trzeba zamienić wiersze
            Complex[] B = { 1, 2, 3 };
            Spelnia(A, L.Axb_Gauss(true, A, B), B, 0);
            Assert.Equal(0, A[0, 0]);                                                // wejście nietknięte

            Complex[,] S = { { 1, 1, 2 }, { 1, 1, 2 }, { 2, 2, 5 } };               // osobliwa, niesprzeczna
            Complex[] b = { 3, 3, 7 };
            Complex[] x = L.Axb_Gauss(true, S, b);
            Spelnia(S, x, b, 0);
            // Rows 0 and 1 are equal, so column 1 has no pivot and its unknown is set to 0. Then
            // x0 + 2x2 = 3 and 2x0 + 5x2 = 7 give x = (1, 0, 1).
            Assert.Equal(0, x[1]);                                                   // kolumna bez elementu głównego

            // The 9s in row and column 0 must be ignored. [[2,1],[1,3]] x = [4,7] gives x = (1,
            // 2).
            Complex[,] G = { { 9, 9, 9 }, { 9, 2, 1 }, { 9, 1, 3 } };               // flag = false: bez wiersza i kolumny 0
            Complex[] g = { 9, 4, 7 };
            x = L.Axb_Gauss(false, G, g);
            Assert.Equal(0, x[0]);
            Spelnia(G, x, g, 1);
        }

        [Fact]
        public void Nadokreslony_daje_najmniejsze_kwadraty()
        {
            Complex[,] A = { { 1, 0 }, { 1, 1 }, { 1, 2 }, { 1, 3 } };
            Complex[] x = L.Axb_Nadokreślony(true, A, new Complex[] { 1, 2, 2, 4 });
            Assert.Equal(2, x.Length);
            // The line fitted through (0,1), (1,2), (2,2), (3,4) has slope 4.5 / 5 = 0.9 and
            // intercept 2.25 - 1.5*0.9 = 0.9.
            Assert.Equal(0.9, x[0].Real, 12);                                        // (A^T A)^-1 A^T b
            Assert.Equal(0.9, x[1].Real, 12);

            Complex[,] G = { { 5, 5 }, { 0, 1 }, { 0, 2 }, { 0, 3 } };              // flag = false
            x = L.Axb_Nadokreślony(false, G, new Complex[] { 5, 1, 2, 4 });
            Assert.Equal(0, x[0]);
            // Without row and column 0 this is a one-unknown fit: (1*1 + 2*2 + 3*4) / (1 + 4 + 9)
            // = 17/14.
            Assert.Equal(17 / 14.0, x[1].Real, 12);
        }

        [Fact]
        public void Kwadratury_dokladne_dla_wielomianow_swojego_stopnia()
        {
            L Fun = new L();
            // Gauss 8, 10, 15: stopień 2n - 1;  Czebyszew 6 i 7: stopień 7
            Assert.Equal(Math.Pow(2, 16) / 16, Fun.INTEGRAL_F1F2(0, L.PowerFunction, 7, L.PowerFunction, 8, 0, 2, P).Real, 8);
            Assert.Equal(Math.Pow(2, 20) / 20, Fun.INTEGRAL_F1F2(1, L.PowerFunction, 9, L.PowerFunction, 10, 0, 2, P).Real, 7);
            // Fewer decimals are checked because 2^30/30 is about 3.6e7.
            Assert.Equal(Math.Pow(2, 30) / 30, Fun.INTEGRAL_F1F2(2, L.PowerFunction, 14, L.PowerFunction, 15, 0, 2, P).Real, 4);
            Assert.Equal(Math.Pow(2, 7) / 7, Fun.INTEGRAL_F1F2(3, L.PowerFunction, 3, L.PowerFunction, 3, 0, 2, P).Real, 10);
            Assert.Equal(Math.Pow(2, 8) / 8, Fun.INTEGRAL_F1F2(4, L.PowerFunction, 3, L.PowerFunction, 4, 0, 2, P).Real, 10);
            // x^8 exceeds degree 7, so rule 4 must not be exact here.
            Assert.NotEqual(Math.Pow(2, 9) / 9, Fun.INTEGRAL_F1F2(4, L.PowerFunction, 4, L.PowerFunction, 4, 0, 2, P).Real, 6);
        }
    }
}
