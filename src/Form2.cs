using System;
using System.Numerics;
using System.Windows.Forms;

namespace Differential_Eqns_Approximation
{
    public partial class Form2 : Form
    {
        // warunki brzegowe: bc[1] = u(x1), bc[2] = u'(x1), bc[3] = u(x2), bc[4] = u'(x2)
        public static Complex[] bc = new Complex[5];

        public Form2()
        {
            InitializeComponent();
        }

        //==== u'' + c*u = F  ->  u = F/c + A*exp(k*x) + B*exp(-k*x),  k = sqrt(-c)
        private void button1_Click(object sender, EventArgs e)
        {
            double[] P = Form1.par;
            double x1 = P[5], x2 = P[7], c = P[2], F = P[3];
            Complex du1 = Convert.ToDouble(textBox1.Text);
            Complex du2 = Convert.ToDouble(textBox2.Text);

            Complex k = Complex.Sqrt(-c);
            Complex e1 = Complex.Exp(k * x1), e2 = Complex.Exp(k * x2);
            // A, B ze spadków:  k*A*e^(kx) - k*B*e^(-kx) = u'(x)
            Complex det = k * k * (e2 / e1 - e1 / e2);
            Complex A = (-k / e2 * du1 + k / e1 * du2) / det;
            Complex B = (k * e1 * du2 - k * e2 * du1) / det;

            bc[1] = F / c + A * e1 + B / e1;
            bc[2] = du1;
            bc[3] = F / c + A * e2 + B / e2;
            bc[4] = du2;
            Hide();
        }

        // zamknięcie okna tylko je chowa - Form1 otwiera je ponownie przez Show()
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
