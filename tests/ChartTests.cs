/*
 * Opens the Galerkin tab and presses the Y-axis up and down buttons once each. It then checks that
 * the Galerkin chart's Y range has widened by 0.1 at both ends and that the RK chart's maximum is
 * unchanged.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class ChartTests
    {
        [Fact]
        public void AxisY_up_i_down_przesuwaja_os_wykresu_otwartej_zakladki()
        {
            using (Form1 f = Okno.Nowe())
            {
                Chart g = f.K<Chart>("chartGalerkin"), rk = f.K<Chart>("chartRK");
                f.Zakladka("Galerkin");
                double max = g.ChartAreas[0].AxisY.Maximum, min = g.ChartAreas[0].AxisY.Minimum;
                double rkMax = rk.ChartAreas[0].AxisY.Maximum;
                f.K<Button>("bAxisYup").PerformClick();
                f.K<Button>("bAxisYdown").PerformClick();
                // After both clicks, each end has moved outward by 0.1; a precision of 12 digits
                // allows for rounding in the addition.
                Assert.Equal(max + 0.1, g.ChartAreas[0].AxisY.Maximum, 12);
                Assert.Equal(min - 0.1, g.ChartAreas[0].AxisY.Minimum, 12);
                Assert.Equal(rkMax, rk.ChartAreas[0].AxisY.Maximum);
            }
        }
    }
}
