namespace Differential_Eqns_Approximation
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
	
		#endregion

		private System.Windows.Forms.Button butt_Foucault;
		private System.Windows.Forms.DataVisualization.Charting.Chart chartFoucault;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage Foucault;
		private System.Windows.Forms.TabPage Galerkin;
		private System.Windows.Forms.Button Diff_Eqn_Solution;
		private System.Windows.Forms.TabPage Approx;
		private System.Windows.Forms.Button Approximation;
		private System.Windows.Forms.DataGridView data2;
		private System.Windows.Forms.DataVisualization.Charting.Chart chartGalerkin;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.NumericUpDown orderUpDown;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox gB1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.RadioButton radioButton5;
		private System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.GroupBox gB2;
		private System.Windows.Forms.RadioButton rB_min_square;
		private System.Windows.Forms.RadioButton rB_Galerkin;
		private System.Windows.Forms.RadioButton rB_Galerkin_W;
		private System.Windows.Forms.RadioButton rB_subdomain_collocation;
		private System.Windows.Forms.RadioButton rB_point_collocation;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox gB3;
		private System.Windows.Forms.RadioButton radioButton8;
		private System.Windows.Forms.RadioButton radioButton7;
		private System.Windows.Forms.RadioButton radioButton10;
		private System.Windows.Forms.RadioButton radioButton11;
		private System.Windows.Forms.RadioButton radioButton12;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.CheckBox cBw;
		private System.Windows.Forms.CheckBox cBr;
		private System.Windows.Forms.CheckBox baseFunctions_cB;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.CheckBox cB_legend;
		private System.Windows.Forms.Button change_BC_kinds;
		private System.Windows.Forms.DataVisualization.Charting.Chart chartApprox;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown N_UD;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown dN_UD;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RadioButton LeastSquaresD_rB;
		private System.Windows.Forms.RadioButton OverDetermined_rB;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cB1;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.RadioButton rB6;
		private System.Windows.Forms.RadioButton rB5;
		private System.Windows.Forms.RadioButton rB4;
		private System.Windows.Forms.RadioButton rB3;
		private System.Windows.Forms.RadioButton rB2;
		private System.Windows.Forms.RadioButton rB1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.DataGridView data1;
		private System.Windows.Forms.CheckBox active_rnd;
		private System.Windows.Forms.TextBox info_approx;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.RadioButton LeastSquaresC_rB;
		private System.Windows.Forms.NumericUpDown b_UD;
		private System.Windows.Forms.NumericUpDown a_UD;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.RadioButton f2_rB;
		private System.Windows.Forms.RadioButton f1_rB;
		private System.Windows.Forms.CheckBox cB_w;
		private System.Windows.Forms.TabPage Integration;
		private System.Windows.Forms.Button Gauss_Integration;
		private System.Windows.Forms.DataGridView data3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.NumericUpDown NUD;
		private System.Windows.Forms.RadioButton rB5o;
		private System.Windows.Forms.RadioButton rB4o;
		private System.Windows.Forms.RadioButton rB3o;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.RadioButton rB_Lege;
		private System.Windows.Forms.RadioButton rB_Lagu;
		private System.Windows.Forms.RadioButton rB_Herm;
		private System.Windows.Forms.RadioButton f4_rB;
		private System.Windows.Forms.RadioButton f3_rB;
		private System.Windows.Forms.RadioButton f5_rB;
		private System.Windows.Forms.RadioButton Ch_rB;
		private System.Windows.Forms.RadioButton eq_rB;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.RadioButton rB7;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		public System.Windows.Forms.DataGridView dataGridView3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.CheckBox saveNA;
		private System.Windows.Forms.TabPage RK;
		private System.Windows.Forms.Button Runge_Kutta_4_5;
		private System.Windows.Forms.DataVisualization.Charting.Chart chartRK;
		private System.Windows.Forms.NumericUpDown nUD_rk;
		public System.Windows.Forms.DataGridView dGV_RK;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.Button AikC;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.RadioButton rB_trafo;
		private System.Windows.Forms.RadioButton rB_f1;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.CheckBox cB_x2;
		private System.Windows.Forms.CheckBox cB_x1;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.CheckBox cB_rk5;
		private System.Windows.Forms.CheckBox cB_rk4;
		private System.Windows.Forms.CheckBox cB_Legends;
		private System.Windows.Forms.DataGridView ddd;
		private System.Windows.Forms.CheckBox cB_struct;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.RadioButton rB_trafoRFe;
		private System.Windows.Forms.Button bAxisYup;
		private System.Windows.Forms.Button bAxisYdown;
		private System.Windows.Forms.RadioButton rB_throw;
		private System.Windows.Forms.PictureBox pB_rzut;
		private System.Windows.Forms.PictureBox pB_Foulcaut;
		private System.Windows.Forms.PictureBox pB_C;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.RadioButton rB_inH_Poisson;
		private System.Windows.Forms.RadioButton rB_const;
		private System.Windows.Forms.PictureBox pB_P;
		private System.Windows.Forms.ComboBox cB_comp;
		private System.Windows.Forms.RadioButton rB_Fourier;
		private System.Windows.Forms.RadioButton rB_inH_Helmh;
		private System.Windows.Forms.PictureBox pB_H;
		private System.Windows.Forms.Button AikD;
		private System.Windows.Forms.CheckBox cB_fun;
		private System.Windows.Forms.RadioButton rB_trafo_dioda;
		private System.Windows.Forms.TextBox tBD;
		private System.Windows.Forms.NumericUpDown nUD1;
		private System.Windows.Forms.RadioButton f6_rB;
	}
}
