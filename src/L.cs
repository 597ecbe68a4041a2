using System;
using System.Numerics;

namespace Differential_Eqns_Approximation
{
    public class L
    {
        // funkcja bazowa / dane: N = rząd, t = argument, P = parametry (Form1.par)
        public delegate Complex typFun(int N, double t, double[] P);
        // prawa strona układu dX/dt = f(X), X = [t, x1, x2, ...]
        public delegate wektorD typF(wektorD X, double[] P);

        //==================================================================== wektorD
        public struct wektorD
        {
            public double[] wektor;

            public wektorD(double[] w)
            {
                wektor = w;
            }

            public static wektorD operator +(wektorD a, wektorD b)
            {
                double[] w = new double[a.wektor.Length];
                for (int i = 0; i < w.Length; i++) w[i] = a.wektor[i] + b.wektor[i];
                return new wektorD(w);
            }

            // iloczyn element po elemencie
            public static wektorD operator *(wektorD a, wektorD b)
            {
                double[] w = new double[a.wektor.Length];
                for (int i = 0; i < w.Length; i++) w[i] = a.wektor[i] * b.wektor[i];
                return new wektorD(w);
            }

            public static wektorD operator *(double s, wektorD a)
            {
                double[] w = new double[a.wektor.Length];
                for (int i = 0; i < w.Length; i++) w[i] = s * a.wektor[i];
                return new wektorD(w);
            }
        }

        //==================================================================== rodziny funkcji bazowych
        // d-ta pochodna (d = 0, 1, 2) funkcji rodziny rodz rzędu N:
        // 0 potęgi, 1 Bessel J, 2 Czebyszew T, 3 Hermite H, 4 Laguerre L, 5 Legendre P, 6 Fourier
        static double Rodzina(int rodz, int N, double t, int d)
        {
            if (rodz == 1) return Bessel(N, t, d);
            if (rodz == 6)
            {
                if (N == 0) return d == 0 ? 1 : 0;
                int h = (N + N % 2) / 2;                // N = 2h-1 -> sin(ht), N = 2h -> cos(ht)
                double s = Math.Sin(h * t), c = Math.Cos(h * t);
                if (d == 1) return N % 2 == 1 ? h * c : -h * s;
                if (d == 2) return N % 2 == 1 ? -h * h * s : -h * h * c;
                return N % 2 == 1 ? s : c;
            }
            // rekurencja trójczłonowa p(k+1) = (A*t + B)*p(k) - C*p(k-1), różniczkowana do 2 razy
            double[] p = { 1, 0, 0 }, q = { 0, 0, 0 };  // p = [p, p', p''](k), q = to samo dla k-1
            for (int k = 0; k < N; k++)
            {
                double A = 1, B = 0, C = 0;
                if (rodz == 2 && k > 0) { A = 2; C = 1; }
                if (rodz == 3) { A = 2; C = 2 * k; }
                if (rodz == 4) { A = -1.0 / (k + 1); B = (2 * k + 1.0) / (k + 1); C = k / (k + 1.0); }
                if (rodz == 5) { A = (2 * k + 1.0) / (k + 1); C = k / (k + 1.0); }
                double[] r = new double[3];
                r[0] = (A * t + B) * p[0] - C * q[0];
                r[1] = A * p[0] + (A * t + B) * p[1] - C * q[1];
                r[2] = 2 * A * p[1] + (A * t + B) * p[2] - C * q[2];
                q = p; p = r;
            }
            return p[d];
        }

        // J_N(t) = 1/(2pi) * całka po [0, 2pi] z cos(N*s - t*sin s) ds  (trapezy - dokładne dla funkcji okresowej)
        static double Bessel(int N, double t, int d)
        {
            int M = 64 + 2 * (int)(Math.Abs(t) + N);
            double w = 0;
            for (int j = 0; j < M; j++)
            {
                double s = 2 * Math.PI * j / M, arg = N * s - t * Math.Sin(s);
                if (d == 0) w += Math.Cos(arg);
                if (d == 1) w += Math.Sin(s) * Math.Sin(arg);
                if (d == 2) w -= Math.Sin(s) * Math.Sin(s) * Math.Cos(arg);
            }
            return w / M;
        }

        public static Complex PowerFunction(int N, double t, double[] P) { return Rodzina(0, N, t, 0); }
        public static Complex Bessel_J(int N, double t, double[] P) { return Rodzina(1, N, t, 0); }
        public static Complex ChebyshevPolynomial(int N, double t, double[] P) { return Rodzina(2, N, t, 0); }
        public static Complex HermitePolynomial(int N, double t, double[] P) { return Rodzina(3, N, t, 0); }
        public static Complex LaguerrePolynomial(int N, double t, double[] P) { return Rodzina(4, N, t, 0); }
        public static Complex LegendrePolynomial(int N, double t, double[] P) { return Rodzina(5, N, t, 0); }
        public static Complex FouriesSeries(int N, double t, double[] P) { return Rodzina(6, N, t, 0); }

        // ortogonalne z wagą 1
        public static Complex ChebyshevPolynomialOrthogonal(int N, double t, double[] P)
        {
            return Rodzina(2, N, t, 0) / Math.Pow(1 - t * t, 0.25);
        }
        public static Complex HermitePolynomialOrthogonal(int N, double t, double[] P)
        {
            return Rodzina(3, N, t, 0) * Math.Exp(-t * t / 2);
        }
        public static Complex LaguerrePolynomialOrthogonal(int N, double t, double[] P)
        {
            return Rodzina(4, N, t, 0) * Math.Exp(-t / 2);
        }

        //==================================================================== funkcje aproksymowane
        public static Complex g1(int N, double x, double[] P) { return 1 + Math.Sin(2 * Math.PI * x) - x * x * x; }
        public static Complex g2(int N, double x, double[] P) { return 2 * Math.Exp(-x / 3.0) * Math.Sin(x); }
        public static Complex g3(int N, double x, double[] P) { return 1 / (1 + 50 * x * x); }
        public static Complex g4(int N, double x, double[] P) { return Math.Sin(x) - Math.Cos(2 * x) + Math.Sin(5 * x) / 5; }
        public static Complex g5(int N, double x, double[] P) { return x < 0 ? 0 : 1; }        // Heaviside
        public static Complex g6(int N, double x, double[] P)                                  // 1 / Gamma(x)
        {
            if (x <= 0 && x == Math.Floor(x)) return 0;                                      // bieguny Gammy
            if (x < 0.5) return Math.Sin(Math.PI * x) / Math.PI * Gamma(1 - x);              // odbicie
            return 1 / Gamma(x);
        }

        // Gamma(x) dla x >= 0.5, przybliżenie Lanczosa (g = 7)
        static double Gamma(double x)
        {
            double[] c = { 0.99999999999980993, 676.5203681218851, -1259.1392167224028, 771.32342877765313,
                           -176.61502916214059, 12.507343278686905, -0.13857109526572012,
                           9.9843695780195716e-6, 1.5056327351493116e-7 };
            x -= 1;
            double s = c[0], tt = x + 7.5;
            for (int i = 1; i < 9; i++) s += c[i] / (x + i);
            return Math.Sqrt(2 * Math.PI) * Math.Pow(tt, x + 0.5) * Math.Exp(-tt) * s;
        }

        //==================================================================== układy równań
        // A*x = B metodą Gaussa z częściowym wyborem elementu głównego;
        // flag = false: wiersz 0 i kolumna 0 pominięte, x[0] = 0;
        // kolumna bez niezerowego elementu głównego (względem macierzy) zostawia x[k] = 0
        public static Complex[] Axb_Gauss(bool flag, Complex[,] A, Complex[] B)
        {
            int n = B.Length, imin = flag ? 0 : 1;
            Complex[,] a = (Complex[,])A.Clone();
            Complex[] b = (Complex[])B.Clone();
            int[] wiersz = new int[n];                      // wiersz elementu głównego kolumny k, -1 gdy brak
            double skala = 0;
            for (int i = imin; i < n; i++)
                for (int k = imin; k < n; k++) skala = Math.Max(skala, a[i, k].Magnitude);

            int r = imin;
            for (int k = imin; k < n; k++)
            {
                int m = r;
                for (int i = r; i < n; i++) if (a[i, k].Magnitude > a[m, k].Magnitude) m = i;
                if (r >= n || a[m, k].Magnitude <= 1e-12 * skala) { wiersz[k] = -1; continue; }
                for (int j = imin; j < n; j++) { Complex s = a[r, j]; a[r, j] = a[m, j]; a[m, j] = s; }
                Complex sb = b[r]; b[r] = b[m]; b[m] = sb;
                for (int i = r + 1; i < n; i++)
                {
                    Complex w = a[i, k] / a[r, k];
                    for (int j = k; j < n; j++) a[i, j] -= w * a[r, j];
                    b[i] -= w * b[r];
                }
                wiersz[k] = r++;
            }
            return Wstecz(a, b, wiersz, imin);
        }

        // układ nadokreślony (więcej wierszy niż kolumn): x minimalizujące |A*x - B| (odbicia Householdera);
        // flag jak w Axb_Gauss, wynik ma tyle elementów, ile A kolumn
        public static Complex[] Axb_Nadokreślony(bool flag, Complex[,] A, Complex[] B)
        {
            int m = A.GetLength(0), n = A.GetLength(1), imin = flag ? 0 : 1;
            Complex[,] a = (Complex[,])A.Clone();
            Complex[] b = (Complex[])B.Clone();
            int[] wiersz = new int[n];
            double skala = 0;
            for (int i = imin; i < m; i++)
                for (int k = imin; k < n; k++) skala = Math.Max(skala, a[i, k].Magnitude);

            int r = imin;
            for (int k = imin; k < n; k++)
            {
                double norma = 0;
                for (int i = r; i < m; i++) norma += a[i, k].Magnitude * a[i, k].Magnitude;
                norma = Math.Sqrt(norma);
                if (r >= m || norma <= 1e-12 * skala) { wiersz[k] = -1; continue; }
                // v = a[r.., k] - alfa*e1,  alfa = -exp(i*arg(a[r,k]))*norma
                Complex alfa = -Complex.FromPolarCoordinates(norma, a[r, k].Phase);
                Complex[] v = new Complex[m];
                for (int i = r; i < m; i++) v[i] = a[i, k];
                v[r] -= alfa;
                double vv = 0;
                for (int i = r; i < m; i++) vv += v[i].Magnitude * v[i].Magnitude;
                for (int j = k; j < n; j++)
                {
                    Complex s = 0;
                    for (int i = r; i < m; i++) s += Complex.Conjugate(v[i]) * a[i, j];
                    for (int i = r; i < m; i++) a[i, j] -= 2 * v[i] * s / vv;
                }
                Complex sb = 0;
                for (int i = r; i < m; i++) sb += Complex.Conjugate(v[i]) * b[i];
                for (int i = r; i < m; i++) b[i] -= 2 * v[i] * sb / vv;
                wiersz[k] = r++;
            }
            return Wstecz(a, b, wiersz, imin);
        }

        // podstawianie wstecz po eliminacji: kolumna k ma element główny w wierszu wiersz[k] (-1: x[k] = 0)
        static Complex[] Wstecz(Complex[,] a, Complex[] b, int[] wiersz, int imin)
        {
            int n = wiersz.Length;
            Complex[] x = new Complex[n];
            for (int k = n - 1; k >= imin; k--)
            {
                if (wiersz[k] < 0) continue;
                Complex s = b[wiersz[k]];
                for (int j = k + 1; j < n; j++) s -= a[wiersz[k], j] * x[j];
                x[k] = s / a[wiersz[k], k];
            }
            return x;
        }

        //==================================================================== kwadratury
        // węzły Czebyszewa (równe wagi 2/n) na [-1, 1]
        static readonly double[] Czebyszew6 = { -0.8662468181078206, -0.4225186537611115, -0.2666354015167047,
                                                 0.2666354015167047, 0.4225186537611115, 0.8662468181078206 };
        static readonly double[] Czebyszew7 = { -0.8838617007580490, -0.5296567752851569, -0.3239118105199076, 0,
                                                 0.3239118105199076, 0.5296567752851569, 0.8838617007580490 };

        // całka z f1(n1,x)*f2(n2,x) po [a, b]; niMax: 0 Gauss 8, 1 Gauss 10, 2 Gauss 15, 3 Czebyszew 6, 4 Czebyszew 7
        public Complex INTEGRAL_F1F2(int niMax, typFun f1, int n1, typFun f2, int n2, double a, double b, double[] P)
        {
            Complex[] xw;
            if (niMax == 3 || niMax == 4)
            {
                double[] w = niMax == 3 ? Czebyszew6 : Czebyszew7;
                xw = new Complex[w.Length];
                for (int i = 0; i < w.Length; i++) xw[i] = new Complex(w[i], 2.0 / w.Length);
            }
            else
            {
                xw = Gauss_Integration_Nodes(niMax == 1 ? 10 : niMax == 2 ? 15 : 8, LegendrePolynomial);
            }
            Complex s = 0;
            for (int i = 0; i < xw.Length; i++)
            {
                double x = 0.5 * (a + b) + 0.5 * (b - a) * xw[i].Real;
                s += xw[i].Imaginary * f1(n1, x, P) * f2(n2, x, P);
            }
            return 0.5 * (b - a) * s;
        }

        // ostatnio policzone węzły (Form1 pyta o nie wielokrotnie)
        int nOst;
        typFun polyOst;
        Complex[] xwOst;

        // n węzłów (Real) i wag (Imaginary) kwadratury Gaussa rodziny poly: Legendre [-1, 1], waga 1;
        // Laguerre [0, inf), exp(-x); Hermite R, exp(-x*x).
        // Węzły = wartości własne macierzy Jacobiego (bisekcja z ciągiem Sturma), wagi = 1 / suma p_k(x)^2
        // wielomianów ortonormalnych
        public Complex[] Gauss_Integration_Nodes(int n, typFun poly)
        {
            if (n == nOst && poly.Equals(polyOst)) return xwOst;
            int rodz = 5;
            if (poly.Equals((typFun)LaguerrePolynomial)) rodz = 4;
            if (poly.Equals((typFun)HermitePolynomial)) rodz = 3;

            double[] alfa = new double[n], beta = new double[n];     // beta[k] łączy k-1 i k
            double mi0 = rodz == 4 ? 1 : rodz == 3 ? Math.Sqrt(Math.PI) : 2;
            for (int k = 0; k < n; k++)
            {
                alfa[k] = rodz == 4 ? 2 * k + 1 : 0;
                if (k > 0) beta[k] = rodz == 4 ? k : rodz == 3 ? Math.Sqrt(k / 2.0) : k / Math.Sqrt(4.0 * k * k - 1);
            }
            double lo = 0, hi = 0;                                     // koła Gerszgorina
            for (int k = 0; k < n; k++)
            {
                double rr = beta[k] + (k + 1 < n ? beta[k + 1] : 0);
                lo = Math.Min(lo, alfa[k] - rr);
                hi = Math.Max(hi, alfa[k] + rr);
            }

            Complex[] xw = new Complex[n];
            for (int j = 0; j < n; j++)
            {
                double a = lo, b = hi;
                for (int it = 0; it < 100; it++)                       // j-ta wartość własna: bisekcja
                {
                    double x = 0.5 * (a + b);
                    int ile = 0;                                       // ile wartości własnych < x
                    double q = 1;
                    for (int k = 0; k < n; k++)
                    {
                        q = alfa[k] - x - (k > 0 ? beta[k] * beta[k] / q : 0);
                        if (q == 0) q = 1e-300;
                        if (q < 0) ile++;
                    }
                    if (ile > j) b = x; else a = x;
                }
                double t = 0.5 * (a + b);
                double p0 = 0, p1 = 1 / Math.Sqrt(mi0), suma = p1 * p1;
                for (int k = 0; k + 1 < n; k++)
                {
                    double p2 = ((t - alfa[k]) * p1 - beta[k] * p0) / beta[k + 1];
                    p0 = p1; p1 = p2;
                    suma += p1 * p1;
                }
                xw[j] = new Complex(t, 1 / suma);
            }
            nOst = n; polyOst = poly; xwOst = xw;
            return xw;
        }

        //==================================================================== metody residuów ważonych
        // d-ta pochodna funkcji bazy: -1 -> 1; 0 -> prosta przez (x1, f(x1)), (x2, f(x2));
        // j >= 1 -> fi(j-1)*(x-x1)*(x-x2) gdy P[10] = 0, fi(j-1) gdy P[10] = 1; fi = rodzina P[12]
        static double Bazy(int N, double x, double[] P, int d)
        {
            double x1 = P[5], x2 = P[7];
            if (N == -1) return d == 0 ? 1 : 0;
            if (N == 0)
            {
                double nachylenie = (P[8] - P[6]) / (x2 - x1);
                return d == 0 ? P[6] + nachylenie * (x - x1) : d == 1 ? nachylenie : 0;
            }
            int rodz = (int)P[12];
            if (P[10] == 1) return Rodzina(rodz, N - 1, x, d);
            double q = (x - x1) * (x - x2), dq = 2 * x - x1 - x2;
            double f = Rodzina(rodz, N - 1, x, 0);
            if (d == 0) return f * q;
            double df = Rodzina(rodz, N - 1, x, 1);
            if (d == 1) return df * q + f * dq;
            return Rodzina(rodz, N - 1, x, 2) * q + 2 * df * dq + 2 * f;
        }

        public static Complex fBazy(int N, double x, double[] P) { return Bazy(N, x, P, 0); }
        public static Complex dfBazy(int N, double x, double[] P) { return Bazy(N, x, P, 1); }

        // 1 na i-tej z P[11] równych części [x1, x2], poza nią 0
        public static Complex SubDomain(int i, double x, double[] P)
        {
            double h = (P[7] - P[5]) / P[11];
            return x >= P[5] + (i - 1) * h && x < P[5] + i * h ? 1 : 0;
        }

        // a*u'' + b*u' + c*u dla u = fBazy(N)
        public static Complex LeftHSideC(int N, double x, double[] P)
        {
            return P[0] * Bazy(N, x, P, 2) + P[1] * Bazy(N, x, P, 1) + P[2] * Bazy(N, x, P, 0);
        }
        // a*u''  (Poisson)
        public static Complex LeftHSideP(int N, double x, double[] P)
        {
            return P[0] * Bazy(N, x, P, 2);
        }
        // a*u'' + c*u  (Helmholtz)
        public static Complex LeftHSideH(int N, double x, double[] P)
        {
            return P[0] * Bazy(N, x, P, 2) + P[2] * Bazy(N, x, P, 0);
        }

        //==================================================================== rozwiązania dokładne
        // a*u'' + b*u' + c*u = F:  u = C1*y1 + C2*y2 + up;  [0] C, [1] Poisson (b = c = 0), [2] Helmholtz (b = 0)
        static double[][] abcF = new double[3][];
        static Complex[][] stale = new Complex[3][];                   // r1, r2, C1, C2

        // d-ta pochodna (d = 0, 1) rozwiązania abcF ze stałymi K; y1 = exp(r1 x), y2 = exp(r2 x) lub x*exp(r1 x)
        static Complex Rozw(double[] abcF, Complex[] K, double x, int d)
        {
            double a = abcF[0], b = abcF[1], c = abcF[2], F = abcF[3];
            Complex y1 = Complex.Exp(K[0] * x), y2 = Complex.Exp(K[1] * x);
            Complex dy1 = K[0] * y1, dy2 = K[1] * y2;
            if (K[0] == K[1])                                         // pierwiastek podwójny
            {
                y2 = x * y1;
                dy2 = y1 + x * dy1;
            }
            double up = c != 0 ? F / c : b != 0 ? F / b * x : F / (2 * a) * x * x;
            double dup = c != 0 ? 0 : b != 0 ? F / b : F / a * x;
            return d == 0 ? K[2] * y1 + K[3] * y2 + up : K[2] * dy1 + K[3] * dy2 + dup;
        }

        // stałe z dwóch warunków: d-ta pochodna rozwiązania w xA równa vA, w xB równa vB
        static Complex[] Stale(double[] abcF, double xA, int dA, double vA, double xB, int dB, double vB)
        {
            double a = abcF[0], b = abcF[1], c = abcF[2];
            Complex delta = Complex.Sqrt(b * b - 4 * a * c);
            Complex[] K = { (-b + delta) / (2 * a), (-b - delta) / (2 * a), 0, 0 };
            // układ 2x2 na C1, C2: kolumny to y1, y2 (rozwiązanie z C = (1,0), (0,1) bez części szczególnej p)
            Complex[] K1 = { K[0], K[1], 1, 0 }, K2 = { K[0], K[1], 0, 1 };
            Complex pA = Rozw(abcF, K, xA, dA), pB = Rozw(abcF, K, xB, dB);
            Complex a11 = Rozw(abcF, K1, xA, dA) - pA, a12 = Rozw(abcF, K2, xA, dA) - pA;
            Complex a21 = Rozw(abcF, K1, xB, dB) - pB, a22 = Rozw(abcF, K2, xB, dB) - pB;
            Complex det = a11 * a22 - a12 * a21;
            K[2] = ((vA - pA) * a22 - a12 * (vB - pB)) / det;
            K[3] = (a11 * (vB - pB) - (vA - pA) * a21) / det;
            return K;
        }

        // stałe trzech rozwiązań dokładnych dla u(x1) = f(x1), u(x2) = f(x2) z P
        public void constants_for_Exact_Solution(double[] P)
        {
            abcF[0] = new double[] { P[0], P[1], P[2], P[3] };
            abcF[1] = new double[] { P[0], 0, 0, P[3] };
            abcF[2] = new double[] { P[0], 0, P[2], P[3] };
            for (int k = 0; k < 3; k++)
                stale[k] = Stale(abcF[k], P[5], 0, P[6], P[7], 0, P[8]);
        }

        // stałe rozwiązania C dla zagadnienia początkowego u(t0) = P[6], u'(t0) = P[8]
        public void constants_for_Exact_Solution_RK(double[] P)
        {
            abcF[0] = new double[] { P[0], P[1], P[2], P[3] };
            stale[0] = Stale(abcF[0], P[5], 0, P[6], P[5], 1, P[8]);
        }

        public static Complex Exact_SolutionC(int N, double x, double[] P) { return Rozw(abcF[0], stale[0], x, 0); }
        public static Complex Exact_SolutionP(int N, double x, double[] P) { return Rozw(abcF[1], stale[1], x, 0); }
        public static Complex Exact_SolutionH(int N, double x, double[] P) { return Rozw(abcF[2], stale[2], x, 0); }

        //==================================================================== Runge-Kutta
        // stały krok h = (tk - t0)/steps; order 4 i 5 - wzory pary Rungego-Kutty-Fehlberga 4(5);
        // wynik[k][i] = składowa k (0 to t) w kroku i
        public static double[][] RK45(int order, typF f, double[] START, double tk, int steps, double[] P)
        {
            double h = (tk - START[0]) / steps;
            double[][] wynik = new double[START.Length][];
            for (int k = 0; k < START.Length; k++)
            {
                wynik[k] = new double[steps + 1];
                wynik[k][0] = START[k];
            }
            wektorD X = new wektorD((double[])START.Clone());
            for (int i = 1; i <= steps; i++)
            {
                wektorD k1 = h * f(X, P);
                wektorD k2 = h * f(X + 0.25 * k1, P);
                wektorD k3 = h * f(X + 3.0 / 32 * k1 + 9.0 / 32 * k2, P);
                wektorD k4 = h * f(X + 1932.0 / 2197 * k1 + (-7200.0 / 2197) * k2 + 7296.0 / 2197 * k3, P);
                wektorD k5 = h * f(X + 439.0 / 216 * k1 + (-8.0) * k2 + 3680.0 / 513 * k3 + (-845.0 / 4104) * k4, P);
                if (order == 4)
                {
                    X = X + 25.0 / 216 * k1 + 1408.0 / 2565 * k3 + 2197.0 / 4104 * k4 + (-0.2) * k5;
                }
                else
                {
                    wektorD k6 = h * f(X + (-8.0 / 27) * k1 + 2.0 * k2 + (-3544.0 / 2565) * k3 + 1859.0 / 4104 * k4 + (-11.0 / 40) * k5, P);
                    X = X + 16.0 / 135 * k1 + 6656.0 / 12825 * k3 + 28561.0 / 56430 * k4 + (-9.0 / 50) * k5 + 2.0 / 55 * k6;
                }
                for (int k = 0; k < START.Length; k++) wynik[k][i] = X.wektor[k];
            }
            return wynik;
        }

        // przykład: a*u'' + b*u' + c*u = F,  X = [t, u, u']
        public static wektorD f1(wektorD X, double[] P)
        {
            double[] x = X.wektor;
            return new wektorD(new double[] { 1, x[2], (P[3] - P[1] * x[2] - P[2] * x[1]) / P[0] });
        }

        // rzut ukośny z oporem powietrza:  x'' = -k*|v|*vx,  y'' = -g - k*|v|*vy,  X = [t, x, y, vx, vy]
        public static wektorD f_throw(wektorD X, double[] P)
        {
            double g = 9.81, k = 1.5;                                  // k [1/m] - lekka piłka
            double[] x = X.wektor;
            double v = Math.Sqrt(x[3] * x[3] + x[4] * x[4]);
            return new wektorD(new double[] { 1, x[3], x[4], -k * v * x[3], -g - k * v * x[4] });
        }

        // transformator (R1, L1 = Ls1 + Lm | M = Lm | R2 + Ro, L2 = Ls2 + Lm), zasilanie Um*sin(wt), X = [t, i1, di1/dt];
        // obciążenie wtórne napięciem g(i2), g' = Ro (Rr dla i2 < 0, przejście łagodne):
        // (L1*L2 - M*M)*i1'' = g'*(u - R1*i1 - L1*i1') + L2*(u' - R1*i1')
        static wektorD Trafo(wektorD X, double Rr)
        {
            double Um = 325, w = 2 * Math.PI * 50, R1 = 1, Ls1 = 0.1, Ls2 = 0.1, Lm = 1, Ro = 40;
            double L1 = Ls1 + Lm, L2 = Ls2 + Lm, M = Lm;
            double[] x = X.wektor;
            double u = Um * Math.Sin(w * x[0]), du = Um * w * Math.Cos(w * x[0]);
            double c = u - R1 * x[1] - L1 * x[2];                     // = M*i2'
            double y = -(M * x[2] + L2 * c / M);                       // = g(i2), znak i2
            double dg = Rr + (Ro - Rr) / (1 + Math.Exp(Math.Max(-50, Math.Min(50, -y / 20))));
            return new wektorD(new double[] { 1, x[2], (dg * c + L2 * (du - R1 * x[2])) / (L1 * L2 - M * M) });
        }

        // transf. 1/RFe = 0:  obciążenie Ro w obu kierunkach
        public static wektorD f_trafo(wektorD X, double[] P)
        {
            return Trafo(X, 40);
        }

        // transf. z diodą we wtórnym: wstecz opór 10 razy większy
        public static wektorD f_trafo_dioda(wektorD X, double[] P)
        {
            return Trafo(X, 400);
        }

        // transf. z RFe (schemat T: R1, Ls1 | Lm || RFe | Ls2, Ro), X = [t, i1, di1/dt, i_mu]:
        // u_m = u - R1*i1 - Ls1*i1',  i2 = i1 - i_mu - u_m/RFe,  Lm*i_mu' = u_m,  Ls2*i2' = u_m - Ro*i2
        public static wektorD f_trafo_RFe(wektorD X, double[] P)
        {
            double Um = 325, w = 2 * Math.PI * 50, R1 = 1, Ls1 = 0.02, Ls2 = 0.02, Lm = 0.2, Ro = 80, RFe = 500;
            double[] x = X.wektor;
            double u = Um * Math.Sin(w * x[0]), du = Um * w * Math.Cos(w * x[0]);
            double um = u - R1 * x[1] - Ls1 * x[2];
            double i2 = x[1] - x[3] - um / RFe;
            double dim = um / Lm, di2 = (um - Ro * i2) / Ls2;
            double dum = RFe * (x[2] - dim - di2);
            return new wektorD(new double[] { 1, x[2], (du - R1 * x[2] - dum) / Ls1, dim });
        }

        //==================================================================== wahadło Foucaulta
        // z = x + i*y:  P[0]*z'' + i*P[1]*z' + P[2]*z = 0;  N = 0: z(0) = 1, z'(0) = 0;  N = 1: z(0) = 0, z'(0) = sqrt(P[2]/P[0])
        public static Complex Foucault_solution(int N, double t, double[] P)
        {
            // z = A*exp(i*w1*t) + B*exp(i*w2*t),  P[0]*w*w + P[1]*w - P[2] = 0
            double pierw = Math.Sqrt(P[1] * P[1] + 4 * P[0] * P[2]);
            double w1 = (-P[1] + pierw) / (2 * P[0]), w2 = (-P[1] - pierw) / (2 * P[0]);
            Complex A, B;
            if (N == 0)
            {
                A = -w2 / (w1 - w2);
                B = w1 / (w1 - w2);
            }
            else
            {
                A = Math.Sqrt(P[2] / P[0]) / (Complex.ImaginaryOne * (w1 - w2));
                B = -A;
            }
            return A * Complex.Exp(Complex.ImaginaryOne * w1 * t) + B * Complex.Exp(Complex.ImaginaryOne * w2 * t);
        }
    }
}
