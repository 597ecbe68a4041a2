/*
 * Runs the approximation tab of the form. It reads the chosen basis family, target function and
 * fitting mode from the controls, builds nodes with optional noise, assembles a system A1·W1 = B1
 * and takes the coefficients W1 from an L solver. The fitted series is evaluated by f_szereg
 * through the typ_Approx delegate, sampled by Wykres_typApprox and drawn with the nodes by
 * Wykres_wektory, which widens the shared Ymax/Ymin band on every call. An RMS error, a
 * coefficient or matrix table and timings are then shown, and Ymax/Ymin are reset for the next
 * run. Dane_dataGridView and Dane_odczyt fill and validate the index-based parameter grids.
 */
using System;
using System.Drawing;
using System.Numerics;
using System.Windows.Forms;
using System.Diagnostics;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;

namespace Differential_Eqns_Approximation
{
    public partial class Form1 : Form
    {
        Form2 forma2 = new Form2();
        /// <summary>
        /// Instance of L, needed because INTEGRAL_F1F2 is called on an object; the other L members
        /// used here are called through the type.
        /// </summary>
        L Fun = new L();

        public Form1()
        {
            InitializeComponent();
            // Mono gubi wartości wpisane w wiersz "nowy" (AllowUserToAddRows): wszystkie wiersze to dane
            data1.AllowUserToAddRows = data2.AllowUserToAddRows = data3.AllowUserToAddRows = ddd.AllowUserToAddRows = false;
            dGV_RK.AllowUserToAddRows = dataGridView3.AllowUserToAddRows = false;
            // Mono nie rysuje tekstu komórek z marginesem (Padding) przy WrapMode = False
            dGV_RK.DefaultCellStyle.Padding = dataGridView3.DefaultCellStyle.Padding = Padding.Empty;
            // Both grids get the same default table of ilosc - 7 rows; the table writes up to row
            // 16, so it needs at least 17 rows.
            Dane_dataGridView(dGV_RK, ilosc - 7, 2);
            Dane_dataGridView(dataGridView3, ilosc - 7, 2);
            Random rnd = new Random();
            // db gets random bytes once here, so node noise exists even when active_rnd is never
            // checked.
            rnd.NextBytes(db);
        }
        /// <summary>
        /// Writes a two-column label/value table into D; Dane_odczyt later reads values back by row
        /// index, so a row's position, not its label, decides which P[i] it feeds. K must be at
        /// least 2 for Columns[1].
        /// </summary>
        private void Dane_dataGridView(DataGridView D, int I, int K)
        {
            D.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            D.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            D.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            D.RowCount = I; D.ColumnCount = K;
            D.Columns[0].HeaderCell.Value = "parameter";
            D.Columns[1].HeaderCell.Value = "   value";
            D.Height = 404;

            D[0, 0].Value = "  a = ";
            D[1, 0].Value = "1";
            D[0, 1].Value = "  b = ";
            D[1, 1].Value = "3";

            D[0, 2].Value = "  c = ";
            D[1, 2].Value = "1";

            D[0, 3].Value = "  F = ";
            D[1, 3].Value = "0";


            D[0, 4].Value = " delta = ";
            D[1, 4].Value = "";
            // Editing starts on the empty delta value.
            D.CurrentCell = D[1, 4];

            D[0, 5].Value = "  x1 =";
            D[1, 5].Value = "0";
            D[0, 5].Style.BackColor = Color.LightBlue;
            D[0, 6].Value = " f(x1) =";
            D[1, 6].Value = "0";
            D[0, 6].Style.BackColor = Color.LightBlue;

            D[0, 7].Value = "  x2 =";
            D[1, 7].Value = "1,1";
            D[0, 7].Style.BackColor = Color.LightBlue;
            D[0, 8].Value = " f(x2) =";
            D[1, 8].Value = "1";
            D[0, 8].Style.BackColor = Color.LightBlue;

            D[0, 9].Value = "";
            D[1, 9].Value = "";
            D[0, 9].Style.BackColor = Color.LightGoldenrodYellow;

            D[0, 10].Value = "  OD = ";
            D[1, 10].Value = "1";
            D[0, 10].Style.BackColor = Color.LightGoldenrodYellow;
            D[0, 11].Value = " order =";
            D[1, 11].Value = "3";
            D[0, 11].Style.BackColor = Color.LightGoldenrodYellow;

            D[0, 12].Value = "";
            D[1, 12].Value = "0";
            D[0, 12].Style.BackColor = Color.LightGoldenrodYellow;

            D[0, 14].Value = "Galerkin no 2nd deriv.";
            D[1, 14].Value = "2";

            D[0, 16].Value = "Gauss 8 pts.";
            D[1, 16].Value = "0";
            D[0, 16].Style.BackColor = Color.LightGoldenrodYellow;

        }                                           // inicjalajzacja DATA GRID VIEW
        /// <summary>
        /// Reads column 1 of the first ilosc rows into P by index, then enforces a ≠ 0, x1 ≠ x2 and
        /// x1 &lt; x2, writing each correction back into the grid and telling the user.
        /// </summary>
        public void Dane_odczyt(DataGridView D, double[] P)
        {
            D.Refresh();
            for (int i = 0; i < ilosc; i++)
            {
                // A cell that fails to convert is read as 0 instead of stopping the loop.
                try { P[i] = Convert.ToDouble(D[1, i].Value); }
                catch (Exception e) { e.ToString(); P[i] = 0; }
            }
            if (P[0] == 0)
            {
                D[1, 0].Value = 1;
                P[0] = Convert.ToDouble(D[1, 0].Value);
                MessageBox.Show("ponieważ a = 0, to przyjęto: a = 1   !");
            }

            // Equal ends are split by one unit, e.g. x1 = 2, x2 = 2 becomes x2 = 3; after this the
            // swap below cannot trigger.
            if (P[7] == P[5])
                {
                    P[7] = P[5] + 1;
                    D[1, 7].Value = P[7];
                    MessageBox.Show("ponieważ x2 = x1, to przyjęto: x2 = x1 + 1   !");
                }

            // Swaps whole (x, f(x)) pairs in the grid, then re-reads P[5..8] from it so P and grid
            // agree: x1 = 3, f(x1) = 0, x2 = 1, f(x2) = 5 becomes x1 = 1, f(x1) = 5, x2 = 3, f(x2)
            // = 0.
            if (P[7] < P[5])
            {
                D[1, 7].Value  = P[5];
                D[1, 5].Value  = P[7];
                D[1, 6].Value  = P[8];
                D[1, 8].Value  = P[6];
                for (int i = 5; i <= 8; i++)
                    P[i] = Convert.ToDouble(D[1, i].Value);
                MessageBox.Show("ponieważ x2 < x1, to dokonano zamiany kolejności: x2 <-> x1   !");
            }

            D.Refresh();
        }
        /// <summary>
        /// Replaces series NAME with the points (x[i], y[i]), sets X limits from this data and Y
        /// limits from the shared band, and can save the points to text; x must be non-empty and y
        /// at least as long as x.
        /// </summary>
        private void Wykres_wektory(Chart chart, String NAME, Int32 intervalsX, double[] x, double[] y, bool savePoints)
        {
            toolTip1.SetToolTip(chart, "double click on the chart to save in *.jpeg file");
            chart.ChartAreas[0].CursorX.Interval = 0;
            chart.ChartAreas[0].CursorX.IsUserSelectionEnabled = true;
            chart.ChartAreas[0].CursorY.Interval = 0;
            chart.ChartAreas[0].CursorY.IsUserSelectionEnabled = true;

            chart.Series[NAME].Points.Clear();
            for (int i = 0; i < x.GetLength(0); i++)
            {
                chart.Series[NAME].Points.AddXY(x[i], y[i]);
            }

            double Y0max, Y0min;
            // Seeding from the first and last x and then scanning all points means unsorted x
            // still gives correct limits.
            double X0min = x[0];
            double X0max = x[x.GetLength(0) - 1];

            for (int i = 0; i < x.GetLength(0); i++)
            {
                if (x[i] > X0max) X0max = x[i];
                if (x[i] < X0min) X0min = x[i];
            }

            // Extremes are searched among the points just added; their tooltips show the max and
            // min values.
            var pMax = chart.Series[NAME].Points.FindMaxByValue();
            Y0max = pMax.YValues[0];
            var pMin = chart.Series[NAME].Points.FindMinByValue();
            Y0min = pMin.YValues[0];
            pMax.ToolTip = "maksimum " + NAME + " = " + Y0max.ToString("G5");
            pMin.ToolTip = "minimum " + NAME + " = " + Y0min.ToString("F5");

            // A flat range is widened by 1 so the axis span is never zero.
            if (X0max == X0min) X0max = X0min + 1;
            if (Y0max == Y0min) Y0max = Y0min + 1;
            // A 5% margin is added and rounded outward to one decimal: Y from 0 to 10 gives wsp2 =
            // 0.5, so Y0max = ceil(105)/10 = 10.5 and Y0min = floor(-5)/10 = -0.5.
            double wsp2 = 0.05 * (Y0max - Y0min);
            int cyfra = 1;

            Y0max = Math.Round(Math.Ceiling((Y0max + wsp2) * 10) / 10, cyfra);
            Y0min = Math.Round(Math.Floor((Y0min - wsp2) * 10) / 10, cyfra);
            X0min = Math.Round(Math.Floor(X0min * 10) / 10, cyfra);
            X0max = Math.Round(Math.Ceiling(X0max * 10) / 10, cyfra);

            // The Y band only widens between resets, so series drawn one after another (Approx,
            // then Nodes) share one Y range that covers all of them.
            Ymax = Ymax > Y0max ? Ymax : Y0max;
            Ymin = Ymin < Y0min ? Ymin : Y0min;

            chart.ChartAreas[0].AxisX.Maximum = X0max;
            chart.ChartAreas[0].AxisX.Minimum = X0min;
            chart.ChartAreas[0].AxisY.Minimum = Ymin;
            chart.ChartAreas[0].AxisY.Maximum = Ymax;

            chart.ChartAreas[0].AxisY.MajorGrid.Enabled = true;
            chart.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.DashDotDot;

            chart.ChartAreas[0].AxisX.IsMarginVisible = false;
            // Labels and grid lines split the rounded X span into intervalsX equal steps.
            chart.ChartAreas[0].AxisX.Interval = (X0max - X0min) / intervalsX;
            chart.ChartAreas[0].AxisX.MajorGrid.Enabled = true;
            chart.ChartAreas[0].AxisX.MajorGrid.Interval = (X0max - X0min) / intervalsX;
            chart.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.DashDotDot;

            #region  ZAPIS DO PLIKU
            // File layout is one value per line, x then y for each point.
            if (savePoints)
            {
                saveFileDialog1.DefaultExt = "txt";
                saveFileDialog1.Filter = "Plik danych(*.txt)|*.txt|Wszystkie pliki(*.*)|*.*";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    StreamWriter plik = new StreamWriter(saveFileDialog1.FileName);

                    saveFileDialog1.AddExtension = true;
                    // finally closes the writer even if a write throws.
                    try
                    {
                        for (int i = 0; i < x.GetLength(0); i++)
                        {
                            plik.WriteLine(x[i].ToString());
                            plik.WriteLine(y[i].ToString());
                        }
                    }
                    finally
                    {
                        plik.Close();
                        plik = null;
                    }
                }
            }
            #endregion

        }       // rysowanie wykresu Y = f(X)
        /// <summary>
        /// Samples fC(N, t, P) at 101 points from x1 with step |x2 - x1|/100, turns each complex
        /// value into magnitude, phase in degrees, real or imaginary part as typ says, and passes
        /// the vectors to Wykres_wektory. An unmatched typ keeps the previous w, starting from 0.
        /// </summary>
        private void Wykres_typFun(Chart chart, String NAME, Int32 intervalsX, L.typFun fC, int N, double x1, double x2, double[] P, string typ, bool save)
        {
            int p = 100;
            double h = Math.Abs(x2 - x1) / p;
            double t;
            double w = 0;
            double[] fx = new double[p + 1];
            double[] fy = new double[p + 1];
            Complex z = new Complex(0, 0);

            for (int i = 0; i <= p; i++)
            {
                t = x1 + i * h;

                z = fC(N, t, P);

                if (typ == "magnitude") w = z.Magnitude;
                if (typ == "phase") w = z.Phase * 180 / Math.PI;
                if (typ == "real") w = z.Real;
                if (typ == "imag") w = z.Imaginary;

                fx[i] = t;
                fy[i] = w;
            }

            Wykres_wektory(chart, NAME, intervalsX, fx, fy, save);
            fx = null;
            fy = null;
        }     // wykres f(x) = abs(fC()) 
        /// <summary>
        /// Same sampling as Wykres_typApprox's sibling but with 212 points and the series delegate
        /// fed the basis fi and coefficients wsp; e.g. x1 = -1, x2 = 1 gives h = 2/211 and t
        /// running from -1 up to -1 + 211·h = 1.
        /// </summary>
        private void Wykres_typApprox(Chart chart, String NAME, Int32 intervalsX, typ_Approx fC, L.typFun fi,
                                        Complex[] wsp, double x1, double x2, double[] P, string typ, bool save)
        {
            int p = 211;
            double h = Math.Abs(x2 - x1) / p;
            double t;
            double w = 0;
            double[] fx = new double[p + 1];
            double[] fy = new double[p + 1];
            Complex z = new Complex(0, 0);

            for (int i = 0; i <= p; i++)
            {
                t = x1 + i * h;

                z = fC(t, P, fi, wsp);

                if (typ == "magnitude") w = z.Magnitude;
                if (typ == "phase") w = z.Phase * 180 / Math.PI;
                if (typ == "real") w = z.Real;
                if (typ == "imag") w = z.Imaginary;

                fx[i] = t;
                fy[i] = w;
            }

            Wykres_wektory(chart, NAME, intervalsX, fx, fy, save);
            fx = null;
            fy = null;
        }   //// wykres funkcji aproksymowanej
        /// <summary>
        /// Plots the curve (Re f, Im f) for t from x1 to x2 in about 100 steps; the bound x2 +
        /// 0.1·h lets the point at x2 survive rounding from repeated t += h. Grid steps are fixed
        /// at 0.5.
        /// </summary>
        private void Wykres_Parametryczny(Chart chartX, string seria, L.typFun f, int N, double x1, double x2, double[] P)
        {
            double t;
            double h = Math.Abs(x2 - x1) / 100;

            chartX.Series[seria].Points.Clear();

            for (t = x1; t <= x2 + 0.1 * h; t += h)
            {
                chartX.Series[seria].Points.AddXY(f(N, t, P).Real, f(N, t, P).Imaginary);
            }

            chartX.ChartAreas[0].AxisX.Interval = 0.5;
            chartX.ChartAreas[0].AxisY.Interval = 0.5;
            chartX.ChartAreas[0].AxisX.IsMarginVisible = false;
            chartX.ChartAreas[0].AxisX.MajorGrid.Enabled = true;
            chartX.ChartAreas[0].AxisX.MajorGrid.Interval = 0.5;
            chartX.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.DashDotDot;

            // Series[1] gets three fixed points on the real axis at 0, -1 and 1.
            chartX.Series[1].Points.Clear();
            chartX.Series[1].Points.AddXY(0, 0);
            chartX.Series[1].Points.AddXY(-1, 0);
            chartX.Series[1].Points.AddXY(1, 0);

        }  // wykres przedstawiający Funkcje ParamE

        /// <summary>
        /// Sums wsp[i]·fi(i, t, P) for every coefficient, so the term count is wsp.Length; e.g. wsp
        /// = {2, 3} gives 2·fi(0, t, P) + 3·fi(1, t, P).
        /// </summary>
        private Complex f_szereg(double t, double[] P, L.typFun fi, Complex[] wsp)
        {
            Complex y = new Complex(0, 0);
            for (int i = 0; i < wsp.Length; i++)
                y = y + fi(i, t, P) * wsp[i];
            return y;
        }   // wykres funkcji aproksymowanej
        /// <summary>
        /// Same sum with dfi in place of fi, so passing the derivatives of the basis gives the
        /// derivative of the series.
        /// </summary>
        private Complex df_szereg(double t, double[] P, L.typFun dfi, Complex[] wsp)
        {
            Complex y = new Complex(0, 0);
            for (int i = 0; i < wsp.Length; i++)
                y = y + dfi(i, t, P) * wsp[i];
            return y;
        }  // wykres pierwszej pochodnej funkcji aproksymowanej
        #region  AKTUALNIE WYBRANY TRYB APROKSYKACJI   
        /// <summary>
        /// Signature shared by f_szereg and df_szereg, which lets Wykres_typApprox plot either
        /// form.
        /// </summary>
        public delegate Complex typ_Approx(double t, double[] P, L.typFun fi, Complex[] wsp);
        #endregion
        #region APPROXIMATION    
        /// <summary>
        /// Runs one complete fit; the input controls are disabled during the run and re-enabled
        /// near the end.
        /// </summary>
        private void Approximation_Interpolation_Click(object sender, EventArgs e)
        {
            groupBox6.Enabled = false;
            N_UD.Enabled = dN_UD.Enabled = Approximation.Enabled = false;
            chartApprox.Series["Nodes"].Enabled = chartApprox.Series["function"].Enabled = true;
            a_UD.DecimalPlaces = b_UD.DecimalPlaces = 1;
            AikC.Visible = AikD.Visible = false;

            // The run is timed twice, by wall clock and by Stopwatch, and both results go to the
            // status strip.
            DateTime start = DateTime.Now;
            statusStrip1.Items[0].Text = start.ToString();
            statusStrip1.Items[1].Text = "        ......???..........";
            statusStrip1.Items[1].BackColor = Color.WhiteSmoke;

            Stopwatch sw = new Stopwatch();
            sw.Start();

            statusStrip1.Items[2].Text = "         ......???..........";
            statusStrip1.Items[2].BackColor = Color.WhiteSmoke;
            statusStrip1.Refresh();

            bool test = true;
            bool shorter = false;
            bool save = false;
            toolTip1.SetToolTip(saveNA, "save Approx and Nodes curves respectively in text files");
            if (saveNA.Checked) save = true;

            // PowerFunction stays the default if no basis button is checked. Some choices also
            // overwrite the interval: ChebyshevPolynomial forces [-1, 1], its orthogonal form
            // [-0.999, 0.999], the orthogonal Hermite makes it symmetric about 0, the orthogonal
            // Laguerre starts at 0 and FouriesSeries uses [-π, π] with four decimals and sets
            // shorter for the labels.
            L.typFun fchoose = L.PowerFunction;
            if (rB1.Checked) fchoose = L.PowerFunction; // power
            if (rB2.Checked) fchoose = L.Bessel_J; // Bessel
            if (rB3.Checked) {fchoose = L.ChebyshevPolynomial;// Czebyszew
                             a_UD.Value = -1; b_UD.Value = 1;}
            if (rB3o.Checked) { fchoose = L.ChebyshevPolynomialOrthogonal;// Czebyszew orto
                                a_UD.Value = -0.999m; b_UD.Value = 0.999m; }
            if (rB4.Checked) fchoose = L.HermitePolynomial;// Hermit
            if (rB4o.Checked) { fchoose = L.HermitePolynomialOrthogonal;// Hermit
                                a_UD.Value = -b_UD.Value; }
            if (rB5.Checked) fchoose = L.LaguerrePolynomial;  // Laguerre
            if (rB5o.Checked) { fchoose = L.LaguerrePolynomialOrthogonal; a_UD.Value = 0; }// Laguerre ortogonal
            if (rB6.Checked) fchoose = L.LegendrePolynomial;
            if (rB7.Checked) { fchoose = L.FouriesSeries; shorter = true;
                                a_UD.Value = Convert.ToDecimal(-Math.PI); b_UD.Value = Convert.ToDecimal(Math.PI);
                                a_UD.DecimalPlaces = b_UD.DecimalPlaces = 4;}

            double Lsq2 = 0;
            double x1 = (double)a_UD.Value;
            double x2 = (double)b_UD.Value;
            double dy_2;
            double h = 0;
            // An empty or inverted interval becomes [x1, x1 + 1]; the controls keep their old
            // values.
            x2 = x2 > x1 ? x2 : x1 + 1;

            // Continuous least squares uses no extra nodes.
            if (LeastSquaresC_rB.Checked) dN_UD.Value = 0;

            // m is the highest basis index (m + 1 coefficients) and n the highest node index (n +
            // 1 nodes). Only the overdetermined mode needs n + 1 rows in A1; e.g. N_UD = 3, dN_UD
            // = 2 gives m = 3, n = 5 and a 6×4 A1.
            int m = (int)N_UD.Value;
            int n = m + (int)dN_UD.Value;
            int N = m;
            if (OverDetermined_rB.Checked)
                N = n;

            // Only a message; the run continues with the chosen sizes.
            if (n > 99)
                MessageBox.Show(" To maksymalny rozmiar macierzy M = 100 !");

            Complex[,] A1 = new Complex[N + 1, m + 1];
            Complex[] B1 = new Complex[N + 1];
            Complex[] W1 = new Complex[n + 1];
            double[] x = new double[n + 1];
            double[] y1 = new double[n + 1];
            double[] yL = new double[n + 1];
            double[] yLae = new double[n + 1];
            double[] szum = new double[n + 1];

            L.typFun gchoose = L.g1;
            if (f1_rB.Checked)    gchoose = L.g1;
            if (f2_rB.Checked)    gchoose = L.g2;
            if (f3_rB.Checked)    gchoose = L.g3;
            if (f4_rB.Checked)    gchoose = L.g4;
            if (f5_rB.Checked)    gchoose = L.g5;
            if (f6_rB.Checked)    gchoose = L.g6;

            // New noise bytes only when active_rnd is checked; otherwise the bytes from the
            // constructor or an earlier run repeat the same noise.
            if (active_rnd.Checked)
            {
                Random rnd = new Random();
                rnd.NextBytes(db);
            }

            #region NODES = white noise + PRZYGOTOWANIE MACIERZY A1 i B1
            for (int i = 0; i <= n; i++)
            {
                if (eq_rB.Checked == true)// na równych odstępach, a i b includes
                {
                    // Equal spacing includes both ends: x1 = 0, x2 = 1, n = 4 gives 0, 0.25, 0.5,
                    // 0.75, 1.
                    x[i] = x1 + (x2 - x1) * i / n;
                }
                else
                {
                    // These nodes exclude the ends; with n = 0 the single node is the midpoint,
                    // since cos(π/2) = 0.
                    x[i] = 0.5 * (x1 + x2) - 0.5 * (x2 - x1) * Math.Cos((2 * i + 1) * Math.PI / (2 * n + 2));  // Czebychewa
                }

                yL[i] = gchoose(0, x[i], par).Real;
                // Noise is the cB1 amplitude times (db[i] - 127)/127: byte 0 gives minus the
                // amplitude, 127 gives 0 and 254 gives plus the amplitude. Continuous mode adds
                // none.
                szum[i] = LeastSquaresC_rB.Checked ? 0 : Convert.ToDouble(cB1.Text) * (db[i] - 127) / 127;

                yLae[i] = yL[i] + szum[i];
            }   // nodes

            // One row per node: A1[i, k] = fchoose(k, x[i]) and B1[i] the noisy value, so with n >
            // m there are more rows than unknowns; W1 comes from L.Axb_Nadokreślony.
            if (OverDetermined_rB.Checked)
            {
                for (int i = 0; i <= n; i++)
                {
                    B1[i] = yLae[i];
                    for (int k = 0; k <= m; k++)
                    {
                        A1[i, k] = fchoose(k, x[i], par);
                    }
                }

                W1 = L.Axb_Nadokreślony(test, A1, B1);  // współczynniki w ax = b równanie z OverDetermined**

            }

            // A1[l, k] sums fchoose(l, x_i)·fchoose(k, x_i) over all nodes and B1[k] sums
            // yLae_i·fchoose(k, x_i), giving an (m + 1)-square system; the += works because new
            // Complex arrays start at zero.
            if (LeastSquaresD_rB.Checked)
            {
                for (int k = 0; k <= m; k++)
                    for (int l = 0; l <= m; l++)
                        for (int i = 0; i <= n; i++)
                        {
                            A1[l, k] += fchoose(l, x[i], par) * fchoose(k, x[i], par); // ax = b LeastSquaresD***                         
                        }
                for (int k = 0; k <= m; k++)
                    for (int i = 0; i <= n; i++)
                        B1[k] += yLae[i] * fchoose(k, x[i], par);

                W1 = L.Axb_Gauss(test, A1, B1); // współczynniki w ax = b równanie z Gauss*

            }

            // Same layout as the discrete case, but each entry is Fun.INTEGRAL_F1F2 over [x1, x2]
            // on the two functions and B1 pairs the basis with the target gchoose, so node values
            // do not enter the coefficients.
            if (LeastSquaresC_rB.Checked)
            {
                for (int k = 0; k <= m; k++)
                    for (int l = 0; l <= m; l++)
                    {
                        A1[l, k] = Fun.INTEGRAL_F1F2(2, fchoose, l, fchoose, k, x1, x2, par);
                    }
                for (int l = 0; l <= m; l++)
                    B1[l] = Fun.INTEGRAL_F1F2(2, fchoose, l, gchoose, 0, x1, x2, par);

                W1 = L.Axb_Gauss(test, A1, B1); // współczynniki w ax = b równanie z Gauss*

            }

            typ_Approx fApprox = f_szereg;

            // Evaluating the fitted series at the nodes gives y1, used by the discrete error
            // below.
            for (int i = 0; i <= n; i++)
            {
                y1[i] = fApprox(x[i], par, fchoose, W1).Real;            // NODAL FUNCTION VALUES y1
            }

            // Approx is drawn before Nodes so the shared Y band ends up covering both; with save
            // checked the user is asked for one file per series.
            Wykres_typApprox(chartApprox, "Approx", 10, fApprox, fchoose, W1, x1, x2, par, "real", save);   // wywołanie funkcji aproksymującej
            Wykres_wektory(chartApprox, "Nodes", 10, x, yLae, save);

            #endregion
            //
            #region   RYSOWANIE TRUE FUNDAMENTAL FUNCTION  + OUTPUTS 

            chartApprox.Series["function"].Points.Clear();
                // Step for the true-function curve and the continuous error: 1/1000 of the
                // interval.
                h = (x2 - x1) / 1000;

            if (cB_fun.Checked)
                for (double t = x1; t <= x2; t += h)
                {
                    chartApprox.Series["function"].Points.AddXY(t, gchoose(0, t, par).Real);
                }

            // Continuous error is the RMS of series minus target over the rectangle steps, sqrt(Σ
            // dy²·h / (x2 - x1)); the Nodes series is hidden in this mode.
            if (LeastSquaresC_rB.Checked)
            {
                    Lsq2 = 0;
                    for (double t = x1; t <= x2; t += h)
                    {
                        dy_2 = fApprox(t, par, fchoose, W1).Real-gchoose(0, t, par).Real ;
                        Lsq2 += dy_2 * dy_2 * h;
                     }
                            Lsq2 = Math.Sqrt(Lsq2/(x2-x1));
                                chartApprox.Series["Nodes"].Enabled = false; 
                }
            else
            {
                    // Discrete error is the RMS over the n + 1 nodes against the noisy values:
                    // residuals 0.1, -0.1, 0.2 and 0 give sqrt(0.06/4) ≈ 0.122.
                    Lsq2 = 0;
                    for (int i = 0; i <= n; i++)
                    {
                            Lsq2 += (y1[i] - yLae[i]) * (y1[i] - yLae[i]);
                    }
                            Lsq2 = Math.Sqrt(Lsq2 / (n + 1)); 
            }
                                 


            // With cB_w the table shows the real parts of the top-left (m + 1)-square of A1, row i
            // against column k; otherwise it shows the real parts of the coefficients.
            if (cB_w.Checked)
            {
                if (LeastSquaresD_rB.Checked) AikD.Visible = true;
                if (LeastSquaresC_rB.Checked) AikC.Visible = true;

                data1.ColumnCount = data1.RowCount = 1 + m;
                for (int i = 0; i <= m; i++)
                {
                    data1.Rows[i].HeaderCell.Value = "i =  " + i.ToString();
                    for (int k = 0; k <= m; k++)
                    {
                        data1.Columns[k].HeaderCell.Value = "k = " + k.ToString();
                        data1[k, i].Value = A1[i, k].Real.ToString("0.000");
                    }
                }
            }
            else
            {
                data1.ColumnCount = 1; data1.RowCount = 1 + m;
                data1.Columns[0].HeaderCell.Value = "coefficient[ ] =";
                for (int i = 0; i <= m; i++)
                {
                    // For the Fourier choice the label number is (i + i % 2)/2: i = 0, 1, 2, 3, 4
                    // gives 0, 1, 1, 2, 2.
                    int Nm = shorter ? (i + i % 2) / 2 : i;
                    data1.Rows[i].HeaderCell.Value = shorter ? "h =  " + Nm.ToString() : "i =  " + Nm.ToString();
                    data1[0, i].Value = W1[i].Real.ToString("0.000");
                }
            }
            A1 = null;
            B1 = null;
            x = null;
            yL = null;
            y1 = null;
            szum = null;

            // Labelled as interpolation only when nodes match coefficients (n == m), the mode is
            // not continuous least squares and the power basis is selected; in continuous mode the
            // point count reads infinity.
            string appr = n == m && LeastSquaresC_rB.Checked == false && rB1.Checked ? "Interpolation".ToUpper() : "Approximation";
            string app = LeastSquaresC_rB.Checked ? "infinity" : (1 + n).ToString();
            info_approx.Text = appr + "    polynomial order = " + m.ToString() + ":   number of points = "+ app +
                                "    Least square norm D = " + Lsq2.ToString("G4");
            info_approx.BackColor = n == m && LeastSquaresC_rB.Checked == false && rB1.Checked? Color.LightSkyBlue : Color.LightGreen;

            DateTime _now = DateTime.Now;
            double ms = (_now - start).TotalMilliseconds;
            statusStrip1.Items[1].Text = "    Calculation time (DateTime) =  " + ms.ToString() + "   ms  ";
            statusStrip1.Items[1].BackColor = Color.Aquamarine;

            sw.Stop();
            sw.Start();
            statusStrip1.Items[2].Text = "    Calculation time (System.Diagnostics) =  " +
                                                            sw.ElapsedMilliseconds.ToString() + "   ms  ";
            statusStrip1.Items[2].BackColor = Color.Bisque;
            statusStrip1.Refresh();

            N_UD.Enabled = dN_UD.Enabled = Approximation.Enabled = true;
            groupBox6.Enabled = true;
            #endregion


            // Resets the shared band to an empty range, max below and min above any value, so the
            // next Wykres_wektory call sets its Y limits from its own data alone.
            Ymax = 0 - Double.MaxValue;  //     for function chart
            Ymin = Double.MaxValue;
        }

        #endregion

        //*******************************************************  koniec Form1
    }
}
