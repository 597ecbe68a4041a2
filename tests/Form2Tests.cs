/*
 * Runs the boundary-condition dialog end to end. It fills the Galerkin grid, opens Form2 with a
 * button, and enables Neumann data with slopes 0,5 and -0,5. It then closes the dialog, solves,
 * and checks the boundary values against the closed form given in the test's comment.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Differential_Eqns_Approximation.Tests
{
    public class Form2Tests
    {
        [Fact]
        public void Warunki_Neumanna_zamienione_na_wartosci_brzegowe()
        {
            using (Form1 f = Okno.Nowe())
            {
                f.Zakladka("Galerkin");
                f.dataGridView3[1, 1].Value = "0";
                f.dataGridView3[1, 2].Value = "4";
                f.dataGridView3[1, 3].Value = "1";
                f.K<NumericUpDown>("orderUpDown").Value = 5;
                f.K<Button>("change_BC_kinds").PerformClick();

                // Form2 is taken by name from Application.OpenForms. This works only if the click
                // showed it without blocking, because a blocking dialog would stop the test on
                // PerformClick.
                Form2 f2 = (Form2)Application.OpenForms["Form2"];
                Assert.True(f2.Visible);
                f2.checkBox1.Checked = true;
                // The numbers use decimal commas because Okno.Nowe sets the pl-PL culture.
                f2.K<TextBox>("textBox1").Text = "0,5";
                f2.K<TextBox>("textBox2").Text = "-0,5";
                f2.K<Button>("button1").PerformClick();
                Assert.False(f2.Visible);
                f.K<Button>("Diff_Eqn_Solution").PerformClick();

                // u = 1/4 + A cos 2x + B sin 2x,  u'(0) = 0,5,  u'(1,1) = -0,5
                double B = 0.25, A = (0.5 + 2 * B * Math.Cos(2.2)) / (2 * Math.Sin(2.2));
                // From u'(x) = -2A sin 2x + 2B cos 2x, u'(0) = 0,5 gives B = 0,25, and u'(1,1) =
                // -0,5 gives 2A sin 2,2 = 0,5 + 2B cos 2,2. Rows 6 and 8 must then hold u(0) = 1/4
                // + A and u(1,1) to 3 decimals.
                Assert.Equal(0.25 + A, Convert.ToDouble(f.dataGridView3[1, 6].Value), 3);
                Assert.Equal(0.25 + A * Math.Cos(2.2) + B * Math.Sin(2.2), Convert.ToDouble(f.dataGridView3[1, 8].Value), 3);
                Assert.Equal("Neum BC approx.", f.dataGridView3[0, 9].Value);
                // In the Neumann case, row 9 carries the approximation label and a value that must
                // stay under 0.05.
                Assert.True(Convert.ToDouble(f.dataGridView3[1, 9].Value) < 0.05);
                f2.Dispose();
            }
        }
    }
}
