using System.Numerics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.CodeDom;


namespace Differential_Eqns_Approximation
{
    public partial class Form1 : Form
    {
    }
}
