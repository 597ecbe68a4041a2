/*
 * Handles the form's small UI events and file input/output. Radio buttons write a label and a
 * numeric code into rows 14 and 16 of dataGridView3, so the chosen method travels to the rest of
 * the program through that grid. Clicking a chart saves it as a JPEG. Grid contents can be saved
 * to and restored from a text file in a two-lines-per-row format. Tool buttons clear charts or
 * widen the Y axis of whichever chart belongs to the selected tab. The static par array is filled
 * by Dane_odczyt before the boundary-condition check reads its first three entries.
 */
using System;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Numerics;
using System.Media;

namespace Differential_Eqns_Approximation
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Length of par, so the parameter array always holds 24 entries.
        /// </summary>
        static readonly int ilosc =  24;
        /// <summary>
        /// Shared by every instance and filled from dataGridView3 by Dane_odczyt; entries 0, 1 and
        /// 2 act as a, b and c in the boundary-condition check.
        /// </summary>
        public static double [] par = new double [ilosc];
        static byte[] db = new byte[212];  // losowe bajty szumu danych aproksymacji: n + 1 węzłów, n = N_UD + dN_UD <= 111 + 100
        /// <summary>
        /// Ymax starts at the lowest double and Ymin at the highest, so the first value compared
        /// against them replaces both.
        /// </summary>
        static double Ymax = - double.MaxValue, Ymin = double.MaxValue; // do ustalania skali dla poszczegolnych rozwiazan

         // typy metod aproksymacji dla operatora Foucault'a -- metoda wykorzystywana w roli parametru funkcji ( delegat )

 

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            // Row 16 holds a display label in column 0 and a numeric code in column 1; these three
            // buttons store codes 2, 3 and 4.
            dataGridView3[0, 16].Value = " Gauss 15 pts.";
            dataGridView3[1, 16].Value = "2";
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 16].Value = "Chebys. 6 pts";
            dataGridView3[1, 16].Value = "3";

        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 16].Value = "Chebys. 7 pts";
            dataGridView3[1, 16].Value = "4";
        }
        private void chartGalerkin_Click(object sender, EventArgs e)
        {
            chartGalerkin.BorderSkin.SkinStyle = BorderSkinStyle.None; //<- Nie podoba mi się ta technika

            // Zapis_do_pliku_JPEG removes the border skin again before saving, so the saved image
            // has no skin either way.
            Zapis_do_pliku_JPEG(chartGalerkin);
        }

        private void chartApprox_Click(object sender, EventArgs e)
        {

           chartApprox.BorderSkin.SkinStyle = BorderSkinStyle.None; //<- Nie podoba mi się ta technika

            Zapis_do_pliku_JPEG(chartApprox);

        }
        private void chartRK_Click(object sender, EventArgs e)
        {
            chartRK.BorderSkin.SkinStyle = BorderSkinStyle.None; //<- Nie podoba mi się ta technika

            Zapis_do_pliku_JPEG(chartRK);
        }
        /// <summary>
        /// wykorzystywana metoda zmiany trybu obsługi okna dialogowego do zapisu pliku
        /// </summary>
        /// <param name="chartX"></param>
        private void Zapis_do_pliku_JPEG(Chart chartX)
        {
            chartX.BorderSkin.SkinStyle = BorderSkinStyle.None; //<- Nie podoba mi się ta technika

            //----------------------------------------------------
            ChartImageFormat formatX= ChartImageFormat.Jpeg;

            saveFileDialog1.Filter = "Plik obrazu(*.jpeg)|*.jpeg|Wszystkie pliki(*.*)|*.*";
            saveFileDialog1.DefaultExt = "jpeg";


            // The image is written only when the user confirms; on Cancel no file is created.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {

                chartX.SaveImage(saveFileDialog1.FileName, formatX);//<<<----
            }
        }

        /// <summary>
        /// wykorzystywana metoda zmiany trybu obsługi okna dialogowego do zapisu pliku
        /// </summary>
        /// <param name="D"></param>
        private void ZAPIS_do_pliku_TXT(DataGridView D) {

            saveFileDialog1.DefaultExt = "txt";
            saveFileDialog1.Filter = "Plik danych(*.txt)|*.txt|Wszystkie pliki(*.*)|*.*";

            // Cancel returns before the writer is created, so no file is opened or truncated.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
            System.IO.StreamWriter plik = new System.IO.StreamWriter(saveFileDialog1.FileName);
            // Set after the dialog has already returned, so it only affects later ShowDialog
            // calls.
            saveFileDialog1.AddExtension = true;

            //--- zapis danych powstających w programie
            try
            {
                // Each grid row becomes two lines: the column 0 value, then the column 1 value
                // indented by six spaces. ODCZYT_z_pliku_TXT reads this layout back in pairs and
                // trims the indent.
                for (int ix = 0; ix < D.RowCount; ix++ ) {
                     plik.WriteLine(D[0, ix].Value);
                     plik.WriteLine("      " + D[1, ix].Value);
                }
            }
            finally
            {
                // The finally block closes the file even if a cell read throws mid-loop, so the
                // rows written so far are flushed.
                plik.Close();
                plik = null;
            }
        }
        /// <summary>
        /// wykorzystywana metoda zmiany trybu obsługi okna dialogowego do odczytu pliku
        /// </summary>
        /// <param name="D"></param>
        private void ODCZYT_z_pliku_TXT(DataGridView D)
        {
            openFileDialog1.InitialDirectory = "c:\\";
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";

            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;

            System.IO.StreamReader plik = new System.IO.StreamReader(openFileDialog1.FileName);
            // The buffer has one slot per grid row. A file with more line pairs than the grid has
            // rows raises an exception that the catch shows in a message box, and only the rows
            // read before it are filled.
            String[] d = new String[D.RowCount];
            int i = 0;
            try
            {
                while (plik.Peek() != -1)
                {
                    d[i] = plik.ReadLine();
                    D[0, i].Value = d[i];
                    // A file with an odd number of lines makes this ReadLine return null, so Trim
                    // throws; the catch block then closes the file and shows the message.
                    d[i] = plik.ReadLine();
                    D[1, i].Value = d[i].Trim();
                    i++;
                } 
                plik.Close();
                plik = null;
            }
            catch (Exception e)
            {
                plik.Close();
                MessageBox.Show(e.Message);
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
            for (int ix = 0; ix < chartGalerkin.Series.Count; ix++)
            {
                chartGalerkin.Series[ix].Points.Clear();
            }
            // Both Y limits are set to the same value 0.0 after all series points are cleared.
            chartGalerkin.ChartAreas[0].AxisY.Minimum = chartGalerkin.ChartAreas[0].AxisY.Maximum = 0.0;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            for (int ix = 0; ix < chartApprox.Series.Count; ix++)
            {
                chartApprox.Series[ix].Points.Clear();
            }
            chartApprox.ChartAreas[0].AxisY.Minimum = chartApprox.ChartAreas[0].AxisY.Maximum = 0.0;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Only hides the "function" series; its points stay and reappear if the series is
            // enabled again.
            chartApprox.Series["function"].Enabled= false;
        }
 
        
        private void rB_point_collocation_CheckedChanged(object sender, EventArgs e)
        {
            // Row 14 stores the weighted-residual method: codes 0 to 4 for point collocation,
            // subdomain collocation, the two Galerkin variants and the mean-square method.
            dataGridView3[0, 14].Value = " point colloc.";
            dataGridView3[1, 14].Value = "0";
        }

        private void rB_subdomain_collocation_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 14].Value = "subdomain colloc.";
            dataGridView3[1, 14].Value = "1";
        }

        private void rB_Galerkin_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 14].Value = "Galerkin no 2nd deriv.";
            dataGridView3[1, 14].Value = "2";
        }

        private void rB_Galerkin_W_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 14].Value = "Galerkin unchanged";
            dataGridView3[1, 14].Value = "3";
        }

        private void rB_min_square_CheckedChanged(object sender, EventArgs e)
        {
            dataGridView3[0, 14].Value = " Mean Square meth.";
            dataGridView3[1, 14].Value = "4";
        }

        private void change_BC_kinds_Click(object sender, EventArgs e)
        {
            // par must be refreshed from the grid first, so the check below sees the current
            // values rather than those from an earlier read.
            Dane_odczyt(dataGridView3, par);

            // The form opens only for a=1, b=0 and c nonzero. For example, a=1, b=0, c=2 opens
            // forma2, while a=1, b=0, c=0 shows the message.
            if (par[0] != 1.0 || par[1] != 0.0 || par[2] == 0.0 )

            {
                MessageBox.Show("boundary condition type change is allowed only if: a=1, b=0; !c=0 ");
              
            }
            else
            {
                forma2.Show();
                forma2.Focus();
            }
        }

         
 
      



        #region Plus/Minus Tool Buttons              
        // ------------- przyciski dotyczace ukladu współrzednych
        //----------------------wykresy dla tabów 

        private void bAxisYup_Click(object sender, EventArgs e)
        {           
            // The tab name plus the prefix "chart" must equal a chart's field name. For example,
            // tab "RK" gives "chartRK". Any other tab leaves C null, and the click does nothing.
            string s2 = tabControl1.SelectedTab.Name;
            string s1 = "chart" + s2;
            
            Chart C = null;

            if (s1 == "chartRK") C = chartRK;
            if (s1 == "chartGalerkin") C = chartGalerkin;
            if (s1 == "chartApprox") C = chartApprox;
            if (s1 == "chartFoucault") C = chartFoucault;
            // Each click raises the Y maximum by 0.1; for example, 1.0 becomes 1.1.
            if (C != null) C.ChartAreas[0].AxisY.Maximum = C.ChartAreas[0].AxisY.Maximum + 0.1;
        }

        private void bAxisYdown_Click(object sender, EventArgs e)
        {         // Note that you can set the minimum and maximum limits to a value bigger than the maximum limit, thus having the axis labels in descending order. By default, the axis labels increase from the origin point.

      
            string s2 = tabControl1.SelectedTab.Name;
            string s1 = "chart" + s2;

            Chart C = null;


            if (s1 == "chartRK") C = chartRK;
            if (s1 == "chartGalerkin") C = chartGalerkin;
            if (s1 == "chartApprox") C = chartApprox;
            if (s1 == "chartFoucault") C = chartFoucault;
            // Each click lowers the Y minimum by 0.1; for example, 0.0 becomes -0.1.
            if (C != null) C.ChartAreas[0].AxisY.Minimum = C.ChartAreas[0].AxisY.Minimum - 0.1;
        }

        #endregion

        

  

    }
}
