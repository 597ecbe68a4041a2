/*
 * Checks the tab names in order, and that reading the grid into the static Form1.par under pl-PL
 * puts 1,1 at index 7.
 */
using System.Windows.Forms;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class StartTests
    {
        [Fact]
        public void Okno_ma_piec_zakladek_a_siatka_czyta_x2_po_polsku()
        {
            using (Form1 f = Okno.Nowe())
            {
                TabControl tc = f.K<TabControl>("tabControl1");
                Assert.Equal(new[] { "Approx", "Galerkin", "RK", "Foucault", "Integration" },
                             new[] { tc.TabPages[0].Name, tc.TabPages[1].Name, tc.TabPages[2].Name, tc.TabPages[3].Name, tc.TabPages[4].Name });

                f.Dane_odczyt(f.dataGridView3, Form1.par);
                Assert.Equal(1.1, Form1.par[7]);
            }
        }
    }
}
