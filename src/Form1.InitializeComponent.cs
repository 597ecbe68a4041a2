/*
 * Builds the five-tab window and wires many input changes to that tab's recompute handler.
 */
namespace Differential_Eqns_Approximation
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Layout is suspended and grids, charts and spinners begin-initialized first, then all
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series12 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series13 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series14 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series15 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series16 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series17 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series18 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series19 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series20 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            chartFoucault = new System.Windows.Forms.DataVisualization.Charting.Chart();
            tabControl1 = new System.Windows.Forms.TabControl();
            Approx = new System.Windows.Forms.TabPage();
            cB_fun = new System.Windows.Forms.CheckBox();
            AikD = new System.Windows.Forms.Button();
            AikC = new System.Windows.Forms.Button();
            saveNA = new System.Windows.Forms.CheckBox();
            button3 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            cB_w = new System.Windows.Forms.CheckBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            Ch_rB = new System.Windows.Forms.RadioButton();
            eq_rB = new System.Windows.Forms.RadioButton();
            groupBox7 = new System.Windows.Forms.GroupBox();
            f6_rB = new System.Windows.Forms.RadioButton();
            f5_rB = new System.Windows.Forms.RadioButton();
            f4_rB = new System.Windows.Forms.RadioButton();
            f3_rB = new System.Windows.Forms.RadioButton();
            f2_rB = new System.Windows.Forms.RadioButton();
            f1_rB = new System.Windows.Forms.RadioButton();
            b_UD = new System.Windows.Forms.NumericUpDown();
            a_UD = new System.Windows.Forms.NumericUpDown();
            label7 = new System.Windows.Forms.Label();
            cB1 = new System.Windows.Forms.ComboBox();
            active_rnd = new System.Windows.Forms.CheckBox();
            info_approx = new System.Windows.Forms.TextBox();
            data1 = new System.Windows.Forms.DataGridView();
            groupBox5 = new System.Windows.Forms.GroupBox();
            rB7 = new System.Windows.Forms.RadioButton();
            rB5o = new System.Windows.Forms.RadioButton();
            rB4o = new System.Windows.Forms.RadioButton();
            rB3o = new System.Windows.Forms.RadioButton();
            rB6 = new System.Windows.Forms.RadioButton();
            rB5 = new System.Windows.Forms.RadioButton();
            rB4 = new System.Windows.Forms.RadioButton();
            rB3 = new System.Windows.Forms.RadioButton();
            rB2 = new System.Windows.Forms.RadioButton();
            rB1 = new System.Windows.Forms.RadioButton();
            groupBox4 = new System.Windows.Forms.GroupBox();
            LeastSquaresC_rB = new System.Windows.Forms.RadioButton();
            LeastSquaresD_rB = new System.Windows.Forms.RadioButton();
            OverDetermined_rB = new System.Windows.Forms.RadioButton();
            label6 = new System.Windows.Forms.Label();
            dN_UD = new System.Windows.Forms.NumericUpDown();
            label5 = new System.Windows.Forms.Label();
            N_UD = new System.Windows.Forms.NumericUpDown();
            chartApprox = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Approximation = new System.Windows.Forms.Button();
            Galerkin = new System.Windows.Forms.TabPage();
            pB_H = new System.Windows.Forms.PictureBox();
            cB_comp = new System.Windows.Forms.ComboBox();
            pB_P = new System.Windows.Forms.PictureBox();
            groupBox13 = new System.Windows.Forms.GroupBox();
            rB_inH_Helmh = new System.Windows.Forms.RadioButton();
            rB_inH_Poisson = new System.Windows.Forms.RadioButton();
            rB_const = new System.Windows.Forms.RadioButton();
            pB_C = new System.Windows.Forms.PictureBox();
            dataGridView3 = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            change_BC_kinds = new System.Windows.Forms.Button();
            cB_legend = new System.Windows.Forms.CheckBox();
            button1 = new System.Windows.Forms.Button();
            baseFunctions_cB = new System.Windows.Forms.CheckBox();
            cBw = new System.Windows.Forms.CheckBox();
            cBr = new System.Windows.Forms.CheckBox();
            gB3 = new System.Windows.Forms.GroupBox();
            radioButton8 = new System.Windows.Forms.RadioButton();
            radioButton7 = new System.Windows.Forms.RadioButton();
            radioButton10 = new System.Windows.Forms.RadioButton();
            radioButton11 = new System.Windows.Forms.RadioButton();
            radioButton12 = new System.Windows.Forms.RadioButton();
            gB2 = new System.Windows.Forms.GroupBox();
            rB_point_collocation = new System.Windows.Forms.RadioButton();
            rB_subdomain_collocation = new System.Windows.Forms.RadioButton();
            rB_Galerkin_W = new System.Windows.Forms.RadioButton();
            rB_min_square = new System.Windows.Forms.RadioButton();
            rB_Galerkin = new System.Windows.Forms.RadioButton();
            checkBox1 = new System.Windows.Forms.CheckBox();
            gB1 = new System.Windows.Forms.GroupBox();
            rB_Fourier = new System.Windows.Forms.RadioButton();
            radioButton6 = new System.Windows.Forms.RadioButton();
            radioButton5 = new System.Windows.Forms.RadioButton();
            radioButton4 = new System.Windows.Forms.RadioButton();
            radioButton3 = new System.Windows.Forms.RadioButton();
            radioButton2 = new System.Windows.Forms.RadioButton();
            radioButton1 = new System.Windows.Forms.RadioButton();
            label1 = new System.Windows.Forms.Label();
            orderUpDown = new System.Windows.Forms.NumericUpDown();
            chartGalerkin = new System.Windows.Forms.DataVisualization.Charting.Chart();
            data2 = new System.Windows.Forms.DataGridView();
            Diff_Eqn_Solution = new System.Windows.Forms.Button();
            RK = new System.Windows.Forms.TabPage();
            nUD1 = new System.Windows.Forms.NumericUpDown();
            tBD = new System.Windows.Forms.TextBox();
            pB_rzut = new System.Windows.Forms.PictureBox();
            groupBox12 = new System.Windows.Forms.GroupBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            rB_trafo_dioda = new System.Windows.Forms.RadioButton();
            rB_throw = new System.Windows.Forms.RadioButton();
            rB_trafoRFe = new System.Windows.Forms.RadioButton();
            rB_trafo = new System.Windows.Forms.RadioButton();
            rB_f1 = new System.Windows.Forms.RadioButton();
            groupBox10 = new System.Windows.Forms.GroupBox();
            cB_x2 = new System.Windows.Forms.CheckBox();
            cB_x1 = new System.Windows.Forms.CheckBox();
            groupBox11 = new System.Windows.Forms.GroupBox();
            cB_rk5 = new System.Windows.Forms.CheckBox();
            cB_rk4 = new System.Windows.Forms.CheckBox();
            label10 = new System.Windows.Forms.Label();
            nUD_rk = new System.Windows.Forms.NumericUpDown();
            Runge_Kutta_4_5 = new System.Windows.Forms.Button();
            cB_struct = new System.Windows.Forms.CheckBox();
            ddd = new System.Windows.Forms.DataGridView();
            cB_Legends = new System.Windows.Forms.CheckBox();
            dGV_RK = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            chartRK = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Foucault = new System.Windows.Forms.TabPage();
            pB_Foulcaut = new System.Windows.Forms.PictureBox();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            comboBox2 = new System.Windows.Forms.ComboBox();
            comboBox1 = new System.Windows.Forms.ComboBox();
            butt_Foucault = new System.Windows.Forms.Button();
            Integration = new System.Windows.Forms.TabPage();
            groupBox8 = new System.Windows.Forms.GroupBox();
            rB_Lege = new System.Windows.Forms.RadioButton();
            rB_Lagu = new System.Windows.Forms.RadioButton();
            rB_Herm = new System.Windows.Forms.RadioButton();
            data3 = new System.Windows.Forms.DataGridView();
            label8 = new System.Windows.Forms.Label();
            NUD = new System.Windows.Forms.NumericUpDown();
            Gauss_Integration = new System.Windows.Forms.Button();
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            bAxisYup = new System.Windows.Forms.Button();
            bAxisYdown = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(chartFoucault)).BeginInit();
            tabControl1.SuspendLayout();
            Approx.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(b_UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(a_UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(data1)).BeginInit();
            groupBox5.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dN_UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(N_UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartApprox)).BeginInit();
            Galerkin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pB_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pB_P)).BeginInit();
            groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pB_C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView3)).BeginInit();
            gB3.SuspendLayout();
            gB2.SuspendLayout();
            gB1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(orderUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartGalerkin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(data2)).BeginInit();
            RK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nUD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pB_rzut)).BeginInit();
            groupBox12.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nUD_rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ddd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dGV_RK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartRK)).BeginInit();
            Foucault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pB_Foulcaut)).BeginInit();
            Integration.SuspendLayout();
            groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(data3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NUD)).BeginInit();
            statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chartFoucault
            // 
            chartFoucault.BorderSkin.BackColor = System.Drawing.SystemColors.ActiveCaption;
            chartFoucault.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Sunken;
            chartArea1.Name = "ChartArea1";
            chartFoucault.ChartAreas.Add(chartArea1);
            chartFoucault.Location = new System.Drawing.Point(75, 21);
            chartFoucault.Name = "chartFoucault";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Name = "roseta";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            series2.Name = "3points";
            chartFoucault.Series.Add(series1);
            chartFoucault.Series.Add(series2);
            chartFoucault.Size = new System.Drawing.Size(666, 532);
            chartFoucault.TabIndex = 1;
            chartFoucault.Text = "chart1";
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(Approx);
            tabControl1.Controls.Add(Galerkin);
            tabControl1.Controls.Add(RK);
            tabControl1.Controls.Add(Foucault);
            tabControl1.Controls.Add(Integration);
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(1273, 709);
            tabControl1.TabIndex = 2;
            // 
            // Approx
            // 
            Approx.Controls.Add(cB_fun);
            Approx.Controls.Add(AikD);
            Approx.Controls.Add(AikC);
            Approx.Controls.Add(saveNA);
            Approx.Controls.Add(button3);
            Approx.Controls.Add(button2);
            Approx.Controls.Add(cB_w);
            Approx.Controls.Add(groupBox6);
            Approx.Controls.Add(info_approx);
            Approx.Controls.Add(data1);
            Approx.Controls.Add(groupBox5);
            Approx.Controls.Add(groupBox4);
            Approx.Controls.Add(label6);
            Approx.Controls.Add(dN_UD);
            Approx.Controls.Add(label5);
            Approx.Controls.Add(N_UD);
            Approx.Controls.Add(chartApprox);
            Approx.Controls.Add(Approximation);
            Approx.Location = new System.Drawing.Point(4, 22);
            Approx.Name = "Approx";
            Approx.Size = new System.Drawing.Size(1265, 683);
            Approx.TabIndex = 2;
            Approx.Text = "Approximation / Interpolation";
            Approx.UseVisualStyleBackColor = true;
            Approx.Enter += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // cB_fun
            // 
            cB_fun.AutoSize = true;
            cB_fun.Location = new System.Drawing.Point(1140, 600);
            cB_fun.Name = "cB_fun";
            cB_fun.Size = new System.Drawing.Size(125, 17);
            cB_fun.TabIndex = 25;
            cB_fun.Text = "draw serie \"function\"";
            cB_fun.UseVisualStyleBackColor = true;
            // 
            // AikD
            // 
            AikD.BackColor = System.Drawing.Color.Red;
            AikD.ForeColor = System.Drawing.Color.Transparent;
            AikD.Image = Properties.Resources.AikD;
            AikD.Location = new System.Drawing.Point(232, 451);
            AikD.Name = "AikD";
            AikD.Size = new System.Drawing.Size(225, 74);
            AikD.TabIndex = 24;
            AikD.UseVisualStyleBackColor = false;
            // 
            // AikC
            // 
            AikC.BackColor = System.Drawing.Color.Gold;
            AikC.Image = Properties.Resources.Aik;
            AikC.Location = new System.Drawing.Point(232, 450);
            AikC.Name = "AikC";
            AikC.Size = new System.Drawing.Size(216, 77);
            AikC.TabIndex = 23;
            AikC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AikC.UseVisualStyleBackColor = false;
            // 
            // saveNA
            // 
            saveNA.AutoSize = true;
            saveNA.Location = new System.Drawing.Point(994, 661);
            saveNA.Name = "saveNA";
            saveNA.Size = new System.Drawing.Size(234, 17);
            saveNA.TabIndex = 22;
            saveNA.Text = "save Approx and Nodes curves respectively";
            saveNA.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            button3.Location = new System.Drawing.Point(994, 599);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(140, 21);
            button3.TabIndex = 21;
            button3.Text = "clear serie \"function\"";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(994, 626);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(140, 20);
            button2.TabIndex = 20;
            button2.Text = "clear all series";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cB_w
            // 
            cB_w.AutoSize = true;
            cB_w.Location = new System.Drawing.Point(36, 646);
            cB_w.Name = "cB_w";
            cB_w.Size = new System.Drawing.Size(269, 17);
            cB_w.TabIndex = 19;
            cB_w.Text = "show matrix A[i,k] of coefficients for  approx/interpol";
            cB_w.UseVisualStyleBackColor = true;
            cB_w.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // groupBox6
            // 
            groupBox6.BackColor = System.Drawing.SystemColors.Info;
            groupBox6.Controls.Add(Ch_rB);
            groupBox6.Controls.Add(eq_rB);
            groupBox6.Controls.Add(groupBox7);
            groupBox6.Controls.Add(b_UD);
            groupBox6.Controls.Add(a_UD);
            groupBox6.Controls.Add(label7);
            groupBox6.Controls.Add(cB1);
            groupBox6.Controls.Add(active_rnd);
            groupBox6.Location = new System.Drawing.Point(36, 16);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(245, 298);
            groupBox6.TabIndex = 18;
            groupBox6.TabStop = false;
            groupBox6.Text = "Data generation";
            // 
            // Ch_rB
            // 
            Ch_rB.AutoSize = true;
            Ch_rB.Location = new System.Drawing.Point(121, 271);
            Ch_rB.Name = "Ch_rB";
            Ch_rB.Size = new System.Drawing.Size(115, 17);
            Ch_rB.TabIndex = 21;
            Ch_rB.Text = "Chebysev distance";
            Ch_rB.UseVisualStyleBackColor = true;
            Ch_rB.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // eq_rB
            // 
            eq_rB.AutoSize = true;
            eq_rB.Checked = true;
            eq_rB.Location = new System.Drawing.Point(16, 270);
            eq_rB.Name = "eq_rB";
            eq_rB.Size = new System.Drawing.Size(94, 17);
            eq_rB.TabIndex = 20;
            eq_rB.TabStop = true;
            eq_rB.Text = "equal distance";
            eq_rB.UseVisualStyleBackColor = true;
            eq_rB.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(f6_rB);
            groupBox7.Controls.Add(f5_rB);
            groupBox7.Controls.Add(f4_rB);
            groupBox7.Controls.Add(f3_rB);
            groupBox7.Controls.Add(f2_rB);
            groupBox7.Controls.Add(f1_rB);
            groupBox7.Location = new System.Drawing.Point(17, 77);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(210, 147);
            groupBox7.TabIndex = 19;
            groupBox7.TabStop = false;
            groupBox7.Text = "choose function for data generation";
            // 
            // f6_rB
            // 
            f6_rB.AutoSize = true;
            f6_rB.Location = new System.Drawing.Point(138, 111);
            f6_rB.Name = "f6_rB";
            f6_rB.Size = new System.Drawing.Size(48, 17);
            f6_rB.TabIndex = 11;
            f6_rB.TabStop = true;
            f6_rB.Text = "1 / Γ";
            f6_rB.UseVisualStyleBackColor = true;
            f6_rB.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // f5_rB
            // 
            f5_rB.AutoSize = true;
            f5_rB.Location = new System.Drawing.Point(21, 111);
            f5_rB.Name = "f5_rB";
            f5_rB.Size = new System.Drawing.Size(89, 17);
            f5_rB.TabIndex = 4;
            f5_rB.TabStop = true;
            f5_rB.Text = "Heviside step";
            f5_rB.UseVisualStyleBackColor = true;
            f5_rB.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // f4_rB
            // 
            f4_rB.AutoSize = true;
            f4_rB.Checked = true;
            f4_rB.Location = new System.Drawing.Point(21, 88);
            f4_rB.Name = "f4_rB";
            f4_rB.Size = new System.Drawing.Size(145, 17);
            f4_rB.TabIndex = 3;
            f4_rB.TabStop = true;
            f4_rB.Text = "sin(x) - cos(2x) + sin(5x)/5";
            f4_rB.UseVisualStyleBackColor = true;
            f4_rB.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // f3_rB
            // 
            f3_rB.AutoSize = true;
            f3_rB.Location = new System.Drawing.Point(21, 65);
            f3_rB.Name = "f3_rB";
            f3_rB.Size = new System.Drawing.Size(84, 17);
            f3_rB.TabIndex = 2;
            f3_rB.Text = "1/(1+50*x*x)";
            f3_rB.UseVisualStyleBackColor = true;
            f3_rB.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // f2_rB
            // 
            f2_rB.AutoSize = true;
            f2_rB.Location = new System.Drawing.Point(21, 42);
            f2_rB.Name = "f2_rB";
            f2_rB.Size = new System.Drawing.Size(114, 17);
            f2_rB.TabIndex = 1;
            f2_rB.Text = "2*exp(-x/3.0)*sin(x)";
            f2_rB.UseVisualStyleBackColor = true;
            f2_rB.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // f1_rB
            // 
            f1_rB.AutoSize = true;
            f1_rB.Location = new System.Drawing.Point(21, 19);
            f1_rB.Name = "f1_rB";
            f1_rB.Size = new System.Drawing.Size(121, 17);
            f1_rB.TabIndex = 0;
            f1_rB.Text = "1 + sin(2*pi*x) - x*x*x";
            f1_rB.UseVisualStyleBackColor = true;
            f1_rB.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // b_UD
            // 
            b_UD.DecimalPlaces = 1;
            b_UD.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            b_UD.Location = new System.Drawing.Point(131, 36);
            b_UD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            b_UD.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            b_UD.Name = "b_UD";
            b_UD.Size = new System.Drawing.Size(65, 20);
            b_UD.TabIndex = 18;
            b_UD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            b_UD.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            b_UD.ValueChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // a_UD
            // 
            a_UD.DecimalPlaces = 1;
            a_UD.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            a_UD.Location = new System.Drawing.Point(17, 36);
            a_UD.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            a_UD.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            a_UD.Name = "a_UD";
            a_UD.Size = new System.Drawing.Size(65, 20);
            a_UD.TabIndex = 17;
            a_UD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            a_UD.Value = new decimal(new int[] {
            15,
            0,
            0,
            -2147418112});
            a_UD.ValueChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(14, 227);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(159, 13);
            label7.TabIndex = 13;
            label7.Text = "data randomized in interval = +/-";
            // 
            // cB1
            // 
            cB1.FormattingEnabled = true;
            cB1.Items.AddRange(new object[] {
            "0",
            "0,01",
            "0,05",
            "0,1",
            "0,2",
            "0,5",
            "0,7",
            "0,9",
            "1",
            "2",
            "5",
            "10",
            "20"});
            cB1.Location = new System.Drawing.Point(179, 224);
            cB1.Name = "cB1";
            cB1.Size = new System.Drawing.Size(48, 21);
            cB1.TabIndex = 12;
            cB1.Text = "0";
            cB1.SelectedIndexChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // active_rnd
            // 
            active_rnd.AutoSize = true;
            active_rnd.Location = new System.Drawing.Point(17, 248);
            active_rnd.Name = "active_rnd";
            active_rnd.Size = new System.Drawing.Size(153, 17);
            active_rnd.TabIndex = 16;
            active_rnd.Text = "permanet randomizing data";
            active_rnd.UseVisualStyleBackColor = true;
            // 
            // info_approx
            // 
            info_approx.Location = new System.Drawing.Point(474, 522);
            info_approx.Name = "info_approx";
            info_approx.Size = new System.Drawing.Size(511, 20);
            info_approx.TabIndex = 17;
            info_approx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // data1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            data1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            data1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            data1.DefaultCellStyle = dataGridViewCellStyle2;
            data1.Location = new System.Drawing.Point(36, 381);
            data1.Name = "data1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            data1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            data1.RowHeadersWidth = 75;
            data1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            data1.Size = new System.Drawing.Size(194, 252);
            data1.TabIndex = 15;
            // 
            // groupBox5
            // 
            groupBox5.BackColor = System.Drawing.SystemColors.ButtonFace;
            groupBox5.Controls.Add(rB7);
            groupBox5.Controls.Add(rB5o);
            groupBox5.Controls.Add(rB4o);
            groupBox5.Controls.Add(rB3o);
            groupBox5.Controls.Add(rB6);
            groupBox5.Controls.Add(rB5);
            groupBox5.Controls.Add(rB4);
            groupBox5.Controls.Add(rB3);
            groupBox5.Controls.Add(rB2);
            groupBox5.Controls.Add(rB1);
            groupBox5.Location = new System.Drawing.Point(334, 548);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(417, 115);
            groupBox5.TabIndex = 14;
            groupBox5.TabStop = false;
            groupBox5.Text = "Base function =";
            // 
            // rB7
            // 
            rB7.AutoSize = true;
            rB7.Checked = true;
            rB7.Location = new System.Drawing.Point(18, 90);
            rB7.Name = "rB7";
            rB7.Size = new System.Drawing.Size(254, 17);
            rB7.TabIndex = 9;
            rB7.TabStop = true;
            rB7.Text = "Fourier series: 1, sin( ), cos( ), sin(2* ), cos(2* ),....";
            rB7.UseVisualStyleBackColor = true;
            rB7.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB5o
            // 
            rB5o.AutoSize = true;
            rB5o.Location = new System.Drawing.Point(294, 44);
            rB5o.Name = "rB5o";
            rB5o.Size = new System.Drawing.Size(114, 17);
            rB5o.TabIndex = 8;
            rB5o.Text = "Laguerre ortogonal";
            rB5o.UseVisualStyleBackColor = true;
            rB5o.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB4o
            // 
            rB4o.AutoSize = true;
            rB4o.Location = new System.Drawing.Point(158, 67);
            rB4o.Name = "rB4o";
            rB4o.Size = new System.Drawing.Size(114, 17);
            rB4o.TabIndex = 7;
            rB4o.Text = "Hermite orthogonal";
            rB4o.UseVisualStyleBackColor = true;
            rB4o.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB3o
            // 
            rB3o.AutoSize = true;
            rB3o.Location = new System.Drawing.Point(158, 21);
            rB3o.Name = "rB3o";
            rB3o.Size = new System.Drawing.Size(125, 17);
            rB3o.TabIndex = 6;
            rB3o.Text = "Chebyshev ortogonal";
            rB3o.UseVisualStyleBackColor = true;
            rB3o.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB6
            // 
            rB6.AutoSize = true;
            rB6.Location = new System.Drawing.Point(294, 67);
            rB6.Name = "rB6";
            rB6.Size = new System.Drawing.Size(97, 17);
            rB6.TabIndex = 5;
            rB6.Text = "Legendre Pn(x)";
            rB6.UseVisualStyleBackColor = true;
            rB6.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB5
            // 
            rB5.AutoSize = true;
            rB5.Location = new System.Drawing.Point(294, 21);
            rB5.Name = "rB5";
            rB5.Size = new System.Drawing.Size(93, 17);
            rB5.TabIndex = 4;
            rB5.Text = "Laguerre Ln(x)";
            rB5.UseVisualStyleBackColor = true;
            rB5.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB4
            // 
            rB4.AutoSize = true;
            rB4.Location = new System.Drawing.Point(158, 44);
            rB4.Name = "rB4";
            rB4.Size = new System.Drawing.Size(89, 17);
            rB4.TabIndex = 3;
            rB4.Text = "Hermite Hn(x)";
            rB4.UseVisualStyleBackColor = true;
            rB4.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB3
            // 
            rB3.AutoSize = true;
            rB3.Location = new System.Drawing.Point(18, 67);
            rB3.Name = "rB3";
            rB3.Size = new System.Drawing.Size(105, 17);
            rB3.TabIndex = 2;
            rB3.Text = "Chebyshev Tn(x)";
            rB3.UseVisualStyleBackColor = true;
            rB3.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB2
            // 
            rB2.AutoSize = true;
            rB2.Location = new System.Drawing.Point(18, 44);
            rB2.Name = "rB2";
            rB2.Size = new System.Drawing.Size(81, 17);
            rB2.TabIndex = 1;
            rB2.Text = "Bessel Jn(x)";
            rB2.UseVisualStyleBackColor = true;
            rB2.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // rB1
            // 
            rB1.AutoSize = true;
            rB1.Location = new System.Drawing.Point(18, 21);
            rB1.Name = "rB1";
            rB1.Size = new System.Drawing.Size(75, 17);
            rB1.TabIndex = 0;
            rB1.Text = "Power x^n";
            rB1.UseVisualStyleBackColor = true;
            rB1.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // groupBox4
            // 
            groupBox4.BackColor = System.Drawing.Color.LightGreen;
            groupBox4.Controls.Add(LeastSquaresC_rB);
            groupBox4.Controls.Add(LeastSquaresD_rB);
            groupBox4.Controls.Add(OverDetermined_rB);
            groupBox4.Location = new System.Drawing.Point(764, 555);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(221, 100);
            groupBox4.TabIndex = 11;
            groupBox4.TabStop = false;
            groupBox4.Text = "Method:";
            // 
            // LeastSquaresC_rB
            // 
            LeastSquaresC_rB.AutoSize = true;
            LeastSquaresC_rB.Location = new System.Drawing.Point(9, 67);
            LeastSquaresC_rB.Name = "LeastSquaresC_rB";
            LeastSquaresC_rB.Size = new System.Drawing.Size(191, 17);
            LeastSquaresC_rB.TabIndex = 2;
            LeastSquaresC_rB.Text = "Least Squares - continuous domain";
            LeastSquaresC_rB.UseVisualStyleBackColor = true;
            LeastSquaresC_rB.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // LeastSquaresD_rB
            // 
            LeastSquaresD_rB.AutoSize = true;
            LeastSquaresD_rB.Checked = true;
            LeastSquaresD_rB.Location = new System.Drawing.Point(9, 44);
            LeastSquaresD_rB.Name = "LeastSquaresD_rB";
            LeastSquaresD_rB.Size = new System.Drawing.Size(176, 17);
            LeastSquaresD_rB.TabIndex = 1;
            LeastSquaresD_rB.TabStop = true;
            LeastSquaresD_rB.Text = "Least Squares - discrete domain";
            LeastSquaresD_rB.UseVisualStyleBackColor = true;
            LeastSquaresD_rB.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // OverDetermined_rB
            // 
            OverDetermined_rB.AutoSize = true;
            OverDetermined_rB.Location = new System.Drawing.Point(9, 21);
            OverDetermined_rB.Name = "OverDetermined_rB";
            OverDetermined_rB.Size = new System.Drawing.Size(205, 17);
            OverDetermined_rB.TabIndex = 0;
            OverDetermined_rB.Text = "system overdetermined - discrete dom.";
            OverDetermined_rB.UseVisualStyleBackColor = true;
            OverDetermined_rB.CheckedChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(159, 328);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(109, 13);
            label6.TabIndex = 10;
            label6.Text = "number of over points";
            // 
            // dN_UD
            // 
            dN_UD.Location = new System.Drawing.Point(174, 344);
            dN_UD.Name = "dN_UD";
            dN_UD.Size = new System.Drawing.Size(65, 20);
            dN_UD.TabIndex = 9;
            dN_UD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            dN_UD.ValueChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(33, 328);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(99, 13);
            label5.TabIndex = 8;
            label5.Text = "approximation order";
            // 
            // N_UD
            // 
            N_UD.Location = new System.Drawing.Point(48, 344);
            N_UD.Maximum = new decimal(new int[] {
            111,
            0,
            0,
            0});
            N_UD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            N_UD.Name = "N_UD";
            N_UD.Size = new System.Drawing.Size(65, 20);
            N_UD.TabIndex = 7;
            N_UD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            N_UD.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            N_UD.ValueChanged += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // chartApprox
            // 
            this.chartApprox.BorderlineColor = System.Drawing.Color.Transparent;
            this.chartApprox.BorderSkin.BackColor = System.Drawing.Color.Transparent;
            this.chartApprox.BorderSkin.BorderColor = System.Drawing.Color.Transparent;
            this.chartApprox.BorderSkin.PageColor = System.Drawing.Color.Transparent;
            this.chartApprox.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Sunken;
            chartArea2.AxisX2.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea2.Name = "ChartArea1";
            this.chartApprox.ChartAreas.Add(chartArea2);
            legend1.Alignment = System.Drawing.StringAlignment.Center;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend1.Name = "Legend1";
            this.chartApprox.Legends.Add(legend1);
            this.chartApprox.Location = new System.Drawing.Point(334, 16);
            this.chartApprox.Name = "chartApprox";
            series3.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series3.BorderWidth = 2;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.RoyalBlue;
            series3.Legend = "Legend1";
            series3.Name = "function";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            series4.Color = System.Drawing.Color.RoyalBlue;
            series4.Legend = "Legend1";
            series4.Name = "Nodes";
            series5.BorderColor = System.Drawing.Color.Transparent;
            series5.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series5.BorderWidth = 2;
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Color = System.Drawing.Color.Firebrick;
            series5.Legend = "Legend1";
            series5.Name = "Approx";
            this.chartApprox.Series.Add(series3);
            this.chartApprox.Series.Add(series4);
            this.chartApprox.Series.Add(series5);
            this.chartApprox.Size = new System.Drawing.Size(811, 500);
            this.chartApprox.TabIndex = 3;
            this.chartApprox.Text = "chart3";
            this.chartApprox.DoubleClick += new System.EventHandler(chartApprox_Click);
            // 
            // Approximation
            // 
            Approximation.Image = Properties.Resources.Matlab1;
            Approximation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Approximation.Location = new System.Drawing.Point(994, 538);
            Approximation.Name = "Approximation";
            Approximation.Size = new System.Drawing.Size(140, 48);
            Approximation.TabIndex = 0;
            Approximation.Tag = "";
            Approximation.Text = "           Approximation";
            Approximation.UseVisualStyleBackColor = true;
            Approximation.Click += new System.EventHandler(this.Approximation_Interpolation_Click);
            // 
            // Galerkin
            // 
            Galerkin.Controls.Add(pB_H);
            Galerkin.Controls.Add(cB_comp);
            Galerkin.Controls.Add(pB_P);
            Galerkin.Controls.Add(groupBox13);
            Galerkin.Controls.Add(pB_C);
            Galerkin.Controls.Add(dataGridView3);
            Galerkin.Controls.Add(change_BC_kinds);
            Galerkin.Controls.Add(cB_legend);
            Galerkin.Controls.Add(button1);
            Galerkin.Controls.Add(baseFunctions_cB);
            Galerkin.Controls.Add(cBw);
            Galerkin.Controls.Add(cBr);
            Galerkin.Controls.Add(gB3);
            Galerkin.Controls.Add(gB2);
            Galerkin.Controls.Add(checkBox1);
            Galerkin.Controls.Add(gB1);
            Galerkin.Controls.Add(label1);
            Galerkin.Controls.Add(orderUpDown);
            Galerkin.Controls.Add(chartGalerkin);
            Galerkin.Controls.Add(data2);
            Galerkin.Controls.Add(Diff_Eqn_Solution);
            Galerkin.Location = new System.Drawing.Point(4, 22);
            Galerkin.Name = "Galerkin";
            Galerkin.Padding = new System.Windows.Forms.Padding(3);
            Galerkin.Size = new System.Drawing.Size(1265, 683);
            Galerkin.TabIndex = 1;
            Galerkin.Text = "Diff Eqn - Galerkin methods";
            Galerkin.UseVisualStyleBackColor = true;
            Galerkin.Enter += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // pB_H
            // 
            pB_H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pB_H.Image = Properties.Resources.rów_Helm_NIEjednor;
            pB_H.Location = new System.Drawing.Point(807, 107);
            pB_H.Name = "pB_H";
            pB_H.Size = new System.Drawing.Size(303, 54);
            pB_H.TabIndex = 23;
            pB_H.TabStop = false;
            // 
            // cB_comp
            // 
            cB_comp.FormattingEnabled = true;
            cB_comp.Items.AddRange(new object[] {
            "magnitude",
            "phase",
            "real",
            "imag"});
            cB_comp.Location = new System.Drawing.Point(320, 656);
            cB_comp.Name = "cB_comp";
            cB_comp.Size = new System.Drawing.Size(165, 21);
            cB_comp.TabIndex = 22;
            cB_comp.Text = "real";
            // 
            // pB_P
            // 
            pB_P.BackColor = System.Drawing.Color.Transparent;
            pB_P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pB_P.Image = Properties.Resources.równ_Poissona;
            pB_P.ImageLocation = "";
            pB_P.Location = new System.Drawing.Point(871, 114);
            pB_P.Name = "pB_P";
            pB_P.Size = new System.Drawing.Size(226, 47);
            pB_P.TabIndex = 21;
            pB_P.TabStop = false;
            pB_P.Visible = false;
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(rB_inH_Helmh);
            groupBox13.Controls.Add(rB_inH_Poisson);
            groupBox13.Controls.Add(rB_const);
            groupBox13.Location = new System.Drawing.Point(1116, 65);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(131, 103);
            groupBox13.TabIndex = 20;
            groupBox13.TabStop = false;
            groupBox13.Text = "choose Diff Eqnation";
            // 
            // rB_inH_Helmh
            // 
            rB_inH_Helmh.AutoSize = true;
            rB_inH_Helmh.Location = new System.Drawing.Point(14, 70);
            rB_inH_Helmh.Name = "rB_inH_Helmh";
            rB_inH_Helmh.Size = new System.Drawing.Size(90, 17);
            rB_inH_Helmh.TabIndex = 2;
            rB_inH_Helmh.Text = "Helmholtz inH";
            rB_inH_Helmh.UseVisualStyleBackColor = true;
            rB_inH_Helmh.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // rB_inH_Poisson
            // 
            rB_inH_Poisson.AutoSize = true;
            rB_inH_Poisson.Location = new System.Drawing.Point(14, 45);
            rB_inH_Poisson.Name = "rB_inH_Poisson";
            rB_inH_Poisson.Size = new System.Drawing.Size(81, 17);
            rB_inH_Poisson.TabIndex = 1;
            rB_inH_Poisson.Text = "Poisson inH";
            rB_inH_Poisson.UseVisualStyleBackColor = true;
            rB_inH_Poisson.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // rB_const
            // 
            rB_const.AutoSize = true;
            rB_const.Checked = true;
            rB_const.Location = new System.Drawing.Point(14, 20);
            rB_const.Name = "rB_const";
            rB_const.Size = new System.Drawing.Size(104, 17);
            rB_const.TabIndex = 0;
            rB_const.TabStop = true;
            rB_const.Text = "ODE const coeff";
            rB_const.UseVisualStyleBackColor = true;
            rB_const.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // pB_C
            // 
            pB_C.BackColor = System.Drawing.Color.RoyalBlue;
            pB_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pB_C.Image = Properties.Resources.równ_2_go_rzedu;
            pB_C.Location = new System.Drawing.Point(871, 28);
            pB_C.Name = "pB_C";
            pB_C.Size = new System.Drawing.Size(226, 62);
            pB_C.TabIndex = 19;
            pB_C.TabStop = false;
            // 
            // dataGridView3
            // 
            dataGridView3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Column1,
            Column2});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView3.DefaultCellStyle = dataGridViewCellStyle5;
            dataGridView3.GridColor = System.Drawing.Color.CornflowerBlue;
            dataGridView3.Location = new System.Drawing.Point(871, 87);
            dataGridView3.Name = "dataGridView3";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView3.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            dataGridView3.RowHeadersVisible = false;
            dataGridView3.RowHeadersWidth = 55;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView3.RowsDefaultCellStyle = dataGridViewCellStyle7;
            dataGridView3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            dataGridView3.Size = new System.Drawing.Size(226, 405);
            dataGridView3.TabIndex = 18;
            // 
            // Column1
            // 
            Column1.HeaderText = "Column1";
            Column1.Name = "Column1";
            Column1.Width = 112;
            // 
            // Column2
            // 
            Column2.HeaderText = "Column2";
            Column2.Name = "Column2";
            Column2.Width = 112;
            // 
            // change_BC_kinds
            // 
            change_BC_kinds.Location = new System.Drawing.Point(315, 537);
            change_BC_kinds.Name = "change_BC_kinds";
            change_BC_kinds.Size = new System.Drawing.Size(133, 22);
            change_BC_kinds.TabIndex = 17;
            change_BC_kinds.Text = "change BC kinds";
            change_BC_kinds.UseVisualStyleBackColor = true;
            change_BC_kinds.Click += new System.EventHandler(this.change_BC_kinds_Click);
            // 
            // cB_legend
            // 
            cB_legend.AutoSize = true;
            cB_legend.BackColor = System.Drawing.Color.LightBlue;
            cB_legend.Location = new System.Drawing.Point(755, 612);
            cB_legend.Name = "cB_legend";
            cB_legend.Size = new System.Drawing.Size(86, 17);
            cB_legend.TabIndex = 16;
            cB_legend.Text = "show legend";
            cB_legend.UseVisualStyleBackColor = false;
            cB_legend.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(727, 645);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(114, 20);
            button1.TabIndex = 15;
            button1.Text = "clear chart";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // baseFunctions_cB
            // 
            baseFunctions_cB.AutoSize = true;
            baseFunctions_cB.BackColor = System.Drawing.Color.LightBlue;
            baseFunctions_cB.Location = new System.Drawing.Point(599, 612);
            baseFunctions_cB.Name = "baseFunctions_cB";
            baseFunctions_cB.Size = new System.Drawing.Size(123, 17);
            baseFunctions_cB.TabIndex = 14;
            baseFunctions_cB.Text = "show base functions";
            baseFunctions_cB.UseVisualStyleBackColor = false;
            // 
            // cBw
            // 
            cBw.AutoSize = true;
            cBw.Location = new System.Drawing.Point(1130, 396);
            cBw.Name = "cBw";
            cBw.Size = new System.Drawing.Size(94, 17);
            cBw.TabIndex = 13;
            cBw.Text = "WRITE DATA";
            cBw.UseVisualStyleBackColor = true;
            // 
            // cBr
            // 
            cBr.AutoSize = true;
            cBr.Location = new System.Drawing.Point(1130, 373);
            cBr.Name = "cBr";
            cBr.Size = new System.Drawing.Size(88, 17);
            cBr.TabIndex = 12;
            cBr.Text = "READ DATA";
            cBr.UseVisualStyleBackColor = true;
            // 
            // gB3
            // 
            gB3.BackColor = System.Drawing.SystemColors.ButtonFace;
            gB3.Controls.Add(radioButton8);
            gB3.Controls.Add(radioButton7);
            gB3.Controls.Add(radioButton10);
            gB3.Controls.Add(radioButton11);
            gB3.Controls.Add(radioButton12);
            gB3.Location = new System.Drawing.Point(1116, 516);
            gB3.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            gB3.Name = "gB3";
            gB3.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            gB3.Size = new System.Drawing.Size(131, 138);
            gB3.TabIndex = 11;
            gB3.TabStop = false;
            gB3.Text = "integration method";
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Location = new System.Drawing.Point(14, 113);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(116, 17);
            radioButton8.TabIndex = 4;
            radioButton8.Text = "Chebyshev -  7 pts.";
            radioButton8.UseVisualStyleBackColor = true;
            radioButton8.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            radioButton8.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.Location = new System.Drawing.Point(14, 90);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(116, 17);
            radioButton7.TabIndex = 3;
            radioButton7.Text = "Chebyshev -  6 pts.";
            radioButton7.UseVisualStyleBackColor = true;
            radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
            radioButton7.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.Location = new System.Drawing.Point(14, 67);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new System.Drawing.Size(96, 17);
            radioButton10.TabIndex = 2;
            radioButton10.Text = "Gauss - 15 pts.";
            radioButton10.UseVisualStyleBackColor = true;
            radioButton10.CheckedChanged += new System.EventHandler(this.radioButton10_CheckedChanged);
            radioButton10.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton11
            // 
            radioButton11.AutoSize = true;
            radioButton11.Location = new System.Drawing.Point(14, 44);
            radioButton11.Name = "radioButton11";
            radioButton11.Size = new System.Drawing.Size(96, 17);
            radioButton11.TabIndex = 1;
            radioButton11.Text = "Gauss - 10 pts.";
            radioButton11.UseVisualStyleBackColor = true;
            radioButton11.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
            radioButton11.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton12
            // 
            radioButton12.AutoSize = true;
            radioButton12.Checked = true;
            radioButton12.Location = new System.Drawing.Point(14, 21);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new System.Drawing.Size(93, 17);
            radioButton12.TabIndex = 0;
            radioButton12.TabStop = true;
            radioButton12.Text = "Gauss -  8 pts.";
            radioButton12.UseVisualStyleBackColor = true;
            radioButton12.CheckedChanged += new System.EventHandler(this.radioButton12_CheckedChanged);
            radioButton12.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // gB2
            // 
            gB2.BackColor = System.Drawing.Color.LightGreen;
            gB2.Controls.Add(rB_point_collocation);
            gB2.Controls.Add(rB_subdomain_collocation);
            gB2.Controls.Add(rB_Galerkin_W);
            gB2.Controls.Add(rB_min_square);
            gB2.Controls.Add(rB_Galerkin);
            gB2.Location = new System.Drawing.Point(871, 516);
            gB2.Name = "gB2";
            gB2.Size = new System.Drawing.Size(226, 138);
            gB2.TabIndex = 9;
            gB2.TabStop = false;
            gB2.Text = "choose the method:";
            // 
            // rB_point_collocation
            // 
            rB_point_collocation.AutoSize = true;
            rB_point_collocation.Location = new System.Drawing.Point(23, 18);
            rB_point_collocation.Name = "rB_point_collocation";
            rB_point_collocation.Size = new System.Drawing.Size(102, 17);
            rB_point_collocation.TabIndex = 4;
            rB_point_collocation.Text = "point collocation";
            rB_point_collocation.UseVisualStyleBackColor = true;
            rB_point_collocation.CheckedChanged += new System.EventHandler(this.rB_point_collocation_CheckedChanged);
            rB_point_collocation.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // rB_subdomain_collocation
            // 
            rB_subdomain_collocation.AutoSize = true;
            rB_subdomain_collocation.Location = new System.Drawing.Point(23, 41);
            rB_subdomain_collocation.Name = "rB_subdomain_collocation";
            rB_subdomain_collocation.Size = new System.Drawing.Size(130, 17);
            rB_subdomain_collocation.TabIndex = 3;
            rB_subdomain_collocation.Text = "subdomain collocation";
            rB_subdomain_collocation.UseVisualStyleBackColor = true;
            rB_subdomain_collocation.CheckedChanged += new System.EventHandler(this.rB_subdomain_collocation_CheckedChanged);
            rB_subdomain_collocation.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // rB_Galerkin_W
            // 
            rB_Galerkin_W.AutoSize = true;
            rB_Galerkin_W.Checked = true;
            rB_Galerkin_W.Location = new System.Drawing.Point(23, 87);
            rB_Galerkin_W.Name = "rB_Galerkin_W";
            rB_Galerkin_W.Size = new System.Drawing.Size(121, 17);
            rB_Galerkin_W.TabIndex = 2;
            rB_Galerkin_W.TabStop = true;
            rB_Galerkin_W.Text = "Galerkin unchanged";
            rB_Galerkin_W.UseVisualStyleBackColor = true;
            rB_Galerkin_W.CheckedChanged += new System.EventHandler(this.rB_Galerkin_W_CheckedChanged);
            rB_Galerkin_W.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // rB_min_square
            // 
            rB_min_square.AutoSize = true;
            rB_min_square.Location = new System.Drawing.Point(23, 110);
            rB_min_square.Name = "rB_min_square";
            rB_min_square.Size = new System.Drawing.Size(97, 17);
            rB_min_square.TabIndex = 1;
            rB_min_square.Text = "Minimal Square";
            rB_min_square.UseVisualStyleBackColor = true;
            rB_min_square.CheckedChanged += new System.EventHandler(this.rB_min_square_CheckedChanged);
            rB_min_square.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // rB_Galerkin
            // 
            rB_Galerkin.AutoSize = true;
            rB_Galerkin.Location = new System.Drawing.Point(23, 64);
            rB_Galerkin.Name = "rB_Galerkin";
            rB_Galerkin.Size = new System.Drawing.Size(171, 17);
            rB_Galerkin.TabIndex = 0;
            rB_Galerkin.Text = "Galerkin without 2nd derivative";
            rB_Galerkin.UseVisualStyleBackColor = true;
            rB_Galerkin.CheckedChanged += new System.EventHandler(this.rB_Galerkin_CheckedChanged);
            rB_Galerkin.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.BackColor = System.Drawing.Color.LightGreen;
            checkBox1.Location = new System.Drawing.Point(886, 660);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(134, 17);
            checkBox1.TabIndex = 8;
            checkBox1.Text = "overdetermined system";
            checkBox1.UseVisualStyleBackColor = false;
            // 
            // gB1
            // 
            gB1.BackColor = System.Drawing.SystemColors.ButtonFace;
            gB1.Controls.Add(rB_Fourier);
            gB1.Controls.Add(radioButton6);
            gB1.Controls.Add(radioButton5);
            gB1.Controls.Add(radioButton4);
            gB1.Controls.Add(radioButton3);
            gB1.Controls.Add(radioButton2);
            gB1.Controls.Add(radioButton1);
            gB1.Location = new System.Drawing.Point(521, 468);
            gB1.Name = "gB1";
            gB1.Size = new System.Drawing.Size(270, 123);
            gB1.TabIndex = 7;
            gB1.TabStop = false;
            gB1.Text = "base function =";
            // 
            // rB_Fourier
            // 
            rB_Fourier.AutoSize = true;
            rB_Fourier.Location = new System.Drawing.Point(16, 90);
            rB_Fourier.Name = "rB_Fourier";
            rB_Fourier.Size = new System.Drawing.Size(254, 17);
            rB_Fourier.TabIndex = 10;
            rB_Fourier.Text = "Fourier series: 1, sin( ), cos( ), sin(2* ), cos(2* ),....";
            rB_Fourier.UseVisualStyleBackColor = true;
            rB_Fourier.CheckedChanged += new System.EventHandler(this.rB_Fourier_CheckedChanged);
            rB_Fourier.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Location = new System.Drawing.Point(154, 67);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(97, 17);
            radioButton6.TabIndex = 5;
            radioButton6.TabStop = true;
            radioButton6.Text = "Legendre Pn(x)";
            radioButton6.UseVisualStyleBackColor = true;
            radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            radioButton6.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.Location = new System.Drawing.Point(154, 44);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(93, 17);
            radioButton5.TabIndex = 4;
            radioButton5.TabStop = true;
            radioButton5.Text = "Laguerre Ln(x)";
            radioButton5.UseVisualStyleBackColor = true;
            radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            radioButton5.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Location = new System.Drawing.Point(154, 21);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(89, 17);
            radioButton4.TabIndex = 3;
            radioButton4.TabStop = true;
            radioButton4.Text = "Hermite Hn(x)";
            radioButton4.UseVisualStyleBackColor = true;
            radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            radioButton4.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Location = new System.Drawing.Point(16, 66);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(105, 17);
            radioButton3.TabIndex = 2;
            radioButton3.TabStop = true;
            radioButton3.Text = "Chebyshev Tn(x)";
            radioButton3.UseVisualStyleBackColor = true;
            radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            radioButton3.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new System.Drawing.Point(16, 43);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(81, 17);
            radioButton2.TabIndex = 1;
            radioButton2.Text = "Bessel Jn(x)";
            radioButton2.UseVisualStyleBackColor = true;
            radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            radioButton2.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Checked = true;
            radioButton1.Location = new System.Drawing.Point(16, 21);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(75, 17);
            radioButton1.TabIndex = 0;
            radioButton1.TabStop = true;
            radioButton1.Text = "Power x^n";
            radioButton1.UseVisualStyleBackColor = true;
            radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            radioButton1.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(329, 452);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(99, 13);
            label1.TabIndex = 6;
            label1.Text = "approximation order";
            // 
            // orderUpDown
            // 
            orderUpDown.Location = new System.Drawing.Point(344, 468);
            orderUpDown.Name = "orderUpDown";
            orderUpDown.Size = new System.Drawing.Size(65, 20);
            orderUpDown.TabIndex = 4;
            orderUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            orderUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            orderUpDown.ValueChanged += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // chartGalerkin
            // 
            this.chartGalerkin.BorderSkin.BackColor = System.Drawing.Color.Transparent;
            this.chartGalerkin.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Sunken;
            chartArea3.AxisX2.MajorGrid.Enabled = false;
            chartArea3.BackColor = System.Drawing.Color.White;
            chartArea3.CursorX.Interval = 0D;
            chartArea3.Name = "ChartArea1";
            this.chartGalerkin.ChartAreas.Add(chartArea3);
            legend2.Alignment = System.Drawing.StringAlignment.Center;
            legend2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend2.Enabled = false;
            legend2.Name = "Legend1";
            this.chartGalerkin.Legends.Add(legend2);
            this.chartGalerkin.Location = new System.Drawing.Point(52, 3);
            this.chartGalerkin.Name = "chartGalerkin";
            series6.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series6.BorderWidth = 2;
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series6.Color = System.Drawing.Color.RoyalBlue;
            series6.Legend = "Legend1";
            series6.Name = "exact";
            series7.BorderWidth = 2;
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series7.Color = System.Drawing.Color.Firebrick;
            series7.Legend = "Legend1";
            series7.Name = "approx";
            series8.BorderWidth = 2;
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series8.Color = System.Drawing.Color.Gold;
            series8.Legend = "Legend1";
            series8.Name = "0";
            series9.BorderWidth = 2;
            series9.ChartArea = "ChartArea1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series9.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            series9.Legend = "Legend1";
            series9.Name = "1";
            series10.BorderWidth = 2;
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series10.Color = System.Drawing.Color.Red;
            series10.Legend = "Legend1";
            series10.Name = "2";
            series11.BorderWidth = 2;
            series11.ChartArea = "ChartArea1";
            series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series11.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            series11.Legend = "Legend1";
            series11.Name = "3";
            series12.BorderWidth = 2;
            series12.ChartArea = "ChartArea1";
            series12.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series12.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            series12.Legend = "Legend1";
            series12.Name = "4";
            series13.ChartArea = "ChartArea1";
            series13.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series13.Legend = "Legend1";
            series13.Name = "5";
            series14.ChartArea = "ChartArea1";
            series14.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series14.Legend = "Legend1";
            series14.Name = "6";
            series15.ChartArea = "ChartArea1";
            series15.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series15.Legend = "Legend1";
            series15.Name = "7";
            this.chartGalerkin.Series.Add(series6);
            this.chartGalerkin.Series.Add(series7);
            this.chartGalerkin.Series.Add(series8);
            this.chartGalerkin.Series.Add(series9);
            this.chartGalerkin.Series.Add(series10);
            this.chartGalerkin.Series.Add(series11);
            this.chartGalerkin.Series.Add(series12);
            this.chartGalerkin.Series.Add(series13);
            this.chartGalerkin.Series.Add(series14);
            this.chartGalerkin.Series.Add(series15);
            this.chartGalerkin.Size = new System.Drawing.Size(789, 447);
            this.chartGalerkin.TabIndex = 3;
            this.chartGalerkin.Text = "chart2";
            title1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Left;
            title1.Name = "Title1";
            title1.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Rotated270;
            title2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            title2.Name = "Title2";
            this.chartGalerkin.Titles.Add(title1);
            this.chartGalerkin.Titles.Add(title2);
            this.chartGalerkin.DoubleClick += new System.EventHandler(chartGalerkin_Click);
            // 
            // data2
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            data2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            data2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            data2.Location = new System.Drawing.Point(52, 454);
            data2.Name = "data2";
            data2.RowHeadersWidth = 75;
            data2.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            data2.Size = new System.Drawing.Size(194, 195);
            data2.TabIndex = 2;
            // 
            // Diff_Eqn_Solution
            // 
            Diff_Eqn_Solution.Image = ((System.Drawing.Image)(resources.GetObject("Diff_Eqn_Solution.Image")));
            Diff_Eqn_Solution.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Diff_Eqn_Solution.Location = new System.Drawing.Point(282, 592);
            Diff_Eqn_Solution.Name = "Diff_Eqn_Solution";
            Diff_Eqn_Solution.Size = new System.Drawing.Size(203, 37);
            Diff_Eqn_Solution.TabIndex = 1;
            Diff_Eqn_Solution.Text = "         Differential Equation Solution";
            Diff_Eqn_Solution.UseVisualStyleBackColor = true;
            Diff_Eqn_Solution.Click += new System.EventHandler(this.Differential_Eqn_Weigthed_Methods_Click);
            // 
            // RK
            // 
            RK.Controls.Add(nUD1);
            RK.Controls.Add(tBD);
            RK.Controls.Add(pB_rzut);
            RK.Controls.Add(groupBox12);
            RK.Controls.Add(cB_struct);
            RK.Controls.Add(ddd);
            RK.Controls.Add(cB_Legends);
            RK.Controls.Add(dGV_RK);
            RK.Controls.Add(chartRK);
            RK.Location = new System.Drawing.Point(4, 22);
            RK.Name = "RK";
            RK.Size = new System.Drawing.Size(1265, 683);
            RK.TabIndex = 4;
            RK.Text = "Diff Eqn Runge-Kutta";
            RK.UseVisualStyleBackColor = true;
            RK.Enter += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // nUD1
            // 
            nUD1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            nUD1.Location = new System.Drawing.Point(952, 471);
            nUD1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            nUD1.Name = "nUD1";
            nUD1.Size = new System.Drawing.Size(84, 20);
            nUD1.TabIndex = 34;
            nUD1.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            nUD1.ValueChanged += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // tBD
            // 
            tBD.Location = new System.Drawing.Point(952, 497);
            tBD.Name = "tBD";
            tBD.Size = new System.Drawing.Size(84, 20);
            tBD.TabIndex = 33;
            // 
            // pB_rzut
            // 
            pB_rzut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pB_rzut.Image = Properties.Resources.rzut_ukośny;
            pB_rzut.Location = new System.Drawing.Point(880, 523);
            pB_rzut.Name = "pB_rzut";
            pB_rzut.Size = new System.Drawing.Size(377, 144);
            pB_rzut.TabIndex = 32;
            pB_rzut.TabStop = false;
            pB_rzut.Visible = false;
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(groupBox9);
            groupBox12.Controls.Add(groupBox10);
            groupBox12.Controls.Add(groupBox11);
            groupBox12.Controls.Add(label10);
            groupBox12.Controls.Add(nUD_rk);
            groupBox12.Controls.Add(Runge_Kutta_4_5);
            groupBox12.Location = new System.Drawing.Point(269, 523);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(593, 147);
            groupBox12.TabIndex = 30;
            groupBox12.TabStop = false;
            groupBox12.Text = "chose";
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(rB_trafo_dioda);
            groupBox9.Controls.Add(rB_throw);
            groupBox9.Controls.Add(rB_trafoRFe);
            groupBox9.Controls.Add(rB_trafo);
            groupBox9.Controls.Add(rB_f1);
            groupBox9.Location = new System.Drawing.Point(16, 19);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(169, 122);
            groupBox9.TabIndex = 24;
            groupBox9.TabStop = false;
            groupBox9.Text = "Diff Eqn";
            // 
            // rB_trafo_dioda
            // 
            rB_trafo_dioda.AutoSize = true;
            rB_trafo_dioda.Location = new System.Drawing.Point(6, 55);
            rB_trafo_dioda.Name = "rB_trafo_dioda";
            rB_trafo_dioda.Size = new System.Drawing.Size(146, 17);
            rB_trafo_dioda.TabIndex = 4;
            rB_trafo_dioda.Text = "transf.  1/RFe=0  z  diodą";
            rB_trafo_dioda.UseVisualStyleBackColor = true;
            rB_trafo_dioda.CheckedChanged += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // rB_throw
            // 
            rB_throw.AutoSize = true;
            rB_throw.Checked = true;
            rB_throw.Location = new System.Drawing.Point(6, 94);
            rB_throw.Name = "rB_throw";
            rB_throw.Size = new System.Drawing.Size(94, 17);
            rB_throw.TabIndex = 3;
            rB_throw.TabStop = true;
            rB_throw.Text = "throw upwards";
            rB_throw.UseVisualStyleBackColor = true;
            rB_throw.CheckedChanged += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // rB_trafoRFe
            // 
            rB_trafoRFe.AutoSize = true;
            rB_trafoRFe.Location = new System.Drawing.Point(6, 74);
            rB_trafoRFe.Name = "rB_trafoRFe";
            rB_trafoRFe.Size = new System.Drawing.Size(80, 17);
            rB_trafoRFe.TabIndex = 2;
            rB_trafoRFe.Text = "transf.  RFe";
            rB_trafoRFe.UseVisualStyleBackColor = true;
            rB_trafoRFe.CheckedChanged += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // rB_trafo
            // 
            rB_trafo.AutoSize = true;
            rB_trafo.Location = new System.Drawing.Point(6, 35);
            rB_trafo.Name = "rB_trafo";
            rB_trafo.Size = new System.Drawing.Size(103, 17);
            rB_trafo.TabIndex = 1;
            rB_trafo.Text = "transf.  1/RFe=0";
            rB_trafo.UseVisualStyleBackColor = true;
            rB_trafo.CheckedChanged += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // rB_f1
            // 
            rB_f1.AutoSize = true;
            rB_f1.Location = new System.Drawing.Point(6, 15);
            rB_f1.Name = "rB_f1";
            rB_f1.Size = new System.Drawing.Size(64, 17);
            rB_f1.TabIndex = 0;
            rB_f1.Text = "example";
            rB_f1.UseVisualStyleBackColor = true;
            rB_f1.CheckedChanged += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(cB_x2);
            groupBox10.Controls.Add(cB_x1);
            groupBox10.Location = new System.Drawing.Point(202, 19);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(87, 105);
            groupBox10.TabIndex = 25;
            groupBox10.TabStop = false;
            groupBox10.Text = "show variable";
            // 
            // cB_x2
            // 
            cB_x2.AutoSize = true;
            cB_x2.Checked = true;
            cB_x2.CheckState = System.Windows.Forms.CheckState.Checked;
            cB_x2.Location = new System.Drawing.Point(20, 48);
            cB_x2.Name = "cB_x2";
            cB_x2.Size = new System.Drawing.Size(37, 17);
            cB_x2.TabIndex = 1;
            cB_x2.Text = "x2";
            cB_x2.UseVisualStyleBackColor = true;
            // 
            // cB_x1
            // 
            cB_x1.AutoSize = true;
            cB_x1.Checked = true;
            cB_x1.CheckState = System.Windows.Forms.CheckState.Checked;
            cB_x1.Location = new System.Drawing.Point(20, 25);
            cB_x1.Name = "cB_x1";
            cB_x1.Size = new System.Drawing.Size(37, 17);
            cB_x1.TabIndex = 0;
            cB_x1.Text = "x1";
            cB_x1.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(cB_rk5);
            groupBox11.Controls.Add(cB_rk4);
            groupBox11.Location = new System.Drawing.Point(308, 19);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(80, 72);
            groupBox11.TabIndex = 26;
            groupBox11.TabStop = false;
            groupBox11.Text = "RK method";
            // 
            // cB_rk5
            // 
            cB_rk5.AutoSize = true;
            cB_rk5.Checked = true;
            cB_rk5.CheckState = System.Windows.Forms.CheckState.Checked;
            cB_rk5.Location = new System.Drawing.Point(20, 48);
            cB_rk5.Name = "cB_rk5";
            cB_rk5.Size = new System.Drawing.Size(41, 17);
            cB_rk5.TabIndex = 1;
            cB_rk5.Text = "rk5";
            cB_rk5.UseVisualStyleBackColor = true;
            // 
            // cB_rk4
            // 
            cB_rk4.AutoSize = true;
            cB_rk4.Location = new System.Drawing.Point(20, 25);
            cB_rk4.Name = "cB_rk4";
            cB_rk4.Size = new System.Drawing.Size(41, 17);
            cB_rk4.TabIndex = 0;
            cB_rk4.Text = "rk4";
            cB_rk4.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(305, 106);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(105, 13);
            label10.TabIndex = 23;
            label10.Text = "number of intervals =";
            // 
            // nUD_rk
            // 
            nUD_rk.Location = new System.Drawing.Point(416, 104);
            nUD_rk.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            nUD_rk.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nUD_rk.Name = "nUD_rk";
            nUD_rk.Size = new System.Drawing.Size(67, 20);
            nUD_rk.TabIndex = 5;
            nUD_rk.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // Runge_Kutta_4_5
            // 
            Runge_Kutta_4_5.Location = new System.Drawing.Point(489, 93);
            Runge_Kutta_4_5.Name = "Runge_Kutta_4_5";
            Runge_Kutta_4_5.Size = new System.Drawing.Size(86, 37);
            Runge_Kutta_4_5.TabIndex = 0;
            Runge_Kutta_4_5.Text = "button4";
            Runge_Kutta_4_5.UseVisualStyleBackColor = true;
            Runge_Kutta_4_5.Click += new System.EventHandler(this.Differential_Eqn_Runge_Kutta_4_5_Click);
            // 
            // cB_struct
            // 
            cB_struct.AutoSize = true;
            cB_struct.Location = new System.Drawing.Point(23, 636);
            cB_struct.Name = "cB_struct";
            cB_struct.Size = new System.Drawing.Size(240, 17);
            cB_struct.TabIndex = 29;
            cB_struct.Text = "present structure \"wektorD\" used for Diff Eqn";
            cB_struct.UseVisualStyleBackColor = true;
            // 
            // ddd
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            ddd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            ddd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            ddd.Location = new System.Drawing.Point(155, 279);
            ddd.Name = "ddd";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            ddd.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            ddd.RowHeadersWidth = 30;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            ddd.RowsDefaultCellStyle = dataGridViewCellStyle11;
            ddd.Size = new System.Drawing.Size(644, 131);
            ddd.TabIndex = 28;
            ddd.Visible = false;
            // 
            // cB_Legends
            // 
            cB_Legends.AutoSize = true;
            cB_Legends.Location = new System.Drawing.Point(23, 602);
            cB_Legends.Name = "cB_Legends";
            cB_Legends.Size = new System.Drawing.Size(90, 17);
            cB_Legends.TabIndex = 27;
            cB_Legends.Text = "show Legend";
            cB_Legends.UseVisualStyleBackColor = true;
            // 
            // dGV_RK
            // 
            dGV_RK.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.NullValue = null;
            dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dGV_RK.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dGV_RK.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dGV_RK.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn1,
            dataGridViewTextBoxColumn2});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(1);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dGV_RK.DefaultCellStyle = dataGridViewCellStyle13;
            dGV_RK.GridColor = System.Drawing.Color.CornflowerBlue;
            dGV_RK.Location = new System.Drawing.Point(952, 17);
            dGV_RK.Name = "dGV_RK";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.NullValue = null;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dGV_RK.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            dGV_RK.RowHeadersVisible = false;
            dGV_RK.RowHeadersWidth = 55;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dGV_RK.RowsDefaultCellStyle = dataGridViewCellStyle15;
            dGV_RK.ScrollBars = System.Windows.Forms.ScrollBars.None;
            dGV_RK.Size = new System.Drawing.Size(226, 434);
            dGV_RK.TabIndex = 19;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "Column1";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Width = 112;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.HeaderText = "Column2";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Width = 112;
            // 
            // chartRK
            // 
            this.chartRK.BorderlineColor = System.Drawing.Color.Transparent;
            this.chartRK.BorderSkin.BackColor = System.Drawing.Color.Transparent;
            this.chartRK.BorderSkin.BorderColor = System.Drawing.Color.Transparent;
            this.chartRK.BorderSkin.PageColor = System.Drawing.Color.Transparent;
            this.chartRK.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.Sunken;
            chartArea4.AxisX.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDot;
            chartArea4.AxisX2.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDot;
            chartArea4.CursorX.Interval = 0D;
            chartArea4.Name = "ChartArea1";
            this.chartRK.ChartAreas.Add(chartArea4);
            legend3.Alignment = System.Drawing.StringAlignment.Center;
            legend3.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend3.Name = "Legend1";
            this.chartRK.Legends.Add(legend3);
            this.chartRK.Location = new System.Drawing.Point(23, 17);
            this.chartRK.Name = "chartRK";
            series16.BorderWidth = 2;
            series16.ChartArea = "ChartArea1";
            series16.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point;
            series16.Color = System.Drawing.Color.RoyalBlue;
            series16.IsVisibleInLegend = false;
            series16.Legend = "Legend1";
            series16.Name = "theoretical_solution";
            series17.ChartArea = "ChartArea1";
            series17.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series17.Color = System.Drawing.Color.RoyalBlue;
            series17.IsVisibleInLegend = false;
            series17.Legend = "Legend1";
            series17.Name = "rk4_1";
            series18.ChartArea = "ChartArea1";
            series18.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.FastLine;
            series18.IsVisibleInLegend = false;
            series18.Legend = "Legend1";
            series18.Name = "rk4_2";
            series19.BorderColor = System.Drawing.Color.Transparent;
            series19.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            series19.BorderWidth = 2;
            series19.ChartArea = "ChartArea1";
            series19.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series19.Color = System.Drawing.Color.Firebrick;
            series19.IsVisibleInLegend = false;
            series19.Legend = "Legend1";
            series19.Name = "rk5_1";
            series20.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            series20.BorderWidth = 2;
            series20.ChartArea = "ChartArea1";
            series20.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series20.Color = System.Drawing.Color.Maroon;
            series20.IsVisibleInLegend = false;
            series20.Legend = "Legend1";
            series20.Name = "rk5_2";
            this.chartRK.Series.Add(series16);
            this.chartRK.Series.Add(series17);
            this.chartRK.Series.Add(series18);
            this.chartRK.Series.Add(series19);
            this.chartRK.Series.Add(series20);
            this.chartRK.Size = new System.Drawing.Size(839, 500);
            this.chartRK.TabIndex = 4;
            this.chartRK.Text = "chart4";
            this.chartRK.DoubleClick += new System.EventHandler(chartRK_Click);
            // 
            // Foucault
            // 
            Foucault.Controls.Add(pB_Foulcaut);
            Foucault.Controls.Add(label4);
            Foucault.Controls.Add(label3);
            Foucault.Controls.Add(label2);
            Foucault.Controls.Add(comboBox2);
            Foucault.Controls.Add(comboBox1);
            Foucault.Controls.Add(chartFoucault);
            Foucault.Controls.Add(butt_Foucault);
            Foucault.Location = new System.Drawing.Point(4, 22);
            Foucault.Name = "Foucault";
            Foucault.Padding = new System.Windows.Forms.Padding(3);
            Foucault.Size = new System.Drawing.Size(1265, 683);
            Foucault.TabIndex = 0;
            Foucault.Text = "Diff Eqn - Foucault pendulum";
            Foucault.UseVisualStyleBackColor = true;
            Foucault.Enter += new System.EventHandler(this.Differential_Eqn_Foucault_Pendulum_Click);
            // 
            // pB_Foulcaut
            // 
            pB_Foulcaut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pB_Foulcaut.Image = Properties.Resources.wah_Foulcaut;
            pB_Foulcaut.Location = new System.Drawing.Point(773, 416);
            pB_Foulcaut.Name = "pB_Foulcaut";
            pB_Foulcaut.Size = new System.Drawing.Size(319, 160);
            pB_Foulcaut.TabIndex = 7;
            pB_Foulcaut.TabStop = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(840, 83);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(264, 13);
            label4.TabIndex = 6;
            label4.Text = "k = korekta okresu wahadła Foucalt ( w Polsce k = 1 )";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(840, 198);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(271, 13);
            label3.TabIndex = 5;
            label3.Text = "wybór war. pocz. --> false --> położenie początkowe = 0";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(840, 174);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(267, 13);
            label2.TabIndex = 4;
            label2.Text = "wybór war. pocz. -->  true --> prędkość początkowa = 0";
            // 
            // comboBox2
            // 
            comboBox2.FormattingEnabled = true;
            comboBox2.Items.AddRange(new object[] {
            "true",
            "false"});
            comboBox2.Location = new System.Drawing.Point(904, 228);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(106, 21);
            comboBox2.TabIndex = 3;
            comboBox2.Text = "true";
            comboBox2.SelectedIndexChanged += new System.EventHandler(this.Differential_Eqn_Foucault_Pendulum_Click);
            // 
            // comboBox1
            // 
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] {
            "-500",
            "-400",
            "-300",
            "-200",
            "-100",
            "-10",
            "-1",
            "1",
            "10",
            "100",
            "200",
            "300",
            "400",
            "500"});
            comboBox1.Location = new System.Drawing.Point(904, 114);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(106, 21);
            comboBox1.TabIndex = 2;
            comboBox1.Text = "-400";
            comboBox1.SelectedIndexChanged += new System.EventHandler(this.Differential_Eqn_Foucault_Pendulum_Click);
            comboBox1.MouseCaptureChanged += new System.EventHandler(this.Differential_Eqn_Foucault_Pendulum_Click);
            // 
            // butt_Foucault
            // 
            butt_Foucault.Image = ((System.Drawing.Image)(resources.GetObject("butt_Foucault.Image")));
            butt_Foucault.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            butt_Foucault.Location = new System.Drawing.Point(904, 342);
            butt_Foucault.Name = "butt_Foucault";
            butt_Foucault.Size = new System.Drawing.Size(106, 50);
            butt_Foucault.TabIndex = 0;
            butt_Foucault.Text = "             Foucault";
            butt_Foucault.UseVisualStyleBackColor = true;
            butt_Foucault.Click += new System.EventHandler(this.Differential_Eqn_Foucault_Pendulum_Click);
            // 
            // Integration
            // 
            Integration.Controls.Add(groupBox8);
            Integration.Controls.Add(data3);
            Integration.Controls.Add(label8);
            Integration.Controls.Add(NUD);
            Integration.Controls.Add(Gauss_Integration);
            Integration.Location = new System.Drawing.Point(4, 22);
            Integration.Name = "Integration";
            Integration.Size = new System.Drawing.Size(1265, 683);
            Integration.TabIndex = 3;
            Integration.Text = "Appendix: Integration nodes";
            Integration.UseVisualStyleBackColor = true;
            Integration.Enter += new System.EventHandler(this.Gauss_Integration_Click);
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(rB_Lege);
            groupBox8.Controls.Add(rB_Lagu);
            groupBox8.Controls.Add(rB_Herm);
            groupBox8.Location = new System.Drawing.Point(89, 47);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(207, 96);
            groupBox8.TabIndex = 19;
            groupBox8.TabStop = false;
            groupBox8.Text = "Integration method: Gauss - roots of ...";
            // 
            // rB_Lege
            // 
            rB_Lege.AutoSize = true;
            rB_Lege.Checked = true;
            rB_Lege.Location = new System.Drawing.Point(16, 19);
            rB_Lege.Name = "rB_Lege";
            rB_Lege.Size = new System.Drawing.Size(97, 17);
            rB_Lege.TabIndex = 5;
            rB_Lege.TabStop = true;
            rB_Lege.Text = "Legendre Pn(x)";
            rB_Lege.UseVisualStyleBackColor = true;
            rB_Lege.Click += new System.EventHandler(this.Gauss_Integration_Click);
            // 
            // rB_Lagu
            // 
            rB_Lagu.AutoSize = true;
            rB_Lagu.Location = new System.Drawing.Point(16, 43);
            rB_Lagu.Name = "rB_Lagu";
            rB_Lagu.Size = new System.Drawing.Size(93, 17);
            rB_Lagu.TabIndex = 4;
            rB_Lagu.Text = "Laguerre Ln(x)";
            rB_Lagu.UseVisualStyleBackColor = true;
            rB_Lagu.Click += new System.EventHandler(this.Gauss_Integration_Click);
            // 
            // rB_Herm
            // 
            rB_Herm.AutoSize = true;
            rB_Herm.Location = new System.Drawing.Point(16, 66);
            rB_Herm.Name = "rB_Herm";
            rB_Herm.Size = new System.Drawing.Size(89, 17);
            rB_Herm.TabIndex = 3;
            rB_Herm.Text = "Hermite Hn(x)";
            rB_Herm.UseVisualStyleBackColor = true;
            rB_Herm.Click += new System.EventHandler(this.Gauss_Integration_Click);
            // 
            // data3
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            data3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            data3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            data3.Location = new System.Drawing.Point(337, 47);
            data3.Name = "data3";
            data3.RowHeadersWidth = 75;
            data3.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            data3.Size = new System.Drawing.Size(477, 395);
            data3.TabIndex = 18;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(146, 187);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(95, 13);
            label8.TabIndex = 17;
            label8.Text = "number of nodes =";
            // 
            // NUD
            // 
            NUD.Location = new System.Drawing.Point(160, 203);
            NUD.Maximum = new decimal(new int[] {
            111,
            0,
            0,
            0});
            NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            NUD.Name = "NUD";
            NUD.Size = new System.Drawing.Size(65, 20);
            NUD.TabIndex = 16;
            NUD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            NUD.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            NUD.ValueChanged += new System.EventHandler(this.Gauss_Integration_Click);
            // 
            // Gauss_Integration
            // 
            Gauss_Integration.Location = new System.Drawing.Point(778, 550);
            Gauss_Integration.Name = "Gauss_Integration";
            Gauss_Integration.Size = new System.Drawing.Size(124, 61);
            Gauss_Integration.TabIndex = 0;
            Gauss_Integration.Text = "button2";
            Gauss_Integration.UseVisualStyleBackColor = true;
            Gauss_Integration.Click += new System.EventHandler(this.Gauss_Integration_Click);
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripStatusLabel1,
            toolStripStatusLabel2,
            toolStripStatusLabel3});
            statusStrip1.Location = new System.Drawing.Point(0, 744);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(1273, 22);
            statusStrip1.TabIndex = 11;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            toolStripStatusLabel1.Size = new System.Drawing.Size(118, 17);
            toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel2
            // 
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new System.Drawing.Size(118, 17);
            toolStripStatusLabel2.Text = "toolStripStatusLabel2";
            // 
            // toolStripStatusLabel3
            // 
            toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            toolStripStatusLabel3.Size = new System.Drawing.Size(118, 17);
            toolStripStatusLabel3.Text = "toolStripStatusLabel3";
            // 
            // toolTip1
            // 
            toolTip1.ShowAlways = true;
            // 
            // bAxisYup
            // 
            bAxisYup.Location = new System.Drawing.Point(176, 715);
            bAxisYup.Name = "bAxisYup";
            bAxisYup.Size = new System.Drawing.Size(69, 26);
            bAxisYup.TabIndex = 12;
            bAxisYup.Text = "AxisY up";
            bAxisYup.UseVisualStyleBackColor = true;
            bAxisYup.Click += new System.EventHandler(this.bAxisYup_Click);
            // 
            // bAxisYdown
            // 
            bAxisYdown.Location = new System.Drawing.Point(88, 715);
            bAxisYdown.Name = "bAxisYdown";
            bAxisYdown.Size = new System.Drawing.Size(70, 26);
            bAxisYdown.TabIndex = 13;
            bAxisYdown.Text = "AxisY down";
            bAxisYdown.UseVisualStyleBackColor = true;
            bAxisYdown.Click += new System.EventHandler(this.bAxisYdown_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1273, 766);
            this.Controls.Add(bAxisYdown);
            this.Controls.Add(bAxisYup);
            this.Controls.Add(statusStrip1);
            this.Controls.Add(tabControl1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Approximation of Differential Equation solution using the weighted residual methods: point collocation, subdomain collocation, Galerkin and minimal square. Approximation and Interpotafion";
            this.Load += new System.EventHandler(this.radioButton1_CheckedChanged);
            ((System.ComponentModel.ISupportInitialize)(chartFoucault)).EndInit();
            tabControl1.ResumeLayout(false);
            Approx.ResumeLayout(false);
            Approx.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(b_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(a_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(data1)).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dN_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(N_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartApprox)).EndInit();
            Galerkin.ResumeLayout(false);
            Galerkin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pB_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pB_P)).EndInit();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pB_C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridView3)).EndInit();
            gB3.ResumeLayout(false);
            gB3.PerformLayout();
            gB2.ResumeLayout(false);
            gB2.PerformLayout();
            gB1.ResumeLayout(false);
            gB1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(orderUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartGalerkin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(data2)).EndInit();
            RK.ResumeLayout(false);
            RK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nUD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pB_rzut)).EndInit();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nUD_rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ddd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dGV_RK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartRK)).EndInit();
            Foucault.ResumeLayout(false);
            Foucault.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pB_Foulcaut)).EndInit();
            Integration.ResumeLayout(false);
            Integration.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(data3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NUD)).EndInit();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
