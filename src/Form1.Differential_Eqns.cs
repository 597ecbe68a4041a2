/*
 * Windows Forms click handlers that solve and plot ordinary differential equations in several
 * ways. A weighted-residual solver reads coefficients and an interval from a grid into the shared
 * par array. It assembles a complex linear system by point collocation, subdomain collocation,
 * Galerkin variants or least squares, solves it, and plots the series approximation against an
 * exact solution. A Runge–Kutta handler integrates several right-hand sides at orders 4 and 5 and
 * plots the paths, and a Foucault handler draws a parametric rosette. A Gauss handler tabulates
 * quadrature nodes and weights, and radio handlers write codes into grid rows that the next read
 * carries into par. Each plotting handler resets Ymax and Ymin when it ends.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Numerics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Differential_Eqns_Approximation
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Solves a u'' + b u' + c u = F on [x1, x2] as a series u = φ0 + Σ c_j φ_j when the system
        /// is square. Grid cells are written first and then read into par by Dane_odczyt, so every
        /// value written to the grid before that read is used in this run. The method radio button
        /// picks how the matrix is built. The overdetermined checkbox replaces all of these with
        /// least squares plus two boundary rows.
        /// </summary>
        private void Differential_Eqn_Weigthed_Methods_Click(object sender, EventArgs e)
        {
            // The Form2 boundary values go into grid rows 6 and 8 before the grid is read, so
            // Dane_odczyt picks them up along with the rest of the data.
            if (forma2.checkBox1.Checked)
            {
                dataGridView3[1, 6].Value = Form2.bc[1].Real.ToString("G4");
                dataGridView3[1, 8].Value = Form2.bc[3].Real.ToString("G4");
            }

            // These controls stay disabled until the end of the handler, so the order and method
            // cannot change while a system is being built.
            orderUpDown.Enabled = Diff_Eqn_Solution.Enabled = gB1.Enabled = gB2.Enabled = gB3.Enabled = false;

            DateTime dt1 = DateTime.Now;
            statusStrip1.Items[0].Text = dt1.ToString();
            // These are placeholders until the timings are written at the end. Refresh repaints
            // the status strip now, because the handler blocks the UI thread until it returns.
            statusStrip1.Items[1].Text = "        ......???..........";
            statusStrip1.Items[1].BackColor = Color.WhiteSmoke;
            Stopwatch sw = new Stopwatch(); sw.Start();
            statusStrip1.Items[2].Text = "        ......???..........";
            statusStrip1.Items[2].BackColor = Color.WhiteSmoke;
            statusStrip1.Refresh();


            // Order n gives n+1 coefficients, indexed 0..n. It is also written to grid row 11 so
            // that it becomes part of the data read back into par.
            int n = Convert.ToInt16(orderUpDown.Value);
            dataGridView3[1, 11].Value = n.ToString();
            dataGridView3.Refresh();
            bool overdetermined = false;
            // The overdetermined flag is stored in grid row 10 before the read, so it travels with
            // the data, including into any saved file.
            if (checkBox1.Checked)
            {
                dataGridView3[1, 10].Value = "1";
                overdetermined = true;
            }
            else
            {
                dataGridView3[1, 10].Value = "0";
                overdetermined = false;
            }
            // Loading from file must come before Dane_odczyt so that the loaded values are the
            // ones used. Clearing cBr makes the load happen once per tick of the box.
            if (cBr.Checked)
            {
                ODCZYT_z_pliku_TXT(dataGridView3);
            }
            cBr.Checked = false;

            Dane_odczyt(dataGridView3, par);         //dane wpisane przez uzytkownika
            Fun.constants_for_Exact_Solution(par);     //sta3e specyficzne dla exact_solution tej konkretnej RRZC

            // Saving happens after the read, so the file holds exactly the grid contents used for
            // this solve. cBw is likewise cleared after one use.
            if (cBw.Checked)
            {
                ZAPIS_do_pliku_TXT(dataGridView3);
            }
            cBw.Checked = false;

            // liczby całkowite musi być konwersja na liczby całkowite - integer
            int niMax;
            // niMax is passed unchanged to every INTEGRAL_F1F2 call below. It comes from row 16,
            // which the Gauss 8/10 point radio handlers fill with 0 or 1.
            niMax = Convert.ToInt16(par[16]);

// ================ mnożniki RRZC ============================
            double a, b, c, F, x1, x2;

            // a, b and c multiply u'', u' and u. F is the constant right-hand side, and x1 and x2
            // bound the interval.
            a = par[0];
            b = par[1];
            c = par[2];
            F = par[3];
            x1 = par[5];
            x2 = par[7];

            // This is the discriminant of the characteristic polynomial. For example, a=1, b=2,
            // c=5 gives 4 − 20 = −16, which means complex roots.
            dataGridView3[0, 4].Value = " delta = " + (b *b - 4 * a * c).ToString();
// ===================================== wektor bazowy ===========================
            L.typFun fBazy, dfBazy, LeftHSide, Exact_Solution;
            // The operator and exact solution default to the C variants. The Poisson and Helmholtz
            // radio buttons below override both, and the later check wins if both are checked.
            fBazy = L.fBazy;
            dfBazy = L.dfBazy;

            LeftHSide = L.LeftHSideC;
            Exact_Solution = L.Exact_SolutionC;

            // The Galerkin option is shown only for the default equation, because its matrix is
            // assembled from a, b and c directly rather than through LeftHSide.
            pB_C.Visible = rB_Galerkin.Visible = true;
            pB_P.Visible = pB_H.Visible = false;            
            if (rB_inH_Poisson.Checked)
            {
                LeftHSide = L.LeftHSideP;
                Exact_Solution = L.Exact_SolutionP;
                pB_C.Visible = pB_H.Visible = rB_Galerkin.Visible= false;
                pB_P.Visible = true;

            }

            if (rB_inH_Helmh.Checked)
            {
                LeftHSide = L.LeftHSideH;
                Exact_Solution = L.Exact_SolutionH;
                pB_C.Visible = pB_P.Visible = rB_Galerkin.Visible = false;
                pB_H.Visible = true;
            }
            //==============================================================================
            Complex[,] Big = new Complex[n + 1, n + 1];
            Complex[] small = new Complex[n + 1];
            Complex[,] Big_bc = new Complex[n + 1 + 2, n + 1];
            Complex[] small_bc = new Complex[n + 1 + 2];

            bool Routs_method = false;  // standardowa metoda np. (Gauss) w przypadku rankU=rankS=rankA
            // Routs_method is false, so imin is 1 and row and column 0 keep the default Complex
            // zero. The index-0 basis term is handled through ret[0] instead of being solved for.
            int imin = (Routs_method == true) ? 0 : 1; // pywolywane dla Routs_method = false; 
            // - ponieważ ret[0] ustaiwmy na 1 - projektujemy na H1, a ret[0] to a dla warunku grandicowego, co ma być na H0
//=================================================================================================
                                      //=== do zaznaczania punktów kollokacji na osi X
            bool point = false;
// ==============================================================  zmienne pomocnicze ==================================

            Complex[] ret = new Complex[n + 1];

            // Square-system branch. After solving, ret[0] is forced to 1, so φ0 always enters the
            // series with weight 1. Because of that, each method moves φ0's contribution to the
            // right-hand side with a minus sign.
            if (overdetermined == false)
            {


                // Only one pair of arrays is used per branch, so the unused pair is released.
                Big_bc = null;
                small_bc = null; //zerujembc
//===================================== w zależności od rodzaju Metody Obliczeń ===============================
                if (rB_point_collocation.Checked)
                {
                    // Interior collocation points are x1 + i·step for i=1..n, so neither endpoint
                    // is used. For example, x1=0, x2=1, n=3 gives step 0.25 and points 0.25, 0.5
                    // and 0.75.
                    double step = (x2 - x1) / (n + 1);
                    for (int i = imin; i <= n; i++)
                    {
                        for (int j = imin; j <= n; j++)
                        {
                            // Row i is the equation at point i, and column j holds the operator
                            // applied to basis function j at that point.
                            Big[i, j] = LeftHSide(j, x1 + i * step, par);
                        }
                    }
                    for (int i = imin; i <= n; i++)
                    {
                        // Residual condition L(φ0) + Σ c_j L(φ_j) = F at each point, with the
                        // known φ0 part moved to the right.
                        small[i] = -LeftHSide(0, x1 + i * step, par) + new Complex(F, 0);
                    }
                } // if point_collocation

                if (rB_subdomain_collocation.Checked)
                {
                    // The interval is cut into two subdomains at 45% of its length. For example,
                    // x1=0 and x2=2 give xSplit = 0.9.
                    double p1 = 0.45;
                    double xSplit = x1 * (1 - p1) + p1 * x2;

                    for (int i = imin; i <= n; i++)
                    {
                        for (int j = imin; j <= n; j++)
                        {
                            // Each entry is the sum of two separate integrals, one over each
                            // subdomain, each weighted by L.SubDomain for row i.
                            Big[i, j] = Fun.INTEGRAL_F1F2(niMax, L.SubDomain, i, LeftHSide, j, x1, xSplit, par)
                                + Fun.INTEGRAL_F1F2(niMax, L.SubDomain, i, LeftHSide, j, xSplit, x2, par);
                        }
                    }
                    for (int i = imin; i <= n; i++)
                    {
                        // The F term is integrated with fBazy at index −1 over the same two
                        // subdomains, next to the moved φ0 terms.
                        small[i] = -Fun.INTEGRAL_F1F2(niMax, L.SubDomain, i, LeftHSide, 0, x1, xSplit, par) - Fun.INTEGRAL_F1F2(niMax, L.SubDomain, i, LeftHSide, 0, xSplit, x2, par)
                            + new Complex(F, 0) * (Fun.INTEGRAL_F1F2(niMax, L.SubDomain, i, fBazy, -1, x1, xSplit, par) + Fun.INTEGRAL_F1F2(niMax, L.SubDomain, i, fBazy, -1, xSplit, x2, par));

                    }
                } //subdomain collocation

                // The Galerkin branch builds its matrix from a, b and c instead of calling
                // LeftHSide.
                if (rB_Galerkin.Checked)
                {
                    for (int i = imin; i <= n; i++)
                    {
                        for (int j = imin; j <= n; j++)
                        {
                            // The a term appears as −∫φi'φj'. This is the form a·∫φi φj'' takes
                            // after integration by parts when the boundary term is left out. The b
                            // and c terms are used as they stand.
                            Big[i, j] = -a * (Fun.INTEGRAL_F1F2(niMax, dfBazy, i, dfBazy, j, x1, x2, par))
                                + b * (Fun.INTEGRAL_F1F2(niMax, fBazy, i, dfBazy, j, x1, x2, par))
                                + c * (Fun.INTEGRAL_F1F2(niMax, fBazy, i, fBazy, j, x1, x2, par));
                        }
                    }
                    for (int i = imin; i <= n; i++)
                    {
                        // The φ0 terms carry the opposite signs of the matrix terms because they
                        // are moved to the right-hand side.
                        small[i] = a * Fun.INTEGRAL_F1F2(niMax, dfBazy, i, dfBazy, 0, x1, x2, par)
                            - b * Fun.INTEGRAL_F1F2(niMax, fBazy, i, dfBazy, 0, x1, x2, par)
                            - c * Fun.INTEGRAL_F1F2(niMax, fBazy, i, fBazy, 0, x1, x2, par)
                            + F * Fun.INTEGRAL_F1F2(niMax, fBazy, i, fBazy, -1, x1, x2, par);

                    }
                } // galerkin


                // This variant builds the same projection, but it applies LeftHSide to φ_j instead
                // of expanding a, b and c.
                if (rB_Galerkin_W.Checked)
                {
                    for (int i = imin; i <= n; i++)
                    {
                        for (int j = imin; j <= n; j++)
                        {
                            // Entry (i, j) is the integral of φi times the operator applied to φj.
                            Big[i, j] = Fun.INTEGRAL_F1F2(niMax, fBazy, i, LeftHSide, j, x1, x2, par);
                        }
                    }
                    for (int i = imin; i <= n; i++)
                    {
                        small[i] = -Fun.INTEGRAL_F1F2(niMax, fBazy, i, LeftHSide, 0, x1, x2, par)
                            + F * Fun.INTEGRAL_F1F2(niMax, fBazy, i, fBazy, -1, x1, x2, par);
                    }
                } // galerkin_W
                // Least squares: the operator applied to φi is itself the weight, which gives a
                // symmetric matrix of integrals of L(φi)·L(φj).
                if (rB_min_square.Checked)
                {
                    for (int i = imin; i <= n; i++)
                    {
                        for (int j = imin; j <= n; j++)
                        {
                            // Both factors come from LeftHSide, so a swap of i and j leaves the
                            // entry the same.
                            Big[i, j] = Fun.INTEGRAL_F1F2(niMax, LeftHSide, i, LeftHSide, j, x1, x2, par);
                        }
                    }
                    for (int i = imin; i <= n; i++)
                    {
                        small[i] = -Fun.INTEGRAL_F1F2(niMax, LeftHSide, i, LeftHSide, 0, x1, x2, par)
                            + F * Fun.INTEGRAL_F1F2(niMax, LeftHSide, i, fBazy, -1, x1, x2, par);
                    }
                } // minsquare
//===================================================================================

                ret = L.Axb_Gauss(Routs_method, Big, small);
//============ rozwiązanie układu (macierz + wektor + czy stosować metodę Routha) ==================
                ret[0] = 1;                                                     // dla componentU[0]=1 
            }






            //==================================================================================
            if (overdetermined == true)
            {
                // Overdetermined branch. The selected method radio button is ignored here: rows
                // 1..n are always the least-squares equations.
                Big = null;
                small = null; // zerujemy

                for (int i = imin; i <= n; i++)
                {
                    for (int j = imin; j <= n; j++)
                    {
                        // These entries are the same integrals as in the least-squares branch, but
                        // they are placed in the taller Big_bc array.
                        Big_bc[i, j] = Fun.INTEGRAL_F1F2(niMax, LeftHSide, i, LeftHSide, j, x1, x2, par);
                    }
                }

                for (int i = imin; i <= n; i++)
                {
                    // No φ0 term is moved to this right-hand side, which matches ret[0] being set
                    // to 0 after the solve.
                    small_bc[i] = F * Fun.INTEGRAL_F1F2(niMax, LeftHSide, i, fBazy, -1, x1, x2, par);
                }

                // Row n+1 requires the series to match par[6] at x1, and row n+2 requires it to
                // match par[8] at x2. For example, n=3 gives a 6×4 system whose row 0 stays zero.
                for (int j = imin; j <= n; j++)
                {
                    Big_bc[n + 1, j] = fBazy(j, x1, par);
                    Big_bc[n + 2, j] = fBazy(j, x2, par);
                }
                small_bc[n + 1] = par[6];
                small_bc[n + 2] = par[8];

                // The solver receives the (n+3)×(n+1) array with its two boundary rows, rather
                // than the square one.
                ret = L.Axb_Nadokreślony(Routs_method, Big_bc, small_bc); // Routs_method = false; standardowa metoda np. (Gauss) w przypadku rankU=rankS=rankA
                // φ0 is dropped from the series here, because the boundary rows already enforce
                // the end values.
                ret[0] = 0;                                                 //bo zrzutowalismy na przestrzen pod barr składuaca sie tylko z vektorów baz;

            }
            //==================================================================================

            if (cB_legend.Checked)
            {
                chartGalerkin.Legends[0].Enabled = true;
            }
            else
            {
                chartGalerkin.Legends[0].Enabled = false;
            }

            // The legends of all eight numbered series are hidden first, and only the series
            // actually drawn below are shown again.
            for (int ij = 0; ij < 8; ij = ij + 1)
            { chartGalerkin.Series[ij.ToString()].IsVisibleInLegend = false; }


            // Basis mode plots the basis functions themselves instead of the solution. The
            // coefficient table and the solution curves are not updated in this mode.
            if (baseFunctions_cB.Checked)
            {

                // If no basis radio button is checked, the function in use for the solve is
                // plotted.
                L.typFun funBazis = fBazy;
                chartGalerkin.Series["exact"].IsVisibleInLegend = false;
                chartGalerkin.Series["approx"].IsVisibleInLegend = false;
                if (radioButton1.Checked) { funBazis = L.PowerFunction; }
                if (radioButton2.Checked) { funBazis = L.Bessel_J; }
                if (radioButton3.Checked) { funBazis = L.ChebyshevPolynomial; }
                if (radioButton4.Checked) { funBazis = L.HermitePolynomial; }
                if (radioButton5.Checked) { funBazis = L.LaguerrePolynomial; }
                if (radioButton6.Checked) { funBazis = L.LegendrePolynomial; }
                if (rB_Fourier.Checked) { funBazis = L.FouriesSeries; }

                if (cB_legend.Checked)
                {
                    // The chart title is the name of the method behind the delegate.
                    chartGalerkin.Titles[0].Text = funBazis.Method.Name + " ";
                }
                chartGalerkin.Titles[1].Text = "order";
                // At most eight curves are drawn, because only series "0".."7" exist. For example,
                // n=10 draws orders 0..7, while n=3 draws 0..3.
                for (int i = 0; i <= n && i < 8; i = i + 1)     // serie "0" ... "7"
                {
                    Wykres_typFun(chartGalerkin, i.ToString(), 8, funBazis, i, x1, x2, par, cB_comp.Text, point);
                    chartGalerkin.Series[i.ToString()].IsVisibleInLegend = true;
                }
            }
            else
            {
                chartGalerkin.Series["exact"].IsVisibleInLegend = true;
                chartGalerkin.Series["approx"].IsVisibleInLegend = true;
                // One row per coefficient: n+1 rows, including ret[0], which is 1 or 0 depending
                // on the branch.
                data2.ColumnCount = 1; data2.RowCount = 1 + n;
                data2.Columns[0].HeaderCell.Value = "coefficients";
                for (int i = 0; i <= n; i = i + 1)
                {
                    data2.Rows[i].HeaderCell.Value = "i =  " + System.Convert.ToString(i);
                    // Only the real part is shown, with three decimals.
                    data2[0, i].Value = ret[i].Real.ToString("0.000");
                }


                // The approximate curve is the series built by f_szereg from fBazy and the solved
                // coefficients ret.
                Wykres_typApprox(chartGalerkin, "approx", 8, f_szereg, fBazy, ret, x1, x2, par, cB_comp.Text, point);
                chartGalerkin.Series["approx"].BorderDashStyle = ChartDashStyle.Solid;


                Wykres_typFun(chartGalerkin, "exact", 8, Exact_Solution, 0, x1, x2, par, cB_comp.Text, point);

                if (rB_inH_Helmh.Checked)
                {
                    // The X axis maximum is fixed at 1.15 for the Helmholtz case only.
                    chartGalerkin.ChartAreas[0].AxisX.Maximum = 1.15;
                }
            }

            if (forma2.checkBox1.Checked)
            {
                // This sums, over both ends, the size of the gap between the Neumann targets in
                // Form2.bc[2] and bc[4] and the series derivative. For example, a target of 1 with
                // a derivative of 0.98 at x1 contributes 0.02.
                double bc2 = (Form2.bc[2] - df_szereg(x1, par, dfBazy, ret)).Magnitude + (Form2.bc[4] - df_szereg(x2, par, dfBazy, ret)).Magnitude;
                dataGridView3[0, 9].Value = "Neum BC approx.";
                dataGridView3[1, 9].Value = bc2.ToString("e2");
            }

            DateTime dt3 = DateTime.Now;
            // The elapsed time is measured twice, once with DateTime and once with Stopwatch.
            double czas0 = (dt3 - dt1).TotalMilliseconds;

            statusStrip1.Items[1].Text = "    Calculation time (DateTime) =  " + czas0.ToString() + "   ms  ";
            statusStrip1.Items[1].BackColor = Color.Aquamarine;
            // Start after Stop resumes without resetting, so ElapsedMilliseconds still counts from
            // the start at the top of the handler.
            sw.Stop(); sw.Start();
            statusStrip1.Items[2].Text = "    Calculation time (System.Diagnostics) =  " + sw.ElapsedMilliseconds.ToString() + "   ms  ";
            statusStrip1.Items[2].BackColor = Color.Bisque;
            statusStrip1.Refresh();

            orderUpDown.Enabled = Diff_Eqn_Solution.Enabled = gB1.Enabled = gB2.Enabled = gB3.Enabled = true;
            // Ymax and Ymin are reset to the opposite extremes, so the next comparisons start from
            // scratch.
            Ymax = Double.MinValue; Ymin = Double.MaxValue;
        }// Differential_Eqn_Weigthed_Methods_ Click

        /// <summary>
        /// Integrates the system chosen by radio button from t0 to tk, at orders 4 and 5. The
        /// arrays returned are indexed [component][step], with component 0 being time. The path is
        /// plotted, and for the throw case the landing x is reported.
        /// </summary>
        private void Differential_Eqn_Runge_Kutta_4_5_Click(object sender, EventArgs e)
        {
            //=================== Data from GridView and limits
            Runge_Kutta_4_5.BackColor = Color.Red;
            Runge_Kutta_4_5.Enabled = false;
            // The button stays red and disabled until the end of the handler. Refresh shows that
            // state before the blocking computation starts.
            Runge_Kutta_4_5.Refresh();
            int size = 0;               // rozmiar wektora X liczony od zera wiec ....
            // Every series is cleared so that curves from the previous mode do not remain.
            for (int ij = 0; ij < chartRK.Series.Count; ij++)
            {
                chartRK.Series[ij].Points.Clear();
                chartRK.Series[ij].IsVisibleInLegend = false;
            }

            dGV_RK.Height = 228;
            // LowerBond and UpperBond keep the values from this read. Cells written further down
            // change par only when the grid is read again.
            Dane_odczyt(dGV_RK, par);
            double LowerBond = par[5];
            double UpperBond = par[7];
            dGV_RK[0, 5].Value = "  t0 =";
            dGV_RK[0, 7].Value = "  tk =";
            dGV_RK[0, 4].Value = " delta = " + (par[1] * par[1] - 4 * par[0] * par[2]).ToString();
            //=================== Choose the Right Hand Side Function:

            L.typF f = L.f1;
            // Each mode sets the right-hand side f, the state size (the number of components, not
            // counting time), the cell labels and the default cells.
            if (rB_f1.Checked)
            {
                f = L.f1;
                size = 2;
                // Only the f1 mode has a closed-form curve, which is plotted from
                // L.Exact_SolutionC.
                Fun.constants_for_Exact_Solution_RK(par);
                Wykres_typFun(chartRK, "theoretical_solution", 8, L.Exact_SolutionC, 0, LowerBond, UpperBond, par, "real", false);
                chartRK.Series["theoretical_solution"].IsVisibleInLegend = true;

                dGV_RK[0, 6].Value = " f(t0) =";
                // "1,1" is a comma-decimal string in the tk cell. How it is parsed depends on the
                // culture that Dane_odczyt uses.
                dGV_RK[1, 7].Value = "1,1";
                dGV_RK[0, 8].Value = " df(t0)/dt =";
                pB_rzut.Visible = nUD1.Visible = tBD.Visible = false;
            }
            if (rB_trafo.Checked)
            {
                f = L.f_trafo;
                size = 2;
                dGV_RK[0, 6].Value = " i1(t0) =";
                dGV_RK[1, 6].Value = "0";
                dGV_RK[1, 7].Value = "1,1";
                dGV_RK[0, 8].Value = " di1(t0)/dt =";
                pB_rzut.Visible = nUD1.Visible = tBD.Visible = false;
            }
            if (rB_trafo_dioda.Checked)
            {
                f = L.f_trafo_dioda;
                size = 2;
                dGV_RK[0, 6].Value = " i1(t0) =";
                dGV_RK[1, 6].Value = "0";
                dGV_RK[1, 7].Value = "1,1";
                dGV_RK[0, 8].Value = " di1(t0)/dt =";
                pB_rzut.Visible = nUD1.Visible = tBD.Visible = false;
            }
            if (rB_trafoRFe.Checked)
            {
                f = L.f_trafo_RFe;
                size = 3;
                dGV_RK[0, 6].Value = " i1(t0) =";
                dGV_RK[1, 6].Value = "0";
                dGV_RK[1, 7].Value = "0,04";
                dGV_RK[0, 8].Value = " di1(t0)/dt =";
                dGV_RK[1, 8].Value = "0";
                pB_rzut.Visible = nUD1.Visible = tBD.Visible = false;
            }
            if (rB_throw.Checked)
            {
                f = L.f_throw;
                // The throw state has four components: x, y, vx and vy, matching START[1..4]
                // below.
                size = 4;
                dGV_RK[0, 6].Value = "  vx =  ";
                dGV_RK[1, 7].Value = "1,1";
                dGV_RK[0, 8].Value = "  vy =";
                pB_rzut.Visible = nUD1.Visible = tBD.Visible = true;
                nUD_rk.Refresh();
            }
            // Slot 0 of START holds t0 and the rest hold the state. For example, f1 gives {t0,
            // par[6], par[8]}.
            double[] START = new double[1 + size];
            START[0] = LowerBond;
            if (rB_f1.Checked)
            {
                START[1] = par[6];
                START[2] = par[8];
            }
            if (rB_trafo.Checked)
            {
                // After this click the grid shows 0.5, but START[2] takes par[8] from the read at
                // the top.
                dGV_RK[1, 8].Value = 0.5;
                START[1] = par[6];
                START[2] = par[8];
                // The step count set here is read into NumberOfSteps before the integration.
                nUD_rk.Value = 3200;
            }
            if (rB_trafo_dioda.Checked)
            {
                dGV_RK[1, 8].Value = 0.5;
                START[1] = par[6];
                START[2] = par[8];
                nUD_rk.Value = 3200;
            }
            if (rB_trafoRFe.Checked)
            {
                START[1] = par[6];
                START[2] = par[8];
                START[3] = 0;
                nUD_rk.Value = 1600;
            }

            if (rB_throw.Checked)
            {
                // The angle in degrees is turned into radians. For example, 30° gives vx ≈ 7.794
                // and vy = 4.5.
                double a = (double)nUD1.Value * Math.PI / 180;
                dGV_RK[1, 6].Value = 9 * Math.Cos(a); // supposal that velocity is 9 m/s
                dGV_RK[1, 8].Value = 9 * Math.Sin(a); // supposal that velocity is 9 m/s
                // The grid is read again so that START[3] and START[4] take the velocities just
                // written.
                Dane_odczyt(dGV_RK, par);
                START[1] = 0;
                START[2] = 0;
                START[3] = par[6];
                START[4] = par[8];
            }



            //=================== Properties of chartX
            int NumberOfSteps = (int)nUD_rk.Value;
            Dane_odczyt(dGV_RK, par);
            // The integration runs twice from the same START, once with order 4 into x and once
            // with order 5 into xx.
            double[][] x = L.RK45(4, f, START, UpperBond, NumberOfSteps, par);
            double[][] xx = L.RK45(5, f, START, UpperBond, NumberOfSteps, par);
            double[] xt = new double[0]; double[] x1 = new double[0]; double[] x2 = new double[0];

            //=================== Rkutta 4 - one step
            if (cB_rk4.Checked)
            {
                // Index 0 of the result is time, and indices 1 and 2 are the first two state
                // components.
                xt = x[0]; x1 = x[1]; x2 = x[2];
                if (cB_x1.Checked)
                {
                    Wykres_wektory(chartRK, "rk4_1", 10, xt, x1, false);
                    if (cB_Legends.Checked) { chartRK.Series["rk4_1"].IsVisibleInLegend = true; }
                }
                if (cB_x2.Checked)
                {
                    Wykres_wektory(chartRK, "rk4_2", 10, xt, x2, false);
                    if (cB_Legends.Checked) { chartRK.Series["rk4_2"].IsVisibleInLegend = true; }
                }


            }
            //=================== Rkutta 5 - one step
            double[] xt5 = new double[0]; double[] x15 = new double[0]; double[] x25 = new double[0];

            if (cB_rk5.Checked)
            {
                xt5 = xx[0]; x15 = xx[1]; x25 = xx[2];
                if (cB_x1.Checked)
                {
                    // For the throw case, series "rk5_1" is kept for the trajectory drawn further
                    // down, so the time plot is skipped there.
                    if (!rB_throw.Checked)
                    {
                        Wykres_wektory(chartRK, "rk5_1", 10, xt5, x15, false);
                    }
                    if (cB_Legends.Checked) { chartRK.Series["rk5_1"].IsVisibleInLegend = true; }
                }
                if (cB_x2.Checked)
                {
                    if (!rB_throw.Checked)
                    {
                        Wykres_wektory(chartRK, "rk5_2", 10, xt5, x25, false);
                    }
                    if (cB_Legends.Checked) { chartRK.Series["rk5_2"].IsVisibleInLegend = true; }
                }
            }
            //=================== 1 trafo - parameters for X range

            ChartArea CA = chartRK.ChartAreas[0];
            CA.AxisX.MinorGrid.Enabled = false;
            if (rB_trafo.Checked)
            {
                CA.AxisY.Maximum = 6;
                CA.AxisY.Minimum = -6;
                CA.AxisX.Maximum = 1;
                CA.AxisX.Minimum = 0.94;
                CA.AxisX.Interval = 0.02;
                CA.AxisY.Interval = 3;

                CA.AxisX.MinorGrid.Enabled = true;
                CA.AxisX.MinorGrid.Interval = 0.02;
            }
            if (rB_trafo_dioda.Checked)
            {
                CA.AxisY.Maximum = 20;
                CA.AxisY.Minimum = -20;
                CA.AxisX.Maximum = 1;
                CA.AxisX.Minimum = 0.94;
                CA.AxisX.Interval = 0.02;
                CA.AxisY.Interval = 10;

                CA.AxisX.MinorGrid.Enabled = true;
                CA.AxisX.MinorGrid.Interval = 0.02;
            }
            if (rB_trafoRFe.Checked)
            {
                CA.AxisY.Maximum = 12;
                CA.AxisY.Minimum = -3;
                CA.AxisX.Maximum = 0.04;
                CA.AxisX.Minimum = 0;
                CA.AxisX.Interval = 0.02;
                CA.AxisY.Interval = 1;

                CA.AxisX.MinorGrid.Enabled = true;
                CA.AxisX.MinorGrid.Interval = 0.02;
            }

            if (rB_throw.Checked)
            {
                // The trajectory always uses the order-5 result, whether or not its checkbox is
                // ticked, and is plotted as y against x.
                x15 = xx[1]; x25 = xx[2];                  // tor z RK5 także bez zaznaczonego cB_rk5
                CA.AxisY.Minimum = -0.1;
                CA.AxisY.Maximum = 0.9;
                CA.AxisX.Maximum = 1.5;
                CA.AxisY.Interval = 0.1;

                Wykres_wektory(chartRK, "rk5_1", 10, x15, x25, false);
                // The text is cleared first, so that if no landing occurs, no stale value remains.
                tBD.Text = "";                              // bez lądowania w [t0, tk] nie zostaje xD poprzedniego rzutu
                // The loop looks for a sign change or a zero of y and keeps the last one. It
                // starts at 2 because y[0] = 0, so the step from index 0 to 1 would always give a
                // product of 0.
                for (int i = 2; i < x15.Length; i++)
                {
                    if (x25[i - 1] * x25[i] <= 0)
                    {
                        tBD.Text = "xD = " + x15[i].ToString("0.000");
                    }
                }
            }


            //=================== Struct ( Points=[i, i=pkt], V1, V2)
            if (cB_struct.Checked)
            {
                // Demonstration of the wektorD operators: two vectors with ten entries each, their
                // sum and their product, shown in rows 2 and 3.
                ddd.Visible = true;
                ddd.ColumnCount = 11; ddd.RowCount = 4;
                double[] V1 = new double[10]; double[] V2 = new double[10];
                for (int ij = 0; ij < 10; ij++)
                {
                    // For example, entry 2 holds V1 = 2.5 and V2 = 3.
                    V1[ij] = ij + 0.5; V2[ij] = ij + 1;
                    ddd.Columns[ij].Width = 60;
                    ddd.Columns[ij].HeaderText = "i = " + System.Convert.ToString(ij);
                }
                for (int ij = 0; ij < 10; ij++)
                {
                    ddd[ij, 0].Value = V1[ij].ToString(); ddd[ij, 1].Value = V2[ij].ToString();
                }
                ddd.RowHeadersWidth = 100;
                ddd.Rows[0].HeaderCell.Value = " w1"; ddd.Rows[1].HeaderCell.Value = " w2";
                L.wektorD v1 = new L.wektorD(V1);
                L.wektorD v2 = new L.wektorD(V2);
                L.wektorD vv1 = new L.wektorD(V1);
                L.wektorD vv2 = new L.wektorD(V2);
                vv1 = v1 + v2;
                for (int ij = 0; ij < 10; ij++)
                {
                    ddd[ij, 2].Value = vv1.wektor[ij].ToString();
                }
                ddd.Rows[2].HeaderCell.Value = " w1 + w2 =";
                vv2 = v1 * v2;
                for (int ij = 0; ij < 10; ij++)
                {
                    ddd[ij, 3].Value = vv2.wektor[ij].ToString();
                }
                ddd.Rows[3].HeaderCell.Value = " w1 * w2 =";
            }
            else
            {
                ddd.Visible = false;
            }

            //=================== Button Routine Enabled
            Runge_Kutta_4_5.BackColor = Color.LightGray;
            Runge_Kutta_4_5.Enabled = true;
            // Ymax and Ymin are reset here, as at the end of the other handlers.
            Ymax = Double.MinValue; Ymin = Double.MaxValue;
        }
        //=============================================================
        private void Differential_Eqn_Foucault_Pendulum_Click(object sender, EventArgs e)
        {
            // Convert.ToBoolean accepts "True" or "False" in any letter case and throws
            // FormatException for any other text.
            bool pos =Convert.ToBoolean(comboBox2.Text);
            int pocz = (pos==true)? 0 : 1;

            double T = 108000;
            double l = System.Convert.ToDouble(comboBox1.Text);

            par[0] = 1;
            // For example, l = 2 gives par[1] = 4π/108000·2 ≈ 2.33e-4.
            par[1] = 2 * (2 * Math.PI / T) * l;
            par[2] = 1.0 / 3;
            // The time span shrinks as |l| grows. For example, l = 2 gives 54000, of which
            // 54000/3.5 ≈ 15429 is drawn. With l = 0 the double division gives infinity.
            double upper_bound = T / Math.Abs(l);
            Wykres_Parametryczny(chartFoucault, "roseta", L.Foucault_solution, pocz, 0, upper_bound / 3.5, par);

            Ymax = Double.MinValue; Ymin = Double.MaxValue;
        }
        //============================================================
        //=================== Gauss Integration 
        private void Gauss_Integration_Click(object sender, EventArgs e)
        {
            // Fills a table with Gauss quadrature nodes and weights for the chosen polynomial
            // family and reports the elapsed time.
            DateTime dt1 = DateTime.Now;
            statusStrip1.Items[0].Text = "  " + dt1.ToString() + "    ";
            statusStrip1.Items[1].Text = "         ......???..........";
            statusStrip1.Items[1].BackColor = Color.WhiteSmoke;
            statusStrip1.Refresh();
            int n_Gauss = (int)NUD.Value;
            // The count control and the button stay disabled until the table is filled.
            NUD.Enabled = Gauss_Integration.Enabled = false;

            data3.ColumnCount = 2; data3.RowCount = n_Gauss;
            data3.Columns[0].HeaderCell.Value = "i-th coordinate";
            data3.Columns[1].HeaderCell.Value = "i-th weight";
            for (int i = 0; i < n_Gauss; i = i + 1)
            {
                data3.Rows[i].HeaderCell.Value = "i =  " + System.Convert.ToString(i + 1);
            }
            data3.Columns[0].Width = 200;
            data3.Columns[1].Width = 200;

            // Legendre is the default when none of the three radio buttons is checked.
            L.typFun poly = L.LegendrePolynomial;
            if (rB_Herm.Checked) { poly = L.HermitePolynomial; }
            if (rB_Lagu.Checked) { poly = L.LaguerrePolynomial; }
            if (rB_Lege.Checked) { poly = L.LegendrePolynomial; }
//=================  miejsce integracji:
            for (int i = 0; i < Fun.Gauss_Integration_Nodes(n_Gauss, poly).Length; i++)
            {
                // The returned Complex values hold the node in Real and the weight in Imaginary,
                // as the column headers state.
                data3[0, i].Value = Fun.Gauss_Integration_Nodes(n_Gauss, poly)[i].Real.ToString("0.000 000 000 000 000");
                data3[1, i].Value = Fun.Gauss_Integration_Nodes(n_Gauss, poly)[i].Imaginary.ToString("0.000 000 000 000 000");
            }

            NUD.Enabled = Gauss_Integration.Enabled = true;
            DateTime dt2 = DateTime.Now;
            // This message shows the time in seconds, unlike the weighted-methods handler, which
            // shows milliseconds.
            double czas = (dt2 - dt1).TotalMilliseconds / 1000.0;
            statusStrip1.Items[1].Text = "    Czas obliczeń  =  " + czas.ToString("0.00") + "   s  ";
            statusStrip1.Items[1].BackColor = Color.Aquamarine;
            statusStrip1.Refresh();

            // The solver controls are enabled here as well.
            orderUpDown.Enabled = true;
            Diff_Eqn_Solution.Enabled = true;
        }
//================ 

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Each basis radio button writes a label and a code into grid row 12. The codes 0–6
            // follow the order of the basis choices in the plotting branch, from polynomial to
            // Fourier.
            dataGridView3[0, 12].Value = "Polynomial";
            dataGridView3[1, 12].Value = "0";
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 12].Value = "Bessel Jn(x)";
            dataGridView3[1, 12].Value = "1";
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 12].Value = "Chebyshev";
            dataGridView3[1, 12].Value = "2";
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 12].Value = " Hermite";
            dataGridView3[1, 12].Value = "3";
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 12].Value = " Laguerre";
            dataGridView3[1, 12].Value = "4";
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 12].Value = " Lagendre";
            dataGridView3[1, 12].Value = "5";
        }

        private void rB_Fourier_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 12].Value = "Fourier serie";
            dataGridView3[1, 12].Value = "6";
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
            // Row 16 is the value read back as par[16] and used as niMax. This handler writes 0
            // for 8 points, and the next one writes 1 for 10 points.
            dataGridView3[0, 16].Value = " Gauss 8 pts.";
            dataGridView3[1, 16].Value = "0";
        }


        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 16].Value = " Gauss 10 pts.";
            dataGridView3[1, 16].Value = "1";
        }




    }  // Form1
}  // namespace
