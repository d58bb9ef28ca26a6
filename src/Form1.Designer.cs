using System;
using System.Data;

namespace depurador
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.rtbIncoming = new System.Windows.Forms.TextBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.rtbOutgoing = new System.Windows.Forms.TextBox();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.oper_M = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Ape_M = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Valor_M = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oper_CT = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Ape_C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_CT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oper_R = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Ape_R = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Valor_R = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.oper_IQ = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Ape_I = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_IQ = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.cboPorts = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.cboBaudRate = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.CB_Controlador = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button5 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Balt_2 = new System.Windows.Forms.Button();
            this.Balt_1 = new System.Windows.Forms.Button();
            this.Valt_1 = new System.Windows.Forms.TextBox();
            this.Lalt_1 = new System.Windows.Forms.Label();
            this.LTalt_1 = new System.Windows.Forms.Label();
            this.Valt_2 = new System.Windows.Forms.TextBox();
            this.Lalt_2 = new System.Windows.Forms.Label();
            this.LTalt_2 = new System.Windows.Forms.Label();
            this.Balt_3 = new System.Windows.Forms.Button();
            this.Valt_3 = new System.Windows.Forms.TextBox();
            this.Lalt_3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Balt_4 = new System.Windows.Forms.Button();
            this.Valt_4 = new System.Windows.Forms.TextBox();
            this.Lalt_4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Balt_5 = new System.Windows.Forms.Button();
            this.Valt_5 = new System.Windows.Forms.TextBox();
            this.Lalt_5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.Balt_6 = new System.Windows.Forms.Button();
            this.Valt_6 = new System.Windows.Forms.TextBox();
            this.Lalt_6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Balt_7 = new System.Windows.Forms.Button();
            this.Valt_7 = new System.Windows.Forms.TextBox();
            this.Lalt_7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.Balt_13 = new System.Windows.Forms.Button();
            this.Valt_13 = new System.Windows.Forms.TextBox();
            this.Lalt_13 = new System.Windows.Forms.Label();
            this.Lalt_13B = new System.Windows.Forms.Label();
            this.GB_AI1 = new System.Windows.Forms.GroupBox();
            this.Balt_15 = new System.Windows.Forms.Button();
            this.Balt_14 = new System.Windows.Forms.Button();
            this.Valt_14 = new System.Windows.Forms.TextBox();
            this.Lalt_14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Valt_15 = new System.Windows.Forms.TextBox();
            this.Lalt_15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Lalt_15B = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.GB_AI2 = new System.Windows.Forms.GroupBox();
            this.Balt_17 = new System.Windows.Forms.Button();
            this.Balt_16 = new System.Windows.Forms.Button();
            this.Valt_16 = new System.Windows.Forms.TextBox();
            this.Lalt_16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.Valt_17 = new System.Windows.Forms.TextBox();
            this.Lalt_17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Lalt_17B = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.CB1 = new System.Windows.Forms.CheckBox();
            this.CB2 = new System.Windows.Forms.CheckBox();
            this.CB3 = new System.Windows.Forms.CheckBox();
            this.CB4 = new System.Windows.Forms.CheckBox();
            this.Balt_18 = new System.Windows.Forms.Button();
            this.Valt_18 = new System.Windows.Forms.TextBox();
            this.Lalt_18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Balt_19 = new System.Windows.Forms.Button();
            this.Valt_19 = new System.Windows.Forms.TextBox();
            this.Lalt_19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Balt_20 = new System.Windows.Forms.Button();
            this.Valt_20 = new System.Windows.Forms.TextBox();
            this.Lalt_20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.Balt_21 = new System.Windows.Forms.Button();
            this.Valt_21 = new System.Windows.Forms.TextBox();
            this.Lalt_21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.Balt_22 = new System.Windows.Forms.Button();
            this.Balt_26 = new System.Windows.Forms.Button();
            this.Valt_26 = new System.Windows.Forms.TextBox();
            this.Lalt_26 = new System.Windows.Forms.Label();
            this.L_txt_alt_26 = new System.Windows.Forms.Label();
            this.Balt_25 = new System.Windows.Forms.Button();
            this.Valt_25 = new System.Windows.Forms.TextBox();
            this.Lalt_25 = new System.Windows.Forms.Label();
            this.L_txt_alt_25 = new System.Windows.Forms.Label();
            this.Balt_24 = new System.Windows.Forms.Button();
            this.Valt_24 = new System.Windows.Forms.TextBox();
            this.Lalt_24 = new System.Windows.Forms.Label();
            this.L_txt_alt_24 = new System.Windows.Forms.Label();
            this.Balt_23 = new System.Windows.Forms.Button();
            this.Valt_23 = new System.Windows.Forms.TextBox();
            this.Lalt_23 = new System.Windows.Forms.Label();
            this.L_txt_alt_23 = new System.Windows.Forms.Label();
            this.GB_CTRPWM = new System.Windows.Forms.GroupBox();
            this.CB8 = new System.Windows.Forms.CheckBox();
            this.CB7 = new System.Windows.Forms.CheckBox();
            this.CB6 = new System.Windows.Forms.CheckBox();
            this.CB5 = new System.Windows.Forms.CheckBox();
            this.Lalt_22 = new System.Windows.Forms.Label();
            this.Valt_22 = new System.Windows.Forms.TextBox();
            this.Lalt_27G = new System.Windows.Forms.Label();
            this.Valt_27G = new System.Windows.Forms.TextBox();
            this.Lalt_27B = new System.Windows.Forms.Label();
            this.Valt_27B = new System.Windows.Forms.TextBox();
            this.Lalt_27F = new System.Windows.Forms.Label();
            this.Valt_27F = new System.Windows.Forms.TextBox();
            this.Lalt_27E = new System.Windows.Forms.Label();
            this.Valt_27E = new System.Windows.Forms.TextBox();
            this.Lalt_27D = new System.Windows.Forms.Label();
            this.Valt_27D = new System.Windows.Forms.TextBox();
            this.Lalt_27C = new System.Windows.Forms.Label();
            this.Valt_27C = new System.Windows.Forms.TextBox();
            this.Balt_27A = new System.Windows.Forms.Button();
            this.Valt_27A = new System.Windows.Forms.TextBox();
            this.Lalt_27A = new System.Windows.Forms.Label();
            this.Balt_27B = new System.Windows.Forms.Button();
            this.Balt_27C = new System.Windows.Forms.Button();
            this.Balt_27D = new System.Windows.Forms.Button();
            this.Balt_27E = new System.Windows.Forms.Button();
            this.Balt_27F = new System.Windows.Forms.Button();
            this.Balt_27G = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.GB_DTHR = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.Lalt_50A = new System.Windows.Forms.Label();
            this.Lalt_50B = new System.Windows.Forms.Label();
            this.Lalt_50C = new System.Windows.Forms.Label();
            this.Lalt_50D = new System.Windows.Forms.Label();
            this.Lalt_50E = new System.Windows.Forms.Label();
            this.Lalt_51A = new System.Windows.Forms.Label();
            this.Lalt_51B = new System.Windows.Forms.Label();
            this.Lalt_51C = new System.Windows.Forms.Label();
            this.Lalt_51D = new System.Windows.Forms.Label();
            this.Lalt_51E = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.GB_18B20 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Valt_10B = new System.Windows.Forms.TextBox();
            this.Lalt_10A = new System.Windows.Forms.Label();
            this.Lalt_10B = new System.Windows.Forms.Label();
            this.Valt_10A = new System.Windows.Forms.TextBox();
            this.Valt_10C = new System.Windows.Forms.TextBox();
            this.Balt_10 = new System.Windows.Forms.Button();
            this.Lalt_10C = new System.Windows.Forms.Label();
            this.Lalt_9D = new System.Windows.Forms.Label();
            this.Valt_10D = new System.Windows.Forms.TextBox();
            this.Valt_9D = new System.Windows.Forms.TextBox();
            this.Lalt_10D = new System.Windows.Forms.Label();
            this.Lalt_9C = new System.Windows.Forms.Label();
            this.Balt_11 = new System.Windows.Forms.Button();
            this.Valt_9C = new System.Windows.Forms.TextBox();
            this.Valt_11B = new System.Windows.Forms.TextBox();
            this.Lalt_9B = new System.Windows.Forms.Label();
            this.Lalt_11B = new System.Windows.Forms.Label();
            this.Valt_9B = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.Valt_11C = new System.Windows.Forms.TextBox();
            this.Lalt_9A = new System.Windows.Forms.Label();
            this.Lalt_11C = new System.Windows.Forms.Label();
            this.Valt_9A = new System.Windows.Forms.TextBox();
            this.Valt_11D = new System.Windows.Forms.TextBox();
            this.Balt_9 = new System.Windows.Forms.Button();
            this.Lalt_11D = new System.Windows.Forms.Label();
            this.Lalt_8D = new System.Windows.Forms.Label();
            this.Valt_11E = new System.Windows.Forms.TextBox();
            this.Valt_8D = new System.Windows.Forms.TextBox();
            this.Lalt_11E = new System.Windows.Forms.Label();
            this.Lalt_8C = new System.Windows.Forms.Label();
            this.Valt_11A = new System.Windows.Forms.TextBox();
            this.Valt_8C = new System.Windows.Forms.TextBox();
            this.Lalt_11A = new System.Windows.Forms.Label();
            this.Lalt_8B = new System.Windows.Forms.Label();
            this.Valt_11F = new System.Windows.Forms.TextBox();
            this.Valt_8B = new System.Windows.Forms.TextBox();
            this.Lalt_11F = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Lalt_8A = new System.Windows.Forms.Label();
            this.Valt_12 = new System.Windows.Forms.TextBox();
            this.Valt_8A = new System.Windows.Forms.TextBox();
            this.Lalt_12 = new System.Windows.Forms.Label();
            this.Balt_8 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.Balt_12 = new System.Windows.Forms.Button();
            this.GB_IP = new System.Windows.Forms.GroupBox();
            this.GB_AI3 = new System.Windows.Forms.GroupBox();
            this.Balt_29 = new System.Windows.Forms.Button();
            this.Balt_28 = new System.Windows.Forms.Button();
            this.Valt_28 = new System.Windows.Forms.TextBox();
            this.Lalt_28 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.Valt_29 = new System.Windows.Forms.TextBox();
            this.Lalt_29 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.Lalt_29B = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.GB_AI4 = new System.Windows.Forms.GroupBox();
            this.Balt_31 = new System.Windows.Forms.Button();
            this.Balt_30 = new System.Windows.Forms.Button();
            this.Valt_30 = new System.Windows.Forms.TextBox();
            this.Lalt_30 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.Valt_31 = new System.Windows.Forms.TextBox();
            this.Lalt_31 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.Lalt_31B = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.GB_AO1 = new System.Windows.Forms.GroupBox();
            this.Balt_36 = new System.Windows.Forms.Button();
            this.Valt_36 = new System.Windows.Forms.TextBox();
            this.Balt_35 = new System.Windows.Forms.Button();
            this.Balt_34 = new System.Windows.Forms.Button();
            this.Valt_34 = new System.Windows.Forms.TextBox();
            this.Lalt_34 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.Valt_35 = new System.Windows.Forms.TextBox();
            this.Lalt_35 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.Lalt_36 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.GB_STJF = new System.Windows.Forms.GroupBox();
            this.Balt_33 = new System.Windows.Forms.Button();
            this.Balt_32 = new System.Windows.Forms.Button();
            this.Valt_32 = new System.Windows.Forms.TextBox();
            this.Lalt_32 = new System.Windows.Forms.Label();
            this.LTalt_32 = new System.Windows.Forms.Label();
            this.Valt_33 = new System.Windows.Forms.TextBox();
            this.Lalt_33 = new System.Windows.Forms.Label();
            this.LTalt_33 = new System.Windows.Forms.Label();
            this.Lalt_33B = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.GB_AO2 = new System.Windows.Forms.GroupBox();
            this.Balt_39 = new System.Windows.Forms.Button();
            this.Valt_39 = new System.Windows.Forms.TextBox();
            this.Balt_38 = new System.Windows.Forms.Button();
            this.Balt_37 = new System.Windows.Forms.Button();
            this.Valt_37 = new System.Windows.Forms.TextBox();
            this.Lalt_37 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.Valt_38 = new System.Windows.Forms.TextBox();
            this.Lalt_38 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.Lalt_39 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.GB_AO3 = new System.Windows.Forms.GroupBox();
            this.Balt_42 = new System.Windows.Forms.Button();
            this.Valt_42 = new System.Windows.Forms.TextBox();
            this.Balt_41 = new System.Windows.Forms.Button();
            this.Balt_40 = new System.Windows.Forms.Button();
            this.Valt_40 = new System.Windows.Forms.TextBox();
            this.Lalt_40 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.Valt_41 = new System.Windows.Forms.TextBox();
            this.Lalt_41 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.Lalt_42 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.GB_AO4 = new System.Windows.Forms.GroupBox();
            this.Balt_45 = new System.Windows.Forms.Button();
            this.Valt_45 = new System.Windows.Forms.TextBox();
            this.Balt_44 = new System.Windows.Forms.Button();
            this.Balt_43 = new System.Windows.Forms.Button();
            this.Valt_43 = new System.Windows.Forms.TextBox();
            this.Lalt_43 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.Valt_44 = new System.Windows.Forms.TextBox();
            this.Lalt_44 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.Lalt_45 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.GB_Cel_Carga = new System.Windows.Forms.GroupBox();
            this.Balt_51 = new System.Windows.Forms.Button();
            this.Valt_51 = new System.Windows.Forms.TextBox();
            this.Lalt_51 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.Balt_50 = new System.Windows.Forms.Button();
            this.Balt_49 = new System.Windows.Forms.Button();
            this.Lalt_49 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.Balt_48 = new System.Windows.Forms.Button();
            this.Valt_48 = new System.Windows.Forms.TextBox();
            this.Balt_47 = new System.Windows.Forms.Button();
            this.Balt_46 = new System.Windows.Forms.Button();
            this.Valt_46 = new System.Windows.Forms.TextBox();
            this.Lalt_46 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.Valt_47 = new System.Windows.Forms.TextBox();
            this.Lalt_47 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.Lalt_48 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GB_AI1.SuspendLayout();
            this.GB_AI2.SuspendLayout();
            this.GB_CTRPWM.SuspendLayout();
            this.GB_DTHR.SuspendLayout();
            this.GB_18B20.SuspendLayout();
            this.GB_IP.SuspendLayout();
            this.GB_AI3.SuspendLayout();
            this.GB_AI4.SuspendLayout();
            this.GB_AO1.SuspendLayout();
            this.GB_STJF.SuspendLayout();
            this.GB_AO2.SuspendLayout();
            this.GB_AO3.SuspendLayout();
            this.GB_AO4.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.GB_Cel_Carga.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbIncoming
            // 
            this.rtbIncoming.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbIncoming.Location = new System.Drawing.Point(1066, 36);
            this.rtbIncoming.Multiline = true;
            this.rtbIncoming.Name = "rtbIncoming";
            this.rtbIncoming.Size = new System.Drawing.Size(135, 22);
            this.rtbIncoming.TabIndex = 1;
            this.rtbIncoming.Visible = false;
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1141, 175);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 38);
            this.button1.TabIndex = 8;
            this.button1.Text = "bt1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // rtbOutgoing
            // 
            this.rtbOutgoing.Location = new System.Drawing.Point(1066, 64);
            this.rtbOutgoing.Multiline = true;
            this.rtbOutgoing.Name = "rtbOutgoing";
            this.rtbOutgoing.Size = new System.Drawing.Size(135, 21);
            this.rtbOutgoing.TabIndex = 6;
            this.rtbOutgoing.Visible = false;
            this.rtbOutgoing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtbOutgoing_KeyPress);
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "operador";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "valor";
            this.dataColumn2.DataType = typeof(ushort);
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.oper_M,
            this.Ape_M,
            this.Valor_M,
            this.oper_CT,
            this.Ape_C,
            this.valor_CT,
            this.oper_R,
            this.Ape_R,
            this.Valor_R,
            this.oper_IQ,
            this.Ape_I,
            this.valor_IQ});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(1037, 399);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Size = new System.Drawing.Size(260, 265);
            this.dataGridView1.TabIndex = 9;
            this.dataGridView1.Visible = false;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // oper_M
            // 
            this.oper_M.HeaderText = "Operador M/L/E";
            this.oper_M.MinimumWidth = 10;
            this.oper_M.Name = "oper_M";
            this.oper_M.Width = 60;
            // 
            // Ape_M
            // 
            this.Ape_M.HeaderText = "Apelido";
            this.Ape_M.MaxInputLength = 20;
            this.Ape_M.Name = "Ape_M";
            this.Ape_M.Width = 80;
            // 
            // Valor_M
            // 
            this.Valor_M.HeaderText = "Valor";
            this.Valor_M.MinimumWidth = 20;
            this.Valor_M.Name = "Valor_M";
            this.Valor_M.ReadOnly = true;
            this.Valor_M.Width = 60;
            // 
            // oper_CT
            // 
            this.oper_CT.FillWeight = 50F;
            this.oper_CT.HeaderText = "Operador M/C/T";
            this.oper_CT.Name = "oper_CT";
            this.oper_CT.Width = 60;
            // 
            // Ape_C
            // 
            this.Ape_C.HeaderText = "Apelido";
            this.Ape_C.MaxInputLength = 20;
            this.Ape_C.Name = "Ape_C";
            this.Ape_C.Width = 80;
            // 
            // valor_CT
            // 
            this.valor_CT.HeaderText = "Valor";
            this.valor_CT.Name = "valor_CT";
            this.valor_CT.ReadOnly = true;
            this.valor_CT.Width = 60;
            // 
            // oper_R
            // 
            this.oper_R.HeaderText = "Operador R";
            this.oper_R.Name = "oper_R";
            this.oper_R.Width = 60;
            // 
            // Ape_R
            // 
            this.Ape_R.HeaderText = "Apelido";
            this.Ape_R.MaxInputLength = 20;
            this.Ape_R.Name = "Ape_R";
            this.Ape_R.Width = 80;
            // 
            // Valor_R
            // 
            this.Valor_R.HeaderText = "Valor";
            this.Valor_R.Name = "Valor_R";
            this.Valor_R.ReadOnly = true;
            this.Valor_R.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Valor_R.Width = 60;
            // 
            // oper_IQ
            // 
            this.oper_IQ.HeaderText = "Operador R/I/Q";
            this.oper_IQ.Name = "oper_IQ";
            this.oper_IQ.Width = 60;
            // 
            // Ape_I
            // 
            this.Ape_I.HeaderText = "Apelido";
            this.Ape_I.MaxInputLength = 20;
            this.Ape_I.Name = "Ape_I";
            this.Ape_I.Width = 80;
            // 
            // valor_IQ
            // 
            this.valor_IQ.HeaderText = "Valor";
            this.valor_IQ.Name = "valor_IQ";
            this.valor_IQ.ReadOnly = true;
            this.valor_IQ.Width = 60;
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton3,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.cboPorts,
            this.toolStripLabel2,
            this.cboBaudRate,
            this.toolStripButton2,
            this.toolStripLabel3,
            this.toolStripTextBox1,
            this.toolStripLabel4,
            this.CB_Controlador,
            this.toolStripButton4,
            this.toolStripButton5});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1297, 25);
            this.toolStrip1.TabIndex = 12;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::depurador.Properties.Resources.Save_6530;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.Visible = false;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::depurador.Properties.Resources.Open_6529;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "toolStripButton3";
            this.toolStripButton3.Visible = false;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(60, 22);
            this.toolStripLabel1.Text = "Serial Port";
            // 
            // cboPorts
            // 
            this.cboPorts.DropDownWidth = 75;
            this.cboPorts.Name = "cboPorts";
            this.cboPorts.Size = new System.Drawing.Size(75, 25);
            this.cboPorts.Click += new System.EventHandler(this.cboPorts_MouseEnter);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(54, 22);
            this.toolStripLabel2.Text = "Baudrate";
            // 
            // cboBaudRate
            // 
            this.cboBaudRate.Name = "cboBaudRate";
            this.cboBaudRate.Size = new System.Drawing.Size(75, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::depurador.Properties.Resources.start;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "toolStripButton2";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(70, 22);
            this.toolStripLabel3.Text = "T_Scan(ms):";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(100, 25);
            this.toolStripTextBox1.Text = "10";
            this.toolStripTextBox1.Leave += new System.EventHandler(this.toolStripTextBox1_Enter);
            this.toolStripTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripTextBox1_KeyPress);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(74, 22);
            this.toolStripLabel4.Text = "Controlador:";
            // 
            // CB_Controlador
            // 
            this.CB_Controlador.Name = "CB_Controlador";
            this.CB_Controlador.Size = new System.Drawing.Size(201, 25);
            this.CB_Controlador.TextChanged += new System.EventHandler(this.CB_Controlador_TextChanged);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(98, 22);
            this.toolStripButton4.Text = "Modbus USB On";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(99, 22);
            this.toolStripButton5.Text = "Modbus USB Off";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button5);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(1141, 272);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 120);
            this.panel1.TabIndex = 15;
            this.panel1.Visible = false;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(36, 73);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(51, 29);
            this.button5.TabIndex = 2;
            this.button5.Text = "Enviar";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(36, 47);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(107, 20);
            this.textBox1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1184, 581);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "V1.00D";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Balt_2);
            this.groupBox1.Controls.Add(this.Balt_1);
            this.groupBox1.Controls.Add(this.Valt_1);
            this.groupBox1.Controls.Add(this.Lalt_1);
            this.groupBox1.Controls.Add(this.LTalt_1);
            this.groupBox1.Controls.Add(this.Valt_2);
            this.groupBox1.Controls.Add(this.Lalt_2);
            this.groupBox1.Controls.Add(this.LTalt_2);
            this.groupBox1.Controls.Add(this.Balt_3);
            this.groupBox1.Controls.Add(this.Valt_3);
            this.groupBox1.Controls.Add(this.Lalt_3);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.Balt_4);
            this.groupBox1.Controls.Add(this.Valt_4);
            this.groupBox1.Controls.Add(this.Lalt_4);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.Balt_5);
            this.groupBox1.Controls.Add(this.Valt_5);
            this.groupBox1.Controls.Add(this.Lalt_5);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.Balt_6);
            this.groupBox1.Controls.Add(this.Valt_6);
            this.groupBox1.Controls.Add(this.Lalt_6);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.Balt_7);
            this.groupBox1.Controls.Add(this.Valt_7);
            this.groupBox1.Controls.Add(this.Lalt_7);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Location = new System.Drawing.Point(12, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 222);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Interfaces de Comunicação Serial";
            // 
            // Balt_2
            // 
            this.Balt_2.Location = new System.Drawing.Point(273, 56);
            this.Balt_2.Name = "Balt_2";
            this.Balt_2.Size = new System.Drawing.Size(63, 20);
            this.Balt_2.TabIndex = 30;
            this.Balt_2.Text = "Alterar";
            this.Balt_2.UseVisualStyleBackColor = true;
            this.Balt_2.Click += new System.EventHandler(this.Balt_2_Click_1);
            // 
            // Balt_1
            // 
            this.Balt_1.Location = new System.Drawing.Point(273, 30);
            this.Balt_1.Name = "Balt_1";
            this.Balt_1.Size = new System.Drawing.Size(63, 20);
            this.Balt_1.TabIndex = 26;
            this.Balt_1.Text = "Alterar";
            this.Balt_1.UseVisualStyleBackColor = true;
            this.Balt_1.Click += new System.EventHandler(this.Balt_1_Click);
            // 
            // Valt_1
            // 
            this.Valt_1.Location = new System.Drawing.Point(225, 30);
            this.Valt_1.Name = "Valt_1";
            this.Valt_1.Size = new System.Drawing.Size(42, 20);
            this.Valt_1.TabIndex = 26;
            this.Valt_1.Text = "1";
            this.Valt_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_1
            // 
            this.Lalt_1.Location = new System.Drawing.Point(167, 33);
            this.Lalt_1.Name = "Lalt_1";
            this.Lalt_1.Size = new System.Drawing.Size(50, 13);
            this.Lalt_1.TabIndex = 26;
            this.Lalt_1.Text = "235";
            this.Lalt_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LTalt_1
            // 
            this.LTalt_1.AutoSize = true;
            this.LTalt_1.Location = new System.Drawing.Point(12, 33);
            this.LTalt_1.Name = "LTalt_1";
            this.LTalt_1.Size = new System.Drawing.Size(135, 13);
            this.LTalt_1.TabIndex = 27;
            this.LTalt_1.Text = "Endereço ModBus COM_A";
            // 
            // Valt_2
            // 
            this.Valt_2.Location = new System.Drawing.Point(225, 56);
            this.Valt_2.Name = "Valt_2";
            this.Valt_2.Size = new System.Drawing.Size(42, 20);
            this.Valt_2.TabIndex = 29;
            this.Valt_2.Text = "9600";
            this.Valt_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_2
            // 
            this.Lalt_2.Location = new System.Drawing.Point(167, 59);
            this.Lalt_2.Name = "Lalt_2";
            this.Lalt_2.Size = new System.Drawing.Size(50, 13);
            this.Lalt_2.TabIndex = 28;
            this.Lalt_2.Text = "235";
            this.Lalt_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LTalt_2
            // 
            this.LTalt_2.AutoSize = true;
            this.LTalt_2.Location = new System.Drawing.Point(12, 59);
            this.LTalt_2.Name = "LTalt_2";
            this.LTalt_2.Size = new System.Drawing.Size(98, 13);
            this.LTalt_2.TabIndex = 31;
            this.LTalt_2.Text = "Baud Rate COM_A";
            // 
            // Balt_3
            // 
            this.Balt_3.Location = new System.Drawing.Point(273, 81);
            this.Balt_3.Name = "Balt_3";
            this.Balt_3.Size = new System.Drawing.Size(63, 20);
            this.Balt_3.TabIndex = 34;
            this.Balt_3.Text = "Alterar";
            this.Balt_3.UseVisualStyleBackColor = true;
            this.Balt_3.Click += new System.EventHandler(this.Balt_3_Click);
            // 
            // Valt_3
            // 
            this.Valt_3.Location = new System.Drawing.Point(225, 81);
            this.Valt_3.Name = "Valt_3";
            this.Valt_3.Size = new System.Drawing.Size(42, 20);
            this.Valt_3.TabIndex = 33;
            this.Valt_3.Text = "1";
            this.Valt_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_3
            // 
            this.Lalt_3.Location = new System.Drawing.Point(167, 84);
            this.Lalt_3.Name = "Lalt_3";
            this.Lalt_3.Size = new System.Drawing.Size(50, 13);
            this.Lalt_3.TabIndex = 32;
            this.Lalt_3.Text = "235";
            this.Lalt_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "Endereço ModBus COM_B";
            // 
            // Balt_4
            // 
            this.Balt_4.Location = new System.Drawing.Point(273, 107);
            this.Balt_4.Name = "Balt_4";
            this.Balt_4.Size = new System.Drawing.Size(63, 20);
            this.Balt_4.TabIndex = 38;
            this.Balt_4.Text = "Alterar";
            this.Balt_4.UseVisualStyleBackColor = true;
            this.Balt_4.Click += new System.EventHandler(this.Balt_4_Click);
            // 
            // Valt_4
            // 
            this.Valt_4.Location = new System.Drawing.Point(225, 107);
            this.Valt_4.Name = "Valt_4";
            this.Valt_4.Size = new System.Drawing.Size(42, 20);
            this.Valt_4.TabIndex = 37;
            this.Valt_4.Text = "9600";
            this.Valt_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_4
            // 
            this.Lalt_4.Location = new System.Drawing.Point(167, 110);
            this.Lalt_4.Name = "Lalt_4";
            this.Lalt_4.Size = new System.Drawing.Size(50, 13);
            this.Lalt_4.TabIndex = 36;
            this.Lalt_4.Text = "235";
            this.Lalt_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(98, 13);
            this.label9.TabIndex = 39;
            this.label9.Text = "Baud Rate COM_B";
            // 
            // Balt_5
            // 
            this.Balt_5.Location = new System.Drawing.Point(273, 133);
            this.Balt_5.Name = "Balt_5";
            this.Balt_5.Size = new System.Drawing.Size(63, 20);
            this.Balt_5.TabIndex = 42;
            this.Balt_5.Text = "Alterar";
            this.Balt_5.UseVisualStyleBackColor = true;
            this.Balt_5.Click += new System.EventHandler(this.Balt_5_Click);
            // 
            // Valt_5
            // 
            this.Valt_5.Location = new System.Drawing.Point(225, 133);
            this.Valt_5.Name = "Valt_5";
            this.Valt_5.Size = new System.Drawing.Size(42, 20);
            this.Valt_5.TabIndex = 41;
            this.Valt_5.Text = "1";
            this.Valt_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_5
            // 
            this.Lalt_5.Location = new System.Drawing.Point(167, 136);
            this.Lalt_5.Name = "Lalt_5";
            this.Lalt_5.Size = new System.Drawing.Size(50, 13);
            this.Lalt_5.TabIndex = 40;
            this.Lalt_5.Text = "235";
            this.Lalt_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(135, 13);
            this.label13.TabIndex = 43;
            this.label13.Text = "Endereço ModBus COM_C";
            // 
            // Balt_6
            // 
            this.Balt_6.Location = new System.Drawing.Point(273, 159);
            this.Balt_6.Name = "Balt_6";
            this.Balt_6.Size = new System.Drawing.Size(63, 20);
            this.Balt_6.TabIndex = 46;
            this.Balt_6.Text = "Alterar";
            this.Balt_6.UseVisualStyleBackColor = true;
            this.Balt_6.Click += new System.EventHandler(this.Balt_6_Click);
            // 
            // Valt_6
            // 
            this.Valt_6.Location = new System.Drawing.Point(225, 159);
            this.Valt_6.Name = "Valt_6";
            this.Valt_6.Size = new System.Drawing.Size(42, 20);
            this.Valt_6.TabIndex = 45;
            this.Valt_6.Text = "9600";
            this.Valt_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_6
            // 
            this.Lalt_6.Location = new System.Drawing.Point(167, 162);
            this.Lalt_6.Name = "Lalt_6";
            this.Lalt_6.Size = new System.Drawing.Size(50, 13);
            this.Lalt_6.TabIndex = 44;
            this.Lalt_6.Text = "235";
            this.Lalt_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 162);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 13);
            this.label11.TabIndex = 47;
            this.label11.Text = "Baud Rate COM_C";
            // 
            // Balt_7
            // 
            this.Balt_7.Location = new System.Drawing.Point(273, 185);
            this.Balt_7.Name = "Balt_7";
            this.Balt_7.Size = new System.Drawing.Size(63, 20);
            this.Balt_7.TabIndex = 50;
            this.Balt_7.Text = "Alterar";
            this.Balt_7.UseVisualStyleBackColor = true;
            this.Balt_7.Click += new System.EventHandler(this.Balt_7_Click);
            // 
            // Valt_7
            // 
            this.Valt_7.Location = new System.Drawing.Point(225, 185);
            this.Valt_7.Name = "Valt_7";
            this.Valt_7.Size = new System.Drawing.Size(42, 20);
            this.Valt_7.TabIndex = 49;
            this.Valt_7.Text = "1";
            this.Valt_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_7
            // 
            this.Lalt_7.Location = new System.Drawing.Point(167, 188);
            this.Lalt_7.Name = "Lalt_7";
            this.Lalt_7.Size = new System.Drawing.Size(50, 13);
            this.Lalt_7.TabIndex = 48;
            this.Lalt_7.Text = "235";
            this.Lalt_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 188);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(120, 13);
            this.label15.TabIndex = 51;
            this.label15.Text = "Endereço ModBus USB";
            // 
            // Balt_13
            // 
            this.Balt_13.Location = new System.Drawing.Point(197, 20);
            this.Balt_13.Name = "Balt_13";
            this.Balt_13.Size = new System.Drawing.Size(45, 20);
            this.Balt_13.TabIndex = 101;
            this.Balt_13.Text = "Alterar";
            this.Balt_13.UseVisualStyleBackColor = true;
            this.Balt_13.Click += new System.EventHandler(this.Balt_13_Click);
            // 
            // Valt_13
            // 
            this.Valt_13.Location = new System.Drawing.Point(169, 20);
            this.Valt_13.Name = "Valt_13";
            this.Valt_13.Size = new System.Drawing.Size(17, 20);
            this.Valt_13.TabIndex = 102;
            this.Valt_13.Text = "1";
            this.Valt_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_13
            // 
            this.Lalt_13.Location = new System.Drawing.Point(128, 24);
            this.Lalt_13.Name = "Lalt_13";
            this.Lalt_13.Size = new System.Drawing.Size(35, 13);
            this.Lalt_13.TabIndex = 103;
            this.Lalt_13.Text = "1";
            this.Lalt_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lalt_13.TextChanged += new System.EventHandler(this.Lalt_13_TextChanged);
            // 
            // Lalt_13B
            // 
            this.Lalt_13B.AutoSize = true;
            this.Lalt_13B.Location = new System.Drawing.Point(11, 24);
            this.Lalt_13B.Name = "Lalt_13B";
            this.Lalt_13B.Size = new System.Drawing.Size(72, 13);
            this.Lalt_13B.TabIndex = 104;
            this.Lalt_13B.Text = "Tipo interface";
            // 
            // GB_AI1
            // 
            this.GB_AI1.Controls.Add(this.Balt_15);
            this.GB_AI1.Controls.Add(this.Balt_14);
            this.GB_AI1.Controls.Add(this.Valt_14);
            this.GB_AI1.Controls.Add(this.Lalt_14);
            this.GB_AI1.Controls.Add(this.label10);
            this.GB_AI1.Controls.Add(this.Valt_15);
            this.GB_AI1.Controls.Add(this.Lalt_15);
            this.GB_AI1.Controls.Add(this.label14);
            this.GB_AI1.Controls.Add(this.Lalt_15B);
            this.GB_AI1.Controls.Add(this.label18);
            this.GB_AI1.Location = new System.Drawing.Point(374, 30);
            this.GB_AI1.Name = "GB_AI1";
            this.GB_AI1.Size = new System.Drawing.Size(227, 108);
            this.GB_AI1.TabIndex = 52;
            this.GB_AI1.TabStop = false;
            this.GB_AI1.Text = "Entrada Analógica 1";
            // 
            // Balt_15
            // 
            this.Balt_15.Location = new System.Drawing.Point(157, 56);
            this.Balt_15.Name = "Balt_15";
            this.Balt_15.Size = new System.Drawing.Size(63, 20);
            this.Balt_15.TabIndex = 30;
            this.Balt_15.Text = "Alterar";
            this.Balt_15.UseVisualStyleBackColor = true;
            this.Balt_15.Click += new System.EventHandler(this.Balt_15_Click);
            // 
            // Balt_14
            // 
            this.Balt_14.Location = new System.Drawing.Point(157, 30);
            this.Balt_14.Name = "Balt_14";
            this.Balt_14.Size = new System.Drawing.Size(63, 20);
            this.Balt_14.TabIndex = 26;
            this.Balt_14.Text = "Alterar";
            this.Balt_14.UseVisualStyleBackColor = true;
            this.Balt_14.Click += new System.EventHandler(this.Balt_14_Click);
            // 
            // Valt_14
            // 
            this.Valt_14.Location = new System.Drawing.Point(109, 30);
            this.Valt_14.Name = "Valt_14";
            this.Valt_14.Size = new System.Drawing.Size(42, 20);
            this.Valt_14.TabIndex = 26;
            this.Valt_14.Text = "800";
            this.Valt_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_14
            // 
            this.Lalt_14.Location = new System.Drawing.Point(56, 33);
            this.Lalt_14.Name = "Lalt_14";
            this.Lalt_14.Size = new System.Drawing.Size(50, 13);
            this.Lalt_14.TabIndex = 26;
            this.Lalt_14.Text = "235";
            this.Lalt_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "Span";
            // 
            // Valt_15
            // 
            this.Valt_15.Location = new System.Drawing.Point(109, 56);
            this.Valt_15.Name = "Valt_15";
            this.Valt_15.Size = new System.Drawing.Size(42, 20);
            this.Valt_15.TabIndex = 29;
            this.Valt_15.Text = "400";
            this.Valt_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_15
            // 
            this.Lalt_15.Location = new System.Drawing.Point(56, 59);
            this.Lalt_15.Name = "Lalt_15";
            this.Lalt_15.Size = new System.Drawing.Size(50, 13);
            this.Lalt_15.TabIndex = 28;
            this.Lalt_15.Text = "235";
            this.Lalt_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 31;
            this.label14.Text = "Zero";
            // 
            // Lalt_15B
            // 
            this.Lalt_15B.Location = new System.Drawing.Point(56, 84);
            this.Lalt_15B.Name = "Lalt_15B";
            this.Lalt_15B.Size = new System.Drawing.Size(50, 13);
            this.Lalt_15B.TabIndex = 32;
            this.Lalt_15B.Text = "235";
            this.Lalt_15B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 13);
            this.label18.TabIndex = 35;
            this.label18.Text = "Entrada";
            // 
            // GB_AI2
            // 
            this.GB_AI2.Controls.Add(this.Balt_17);
            this.GB_AI2.Controls.Add(this.Balt_16);
            this.GB_AI2.Controls.Add(this.Valt_16);
            this.GB_AI2.Controls.Add(this.Lalt_16);
            this.GB_AI2.Controls.Add(this.label12);
            this.GB_AI2.Controls.Add(this.Valt_17);
            this.GB_AI2.Controls.Add(this.Lalt_17);
            this.GB_AI2.Controls.Add(this.label19);
            this.GB_AI2.Controls.Add(this.Lalt_17B);
            this.GB_AI2.Controls.Add(this.label21);
            this.GB_AI2.Location = new System.Drawing.Point(374, 144);
            this.GB_AI2.Name = "GB_AI2";
            this.GB_AI2.Size = new System.Drawing.Size(227, 108);
            this.GB_AI2.TabIndex = 53;
            this.GB_AI2.TabStop = false;
            this.GB_AI2.Text = "Entrada Analógica 2";
            // 
            // Balt_17
            // 
            this.Balt_17.Location = new System.Drawing.Point(157, 57);
            this.Balt_17.Name = "Balt_17";
            this.Balt_17.Size = new System.Drawing.Size(63, 20);
            this.Balt_17.TabIndex = 30;
            this.Balt_17.Text = "Alterar";
            this.Balt_17.UseVisualStyleBackColor = true;
            this.Balt_17.Click += new System.EventHandler(this.Balt_17_Click);
            // 
            // Balt_16
            // 
            this.Balt_16.Location = new System.Drawing.Point(157, 31);
            this.Balt_16.Name = "Balt_16";
            this.Balt_16.Size = new System.Drawing.Size(63, 20);
            this.Balt_16.TabIndex = 26;
            this.Balt_16.Text = "Alterar";
            this.Balt_16.UseVisualStyleBackColor = true;
            this.Balt_16.Click += new System.EventHandler(this.Balt_16_Click);
            // 
            // Valt_16
            // 
            this.Valt_16.Location = new System.Drawing.Point(109, 31);
            this.Valt_16.Name = "Valt_16";
            this.Valt_16.Size = new System.Drawing.Size(42, 20);
            this.Valt_16.TabIndex = 26;
            this.Valt_16.Text = "800";
            this.Valt_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_16
            // 
            this.Lalt_16.Location = new System.Drawing.Point(56, 33);
            this.Lalt_16.Name = "Lalt_16";
            this.Lalt_16.Size = new System.Drawing.Size(50, 13);
            this.Lalt_16.TabIndex = 26;
            this.Lalt_16.Text = "235";
            this.Lalt_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "Span";
            // 
            // Valt_17
            // 
            this.Valt_17.Location = new System.Drawing.Point(109, 57);
            this.Valt_17.Name = "Valt_17";
            this.Valt_17.Size = new System.Drawing.Size(42, 20);
            this.Valt_17.TabIndex = 29;
            this.Valt_17.Text = "400";
            this.Valt_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_17
            // 
            this.Lalt_17.Location = new System.Drawing.Point(56, 59);
            this.Lalt_17.Name = "Lalt_17";
            this.Lalt_17.Size = new System.Drawing.Size(50, 13);
            this.Lalt_17.TabIndex = 28;
            this.Lalt_17.Text = "235";
            this.Lalt_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 59);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 13);
            this.label19.TabIndex = 31;
            this.label19.Text = "Zero";
            // 
            // Lalt_17B
            // 
            this.Lalt_17B.Location = new System.Drawing.Point(56, 84);
            this.Lalt_17B.Name = "Lalt_17B";
            this.Lalt_17B.Size = new System.Drawing.Size(50, 13);
            this.Lalt_17B.TabIndex = 32;
            this.Lalt_17B.Text = "235";
            this.Lalt_17B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 84);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 13);
            this.label21.TabIndex = 35;
            this.label21.Text = "Entrada";
            // 
            // CB1
            // 
            this.CB1.AutoSize = true;
            this.CB1.Location = new System.Drawing.Point(9, 22);
            this.CB1.Name = "CB1";
            this.CB1.Size = new System.Drawing.Size(97, 17);
            this.CB1.TabIndex = 106;
            this.CB1.Text = "Ativa PWM Q1";
            this.CB1.UseVisualStyleBackColor = true;
            this.CB1.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // CB2
            // 
            this.CB2.AutoSize = true;
            this.CB2.Location = new System.Drawing.Point(9, 45);
            this.CB2.Name = "CB2";
            this.CB2.Size = new System.Drawing.Size(97, 17);
            this.CB2.TabIndex = 107;
            this.CB2.Text = "Ativa PWM Q2";
            this.CB2.UseVisualStyleBackColor = true;
            this.CB2.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // CB3
            // 
            this.CB3.AutoSize = true;
            this.CB3.Location = new System.Drawing.Point(9, 68);
            this.CB3.Name = "CB3";
            this.CB3.Size = new System.Drawing.Size(97, 17);
            this.CB3.TabIndex = 108;
            this.CB3.Text = "Ativa PWM Q3";
            this.CB3.UseVisualStyleBackColor = true;
            this.CB3.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // CB4
            // 
            this.CB4.AutoSize = true;
            this.CB4.Location = new System.Drawing.Point(9, 91);
            this.CB4.Name = "CB4";
            this.CB4.Size = new System.Drawing.Size(97, 17);
            this.CB4.TabIndex = 109;
            this.CB4.Text = "Ativa PWM Q4";
            this.CB4.UseVisualStyleBackColor = true;
            this.CB4.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // Balt_18
            // 
            this.Balt_18.Location = new System.Drawing.Point(276, 19);
            this.Balt_18.Name = "Balt_18";
            this.Balt_18.Size = new System.Drawing.Size(63, 20);
            this.Balt_18.TabIndex = 36;
            this.Balt_18.Text = "Alterar";
            this.Balt_18.UseVisualStyleBackColor = true;
            this.Balt_18.Click += new System.EventHandler(this.Balt_18_Click);
            // 
            // Valt_18
            // 
            this.Valt_18.Location = new System.Drawing.Point(228, 19);
            this.Valt_18.Name = "Valt_18";
            this.Valt_18.Size = new System.Drawing.Size(42, 20);
            this.Valt_18.TabIndex = 37;
            this.Valt_18.Text = "1";
            this.Valt_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_18
            // 
            this.Lalt_18.Location = new System.Drawing.Point(171, 22);
            this.Lalt_18.Name = "Lalt_18";
            this.Lalt_18.Size = new System.Drawing.Size(50, 13);
            this.Lalt_18.TabIndex = 38;
            this.Lalt_18.Text = "235";
            this.Lalt_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(120, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(51, 13);
            this.label16.TabIndex = 39;
            this.label16.Text = "PWM Q1";
            // 
            // Balt_19
            // 
            this.Balt_19.Location = new System.Drawing.Point(276, 42);
            this.Balt_19.Name = "Balt_19";
            this.Balt_19.Size = new System.Drawing.Size(63, 20);
            this.Balt_19.TabIndex = 110;
            this.Balt_19.Text = "Alterar";
            this.Balt_19.UseVisualStyleBackColor = true;
            this.Balt_19.Click += new System.EventHandler(this.Balt_19_Click);
            // 
            // Valt_19
            // 
            this.Valt_19.Location = new System.Drawing.Point(228, 42);
            this.Valt_19.Name = "Valt_19";
            this.Valt_19.Size = new System.Drawing.Size(42, 20);
            this.Valt_19.TabIndex = 111;
            this.Valt_19.Text = "1";
            this.Valt_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_19
            // 
            this.Lalt_19.Location = new System.Drawing.Point(171, 45);
            this.Lalt_19.Name = "Lalt_19";
            this.Lalt_19.Size = new System.Drawing.Size(50, 13);
            this.Lalt_19.TabIndex = 112;
            this.Lalt_19.Text = "235";
            this.Lalt_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(120, 45);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(51, 13);
            this.label22.TabIndex = 113;
            this.label22.Text = "PWM Q2";
            // 
            // Balt_20
            // 
            this.Balt_20.Location = new System.Drawing.Point(276, 65);
            this.Balt_20.Name = "Balt_20";
            this.Balt_20.Size = new System.Drawing.Size(63, 20);
            this.Balt_20.TabIndex = 114;
            this.Balt_20.Text = "Alterar";
            this.Balt_20.UseVisualStyleBackColor = true;
            this.Balt_20.Click += new System.EventHandler(this.Balt_20_Click);
            // 
            // Valt_20
            // 
            this.Valt_20.Location = new System.Drawing.Point(228, 65);
            this.Valt_20.Name = "Valt_20";
            this.Valt_20.Size = new System.Drawing.Size(42, 20);
            this.Valt_20.TabIndex = 115;
            this.Valt_20.Text = "1";
            this.Valt_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_20
            // 
            this.Lalt_20.Location = new System.Drawing.Point(171, 68);
            this.Lalt_20.Name = "Lalt_20";
            this.Lalt_20.Size = new System.Drawing.Size(50, 13);
            this.Lalt_20.TabIndex = 116;
            this.Lalt_20.Text = "235";
            this.Lalt_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(120, 68);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(51, 13);
            this.label24.TabIndex = 117;
            this.label24.Text = "PWM Q3";
            // 
            // Balt_21
            // 
            this.Balt_21.Location = new System.Drawing.Point(276, 87);
            this.Balt_21.Name = "Balt_21";
            this.Balt_21.Size = new System.Drawing.Size(63, 20);
            this.Balt_21.TabIndex = 118;
            this.Balt_21.Text = "Alterar";
            this.Balt_21.UseVisualStyleBackColor = true;
            this.Balt_21.Click += new System.EventHandler(this.Balt_21_Click);
            // 
            // Valt_21
            // 
            this.Valt_21.Location = new System.Drawing.Point(228, 88);
            this.Valt_21.Name = "Valt_21";
            this.Valt_21.Size = new System.Drawing.Size(42, 20);
            this.Valt_21.TabIndex = 119;
            this.Valt_21.Text = "1";
            this.Valt_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_21
            // 
            this.Lalt_21.Location = new System.Drawing.Point(171, 91);
            this.Lalt_21.Name = "Lalt_21";
            this.Lalt_21.Size = new System.Drawing.Size(50, 13);
            this.Lalt_21.TabIndex = 120;
            this.Lalt_21.Text = "235";
            this.Lalt_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(120, 91);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(51, 13);
            this.label27.TabIndex = 121;
            this.label27.Text = "PWM Q4";
            // 
            // Balt_22
            // 
            this.Balt_22.Location = new System.Drawing.Point(123, 213);
            this.Balt_22.Name = "Balt_22";
            this.Balt_22.Size = new System.Drawing.Size(63, 20);
            this.Balt_22.TabIndex = 122;
            this.Balt_22.Text = "Alterar";
            this.Balt_22.UseVisualStyleBackColor = true;
            this.Balt_22.Click += new System.EventHandler(this.Balt_22_Click);
            // 
            // Balt_26
            // 
            this.Balt_26.Location = new System.Drawing.Point(276, 186);
            this.Balt_26.Name = "Balt_26";
            this.Balt_26.Size = new System.Drawing.Size(63, 20);
            this.Balt_26.TabIndex = 135;
            this.Balt_26.Text = "Alterar";
            this.Balt_26.UseVisualStyleBackColor = true;
            this.Balt_26.Click += new System.EventHandler(this.Balt_26_Click);
            // 
            // Valt_26
            // 
            this.Valt_26.Location = new System.Drawing.Point(228, 187);
            this.Valt_26.Name = "Valt_26";
            this.Valt_26.Size = new System.Drawing.Size(42, 20);
            this.Valt_26.TabIndex = 136;
            this.Valt_26.Text = "1";
            this.Valt_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_26
            // 
            this.Lalt_26.Location = new System.Drawing.Point(171, 190);
            this.Lalt_26.Name = "Lalt_26";
            this.Lalt_26.Size = new System.Drawing.Size(50, 13);
            this.Lalt_26.TabIndex = 137;
            this.Lalt_26.Text = "235";
            this.Lalt_26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // L_txt_alt_26
            // 
            this.L_txt_alt_26.AutoSize = true;
            this.L_txt_alt_26.Location = new System.Drawing.Point(107, 190);
            this.L_txt_alt_26.Name = "L_txt_alt_26";
            this.L_txt_alt_26.Size = new System.Drawing.Size(37, 13);
            this.L_txt_alt_26.TabIndex = 138;
            this.L_txt_alt_26.Text = "VAGO";
            // 
            // Balt_25
            // 
            this.Balt_25.Location = new System.Drawing.Point(276, 164);
            this.Balt_25.Name = "Balt_25";
            this.Balt_25.Size = new System.Drawing.Size(63, 20);
            this.Balt_25.TabIndex = 131;
            this.Balt_25.Text = "Alterar";
            this.Balt_25.UseVisualStyleBackColor = true;
            this.Balt_25.Click += new System.EventHandler(this.Balt_25_Click);
            // 
            // Valt_25
            // 
            this.Valt_25.Location = new System.Drawing.Point(228, 164);
            this.Valt_25.Name = "Valt_25";
            this.Valt_25.Size = new System.Drawing.Size(42, 20);
            this.Valt_25.TabIndex = 132;
            this.Valt_25.Text = "1";
            this.Valt_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_25
            // 
            this.Lalt_25.Location = new System.Drawing.Point(171, 167);
            this.Lalt_25.Name = "Lalt_25";
            this.Lalt_25.Size = new System.Drawing.Size(50, 13);
            this.Lalt_25.TabIndex = 133;
            this.Lalt_25.Text = "235";
            this.Lalt_25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // L_txt_alt_25
            // 
            this.L_txt_alt_25.AutoSize = true;
            this.L_txt_alt_25.Location = new System.Drawing.Point(107, 167);
            this.L_txt_alt_25.Name = "L_txt_alt_25";
            this.L_txt_alt_25.Size = new System.Drawing.Size(28, 13);
            this.L_txt_alt_25.TabIndex = 134;
            this.L_txt_alt_25.Text = "M88";
            // 
            // Balt_24
            // 
            this.Balt_24.Location = new System.Drawing.Point(276, 141);
            this.Balt_24.Name = "Balt_24";
            this.Balt_24.Size = new System.Drawing.Size(63, 20);
            this.Balt_24.TabIndex = 127;
            this.Balt_24.Text = "Alterar";
            this.Balt_24.UseVisualStyleBackColor = true;
            this.Balt_24.Click += new System.EventHandler(this.Balt_24_Click);
            // 
            // Valt_24
            // 
            this.Valt_24.Location = new System.Drawing.Point(228, 141);
            this.Valt_24.Name = "Valt_24";
            this.Valt_24.Size = new System.Drawing.Size(42, 20);
            this.Valt_24.TabIndex = 128;
            this.Valt_24.Text = "1";
            this.Valt_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_24
            // 
            this.Lalt_24.Location = new System.Drawing.Point(171, 144);
            this.Lalt_24.Name = "Lalt_24";
            this.Lalt_24.Size = new System.Drawing.Size(50, 13);
            this.Lalt_24.TabIndex = 129;
            this.Lalt_24.Text = "235";
            this.Lalt_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // L_txt_alt_24
            // 
            this.L_txt_alt_24.AutoSize = true;
            this.L_txt_alt_24.Location = new System.Drawing.Point(107, 144);
            this.L_txt_alt_24.Name = "L_txt_alt_24";
            this.L_txt_alt_24.Size = new System.Drawing.Size(64, 13);
            this.L_txt_alt_24.TabIndex = 130;
            this.L_txt_alt_24.Text = "Freq Q3/Q4";
            // 
            // Balt_23
            // 
            this.Balt_23.Location = new System.Drawing.Point(276, 118);
            this.Balt_23.Name = "Balt_23";
            this.Balt_23.Size = new System.Drawing.Size(63, 20);
            this.Balt_23.TabIndex = 123;
            this.Balt_23.Text = "Alterar";
            this.Balt_23.UseVisualStyleBackColor = true;
            this.Balt_23.Click += new System.EventHandler(this.Balt_23_Click);
            // 
            // Valt_23
            // 
            this.Valt_23.Location = new System.Drawing.Point(228, 118);
            this.Valt_23.Name = "Valt_23";
            this.Valt_23.Size = new System.Drawing.Size(42, 20);
            this.Valt_23.TabIndex = 124;
            this.Valt_23.Text = "1";
            this.Valt_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_23
            // 
            this.Lalt_23.Location = new System.Drawing.Point(171, 121);
            this.Lalt_23.Name = "Lalt_23";
            this.Lalt_23.Size = new System.Drawing.Size(50, 13);
            this.Lalt_23.TabIndex = 125;
            this.Lalt_23.Text = "235";
            this.Lalt_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // L_txt_alt_23
            // 
            this.L_txt_alt_23.AutoSize = true;
            this.L_txt_alt_23.Location = new System.Drawing.Point(107, 122);
            this.L_txt_alt_23.Name = "L_txt_alt_23";
            this.L_txt_alt_23.Size = new System.Drawing.Size(64, 13);
            this.L_txt_alt_23.TabIndex = 126;
            this.L_txt_alt_23.Text = "Freq Q1/Q2";
            // 
            // GB_CTRPWM
            // 
            this.GB_CTRPWM.Controls.Add(this.CB8);
            this.GB_CTRPWM.Controls.Add(this.CB7);
            this.GB_CTRPWM.Controls.Add(this.CB6);
            this.GB_CTRPWM.Controls.Add(this.CB5);
            this.GB_CTRPWM.Controls.Add(this.Lalt_22);
            this.GB_CTRPWM.Controls.Add(this.Valt_22);
            this.GB_CTRPWM.Controls.Add(this.Balt_26);
            this.GB_CTRPWM.Controls.Add(this.Valt_26);
            this.GB_CTRPWM.Controls.Add(this.Lalt_26);
            this.GB_CTRPWM.Controls.Add(this.L_txt_alt_26);
            this.GB_CTRPWM.Controls.Add(this.Balt_25);
            this.GB_CTRPWM.Controls.Add(this.Valt_25);
            this.GB_CTRPWM.Controls.Add(this.Lalt_25);
            this.GB_CTRPWM.Controls.Add(this.L_txt_alt_25);
            this.GB_CTRPWM.Controls.Add(this.Balt_24);
            this.GB_CTRPWM.Controls.Add(this.Valt_24);
            this.GB_CTRPWM.Controls.Add(this.Lalt_24);
            this.GB_CTRPWM.Controls.Add(this.L_txt_alt_24);
            this.GB_CTRPWM.Controls.Add(this.Balt_23);
            this.GB_CTRPWM.Controls.Add(this.Valt_23);
            this.GB_CTRPWM.Controls.Add(this.Lalt_23);
            this.GB_CTRPWM.Controls.Add(this.L_txt_alt_23);
            this.GB_CTRPWM.Controls.Add(this.Balt_22);
            this.GB_CTRPWM.Controls.Add(this.Balt_21);
            this.GB_CTRPWM.Controls.Add(this.Valt_21);
            this.GB_CTRPWM.Controls.Add(this.Lalt_21);
            this.GB_CTRPWM.Controls.Add(this.label27);
            this.GB_CTRPWM.Controls.Add(this.Balt_20);
            this.GB_CTRPWM.Controls.Add(this.Valt_20);
            this.GB_CTRPWM.Controls.Add(this.Lalt_20);
            this.GB_CTRPWM.Controls.Add(this.label24);
            this.GB_CTRPWM.Controls.Add(this.Balt_19);
            this.GB_CTRPWM.Controls.Add(this.Valt_19);
            this.GB_CTRPWM.Controls.Add(this.Lalt_19);
            this.GB_CTRPWM.Controls.Add(this.label22);
            this.GB_CTRPWM.Controls.Add(this.Balt_18);
            this.GB_CTRPWM.Controls.Add(this.Valt_18);
            this.GB_CTRPWM.Controls.Add(this.CB4);
            this.GB_CTRPWM.Controls.Add(this.Lalt_18);
            this.GB_CTRPWM.Controls.Add(this.CB3);
            this.GB_CTRPWM.Controls.Add(this.label16);
            this.GB_CTRPWM.Controls.Add(this.CB2);
            this.GB_CTRPWM.Controls.Add(this.CB1);
            this.GB_CTRPWM.Location = new System.Drawing.Point(840, 277);
            this.GB_CTRPWM.Name = "GB_CTRPWM";
            this.GB_CTRPWM.Size = new System.Drawing.Size(356, 239);
            this.GB_CTRPWM.TabIndex = 139;
            this.GB_CTRPWM.TabStop = false;
            this.GB_CTRPWM.Text = "Controle PWM";
            // 
            // CB8
            // 
            this.CB8.AutoSize = true;
            this.CB8.Location = new System.Drawing.Point(9, 186);
            this.CB8.Name = "CB8";
            this.CB8.Size = new System.Drawing.Size(102, 17);
            this.CB8.TabIndex = 159;
            this.CB8.Text = "Ativa TRIAC Q4";
            this.CB8.UseVisualStyleBackColor = true;
            this.CB8.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // CB7
            // 
            this.CB7.AutoSize = true;
            this.CB7.Location = new System.Drawing.Point(9, 166);
            this.CB7.Name = "CB7";
            this.CB7.Size = new System.Drawing.Size(102, 17);
            this.CB7.TabIndex = 158;
            this.CB7.Text = "Ativa TRIAC Q3";
            this.CB7.UseVisualStyleBackColor = true;
            this.CB7.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // CB6
            // 
            this.CB6.AutoSize = true;
            this.CB6.Location = new System.Drawing.Point(9, 144);
            this.CB6.Name = "CB6";
            this.CB6.Size = new System.Drawing.Size(102, 17);
            this.CB6.TabIndex = 157;
            this.CB6.Text = "Ativa TRIAC Q2";
            this.CB6.UseVisualStyleBackColor = true;
            this.CB6.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // CB5
            // 
            this.CB5.AutoSize = true;
            this.CB5.Location = new System.Drawing.Point(9, 122);
            this.CB5.Name = "CB5";
            this.CB5.Size = new System.Drawing.Size(102, 17);
            this.CB5.TabIndex = 156;
            this.CB5.Text = "Ativa TRIAC Q1";
            this.CB5.UseVisualStyleBackColor = true;
            this.CB5.CheckedChanged += new System.EventHandler(this.CB1_CheckedChanged);
            // 
            // Lalt_22
            // 
            this.Lalt_22.Location = new System.Drawing.Point(19, 217);
            this.Lalt_22.Name = "Lalt_22";
            this.Lalt_22.Size = new System.Drawing.Size(50, 13);
            this.Lalt_22.TabIndex = 155;
            this.Lalt_22.Text = "235";
            this.Lalt_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_22
            // 
            this.Valt_22.Location = new System.Drawing.Point(75, 213);
            this.Valt_22.Name = "Valt_22";
            this.Valt_22.Size = new System.Drawing.Size(42, 20);
            this.Valt_22.TabIndex = 139;
            this.Valt_22.Text = "0";
            this.Valt_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_27G
            // 
            this.Lalt_27G.Location = new System.Drawing.Point(256, 21);
            this.Lalt_27G.Name = "Lalt_27G";
            this.Lalt_27G.Size = new System.Drawing.Size(35, 13);
            this.Lalt_27G.TabIndex = 151;
            this.Lalt_27G.Text = "235";
            this.Lalt_27G.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_27G
            // 
            this.Valt_27G.Location = new System.Drawing.Point(259, 37);
            this.Valt_27G.Name = "Valt_27G";
            this.Valt_27G.Size = new System.Drawing.Size(32, 20);
            this.Valt_27G.TabIndex = 152;
            this.Valt_27G.Text = "23";
            this.Valt_27G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_27B
            // 
            this.Lalt_27B.Location = new System.Drawing.Point(58, 21);
            this.Lalt_27B.Name = "Lalt_27B";
            this.Lalt_27B.Size = new System.Drawing.Size(35, 13);
            this.Lalt_27B.TabIndex = 149;
            this.Lalt_27B.Text = "235";
            this.Lalt_27B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_27B
            // 
            this.Valt_27B.Location = new System.Drawing.Point(61, 37);
            this.Valt_27B.Name = "Valt_27B";
            this.Valt_27B.Size = new System.Drawing.Size(32, 20);
            this.Valt_27B.TabIndex = 150;
            this.Valt_27B.Text = "12";
            this.Valt_27B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_27F
            // 
            this.Lalt_27F.Location = new System.Drawing.Point(218, 21);
            this.Lalt_27F.Name = "Lalt_27F";
            this.Lalt_27F.Size = new System.Drawing.Size(35, 13);
            this.Lalt_27F.TabIndex = 147;
            this.Lalt_27F.Text = "235";
            this.Lalt_27F.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_27F
            // 
            this.Valt_27F.Location = new System.Drawing.Point(221, 37);
            this.Valt_27F.Name = "Valt_27F";
            this.Valt_27F.Size = new System.Drawing.Size(32, 20);
            this.Valt_27F.TabIndex = 148;
            this.Valt_27F.Text = "5";
            this.Valt_27F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_27E
            // 
            this.Lalt_27E.Location = new System.Drawing.Point(180, 21);
            this.Lalt_27E.Name = "Lalt_27E";
            this.Lalt_27E.Size = new System.Drawing.Size(35, 13);
            this.Lalt_27E.TabIndex = 145;
            this.Lalt_27E.Text = "235";
            this.Lalt_27E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_27E
            // 
            this.Valt_27E.Location = new System.Drawing.Point(183, 37);
            this.Valt_27E.Name = "Valt_27E";
            this.Valt_27E.Size = new System.Drawing.Size(32, 20);
            this.Valt_27E.TabIndex = 146;
            this.Valt_27E.Text = "2";
            this.Valt_27E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_27D
            // 
            this.Lalt_27D.Location = new System.Drawing.Point(134, 21);
            this.Lalt_27D.Name = "Lalt_27D";
            this.Lalt_27D.Size = new System.Drawing.Size(35, 13);
            this.Lalt_27D.TabIndex = 143;
            this.Lalt_27D.Text = "235";
            this.Lalt_27D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_27D
            // 
            this.Valt_27D.Location = new System.Drawing.Point(137, 37);
            this.Valt_27D.Name = "Valt_27D";
            this.Valt_27D.Size = new System.Drawing.Size(32, 20);
            this.Valt_27D.TabIndex = 144;
            this.Valt_27D.Text = "21";
            this.Valt_27D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_27C
            // 
            this.Lalt_27C.Location = new System.Drawing.Point(96, 21);
            this.Lalt_27C.Name = "Lalt_27C";
            this.Lalt_27C.Size = new System.Drawing.Size(35, 13);
            this.Lalt_27C.TabIndex = 140;
            this.Lalt_27C.Text = "235";
            this.Lalt_27C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_27C
            // 
            this.Valt_27C.Location = new System.Drawing.Point(99, 37);
            this.Valt_27C.Name = "Valt_27C";
            this.Valt_27C.Size = new System.Drawing.Size(32, 20);
            this.Valt_27C.TabIndex = 141;
            this.Valt_27C.Text = "04";
            this.Valt_27C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_27A
            // 
            this.Balt_27A.Location = new System.Drawing.Point(15, 61);
            this.Balt_27A.Name = "Balt_27A";
            this.Balt_27A.Size = new System.Drawing.Size(33, 21);
            this.Balt_27A.TabIndex = 142;
            this.Balt_27A.Text = "Ds";
            this.Balt_27A.UseVisualStyleBackColor = true;
            this.Balt_27A.Click += new System.EventHandler(this.Balt_27A_Click);
            // 
            // Valt_27A
            // 
            this.Valt_27A.Location = new System.Drawing.Point(16, 37);
            this.Valt_27A.Name = "Valt_27A";
            this.Valt_27A.Size = new System.Drawing.Size(32, 20);
            this.Valt_27A.TabIndex = 150;
            this.Valt_27A.Text = "1";
            this.Valt_27A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_27A
            // 
            this.Lalt_27A.Location = new System.Drawing.Point(13, 21);
            this.Lalt_27A.Name = "Lalt_27A";
            this.Lalt_27A.Size = new System.Drawing.Size(35, 13);
            this.Lalt_27A.TabIndex = 149;
            this.Lalt_27A.Text = "235";
            this.Lalt_27A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Balt_27B
            // 
            this.Balt_27B.Location = new System.Drawing.Point(61, 61);
            this.Balt_27B.Name = "Balt_27B";
            this.Balt_27B.Size = new System.Drawing.Size(33, 21);
            this.Balt_27B.TabIndex = 142;
            this.Balt_27B.Text = "D";
            this.Balt_27B.UseVisualStyleBackColor = true;
            this.Balt_27B.Click += new System.EventHandler(this.Balt_27B_Click);
            // 
            // Balt_27C
            // 
            this.Balt_27C.Location = new System.Drawing.Point(98, 61);
            this.Balt_27C.Name = "Balt_27C";
            this.Balt_27C.Size = new System.Drawing.Size(33, 21);
            this.Balt_27C.TabIndex = 142;
            this.Balt_27C.Text = "M";
            this.Balt_27C.UseVisualStyleBackColor = true;
            this.Balt_27C.Click += new System.EventHandler(this.Balt_27C_Click);
            // 
            // Balt_27D
            // 
            this.Balt_27D.Location = new System.Drawing.Point(137, 61);
            this.Balt_27D.Name = "Balt_27D";
            this.Balt_27D.Size = new System.Drawing.Size(33, 21);
            this.Balt_27D.TabIndex = 142;
            this.Balt_27D.Text = "A";
            this.Balt_27D.UseVisualStyleBackColor = true;
            this.Balt_27D.Click += new System.EventHandler(this.Balt_27D_Click);
            // 
            // Balt_27E
            // 
            this.Balt_27E.Location = new System.Drawing.Point(183, 61);
            this.Balt_27E.Name = "Balt_27E";
            this.Balt_27E.Size = new System.Drawing.Size(33, 21);
            this.Balt_27E.TabIndex = 142;
            this.Balt_27E.Text = "H";
            this.Balt_27E.UseVisualStyleBackColor = true;
            this.Balt_27E.Click += new System.EventHandler(this.Balt_27E_Click);
            // 
            // Balt_27F
            // 
            this.Balt_27F.Location = new System.Drawing.Point(221, 61);
            this.Balt_27F.Name = "Balt_27F";
            this.Balt_27F.Size = new System.Drawing.Size(33, 21);
            this.Balt_27F.TabIndex = 142;
            this.Balt_27F.Text = "M";
            this.Balt_27F.UseVisualStyleBackColor = true;
            this.Balt_27F.Click += new System.EventHandler(this.Balt_27F_Click);
            // 
            // Balt_27G
            // 
            this.Balt_27G.Location = new System.Drawing.Point(259, 61);
            this.Balt_27G.Name = "Balt_27G";
            this.Balt_27G.Size = new System.Drawing.Size(33, 21);
            this.Balt_27G.TabIndex = 142;
            this.Balt_27G.Text = "S";
            this.Balt_27G.UseVisualStyleBackColor = true;
            this.Balt_27G.Click += new System.EventHandler(this.Balt_27G_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(91, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 153;
            this.label6.Text = "/";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(129, 21);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 13);
            this.label20.TabIndex = 153;
            this.label20.Text = "/";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(214, 21);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 13);
            this.label23.TabIndex = 153;
            this.label23.Text = ":";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(252, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 13);
            this.label26.TabIndex = 153;
            this.label26.Text = ":";
            // 
            // GB_DTHR
            // 
            this.GB_DTHR.Controls.Add(this.checkBox1);
            this.GB_DTHR.Controls.Add(this.label26);
            this.GB_DTHR.Controls.Add(this.label23);
            this.GB_DTHR.Controls.Add(this.label20);
            this.GB_DTHR.Controls.Add(this.label6);
            this.GB_DTHR.Controls.Add(this.Lalt_27G);
            this.GB_DTHR.Controls.Add(this.Valt_27G);
            this.GB_DTHR.Controls.Add(this.Lalt_27A);
            this.GB_DTHR.Controls.Add(this.Lalt_27B);
            this.GB_DTHR.Controls.Add(this.Valt_27A);
            this.GB_DTHR.Controls.Add(this.Valt_27B);
            this.GB_DTHR.Controls.Add(this.Lalt_27F);
            this.GB_DTHR.Controls.Add(this.Valt_27F);
            this.GB_DTHR.Controls.Add(this.Lalt_27E);
            this.GB_DTHR.Controls.Add(this.Valt_27E);
            this.GB_DTHR.Controls.Add(this.Lalt_27D);
            this.GB_DTHR.Controls.Add(this.Valt_27D);
            this.GB_DTHR.Controls.Add(this.Lalt_27C);
            this.GB_DTHR.Controls.Add(this.Valt_27C);
            this.GB_DTHR.Controls.Add(this.Balt_27D);
            this.GB_DTHR.Controls.Add(this.Balt_27G);
            this.GB_DTHR.Controls.Add(this.Balt_27C);
            this.GB_DTHR.Controls.Add(this.Balt_27F);
            this.GB_DTHR.Controls.Add(this.Balt_27E);
            this.GB_DTHR.Controls.Add(this.Balt_27B);
            this.GB_DTHR.Controls.Add(this.Balt_27A);
            this.GB_DTHR.Location = new System.Drawing.Point(12, 497);
            this.GB_DTHR.Name = "GB_DTHR";
            this.GB_DTHR.Size = new System.Drawing.Size(356, 91);
            this.GB_DTHR.TabIndex = 154;
            this.GB_DTHR.TabStop = false;
            this.GB_DTHR.Text = "Data/Hora";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(302, 39);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(41, 17);
            this.checkBox1.TabIndex = 154;
            this.checkBox1.Text = "sys";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // Lalt_50A
            // 
            this.Lalt_50A.Location = new System.Drawing.Point(23, 47);
            this.Lalt_50A.Name = "Lalt_50A";
            this.Lalt_50A.Size = new System.Drawing.Size(50, 13);
            this.Lalt_50A.TabIndex = 155;
            this.Lalt_50A.Text = "235";
            this.Lalt_50A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_50B
            // 
            this.Lalt_50B.Location = new System.Drawing.Point(23, 67);
            this.Lalt_50B.Name = "Lalt_50B";
            this.Lalt_50B.Size = new System.Drawing.Size(50, 13);
            this.Lalt_50B.TabIndex = 156;
            this.Lalt_50B.Text = "235";
            this.Lalt_50B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_50C
            // 
            this.Lalt_50C.Location = new System.Drawing.Point(23, 87);
            this.Lalt_50C.Name = "Lalt_50C";
            this.Lalt_50C.Size = new System.Drawing.Size(50, 13);
            this.Lalt_50C.TabIndex = 156;
            this.Lalt_50C.Text = "235";
            this.Lalt_50C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_50D
            // 
            this.Lalt_50D.Location = new System.Drawing.Point(23, 107);
            this.Lalt_50D.Name = "Lalt_50D";
            this.Lalt_50D.Size = new System.Drawing.Size(50, 13);
            this.Lalt_50D.TabIndex = 156;
            this.Lalt_50D.Text = "235";
            this.Lalt_50D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_50E
            // 
            this.Lalt_50E.Location = new System.Drawing.Point(23, 127);
            this.Lalt_50E.Name = "Lalt_50E";
            this.Lalt_50E.Size = new System.Drawing.Size(50, 13);
            this.Lalt_50E.TabIndex = 156;
            this.Lalt_50E.Text = "235";
            this.Lalt_50E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_51A
            // 
            this.Lalt_51A.Location = new System.Drawing.Point(87, 47);
            this.Lalt_51A.Name = "Lalt_51A";
            this.Lalt_51A.Size = new System.Drawing.Size(50, 13);
            this.Lalt_51A.TabIndex = 155;
            this.Lalt_51A.Text = "235";
            this.Lalt_51A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_51B
            // 
            this.Lalt_51B.Location = new System.Drawing.Point(87, 67);
            this.Lalt_51B.Name = "Lalt_51B";
            this.Lalt_51B.Size = new System.Drawing.Size(50, 13);
            this.Lalt_51B.TabIndex = 156;
            this.Lalt_51B.Text = "235";
            this.Lalt_51B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_51C
            // 
            this.Lalt_51C.Location = new System.Drawing.Point(87, 87);
            this.Lalt_51C.Name = "Lalt_51C";
            this.Lalt_51C.Size = new System.Drawing.Size(50, 13);
            this.Lalt_51C.TabIndex = 156;
            this.Lalt_51C.Text = "235";
            this.Lalt_51C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_51D
            // 
            this.Lalt_51D.Location = new System.Drawing.Point(87, 107);
            this.Lalt_51D.Name = "Lalt_51D";
            this.Lalt_51D.Size = new System.Drawing.Size(50, 13);
            this.Lalt_51D.TabIndex = 156;
            this.Lalt_51D.Text = "235";
            this.Lalt_51D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_51E
            // 
            this.Lalt_51E.Location = new System.Drawing.Point(87, 127);
            this.Lalt_51E.Name = "Lalt_51E";
            this.Lalt_51E.Size = new System.Drawing.Size(50, 13);
            this.Lalt_51E.TabIndex = 156;
            this.Lalt_51E.Text = "235";
            this.Lalt_51E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(50, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 157;
            this.label3.Text = "S1:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(114, 25);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(23, 13);
            this.label28.TabIndex = 158;
            this.label28.Text = "S2:";
            // 
            // GB_18B20
            // 
            this.GB_18B20.Controls.Add(this.label28);
            this.GB_18B20.Controls.Add(this.label3);
            this.GB_18B20.Controls.Add(this.Lalt_51E);
            this.GB_18B20.Controls.Add(this.Lalt_51D);
            this.GB_18B20.Controls.Add(this.Lalt_50E);
            this.GB_18B20.Controls.Add(this.Lalt_51C);
            this.GB_18B20.Controls.Add(this.Lalt_50D);
            this.GB_18B20.Controls.Add(this.Lalt_51B);
            this.GB_18B20.Controls.Add(this.Lalt_50C);
            this.GB_18B20.Controls.Add(this.Lalt_51A);
            this.GB_18B20.Controls.Add(this.Lalt_50B);
            this.GB_18B20.Controls.Add(this.Lalt_50A);
            this.GB_18B20.Location = new System.Drawing.Point(840, 80);
            this.GB_18B20.Name = "GB_18B20";
            this.GB_18B20.Size = new System.Drawing.Size(153, 148);
            this.GB_18B20.TabIndex = 159;
            this.GB_18B20.TabStop = false;
            this.GB_18B20.Text = "DS18B20";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(18, 109);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(49, 13);
            this.label30.TabIndex = 75;
            this.label30.Text = "Gateway";
            // 
            // Valt_10B
            // 
            this.Valt_10B.Location = new System.Drawing.Point(138, 125);
            this.Valt_10B.Name = "Valt_10B";
            this.Valt_10B.Size = new System.Drawing.Size(32, 20);
            this.Valt_10B.TabIndex = 77;
            this.Valt_10B.Text = "168";
            this.Valt_10B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_10A
            // 
            this.Lalt_10A.Location = new System.Drawing.Point(98, 109);
            this.Lalt_10A.Name = "Lalt_10A";
            this.Lalt_10A.Size = new System.Drawing.Size(35, 13);
            this.Lalt_10A.TabIndex = 72;
            this.Lalt_10A.Text = "235";
            this.Lalt_10A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_10B
            // 
            this.Lalt_10B.Location = new System.Drawing.Point(136, 109);
            this.Lalt_10B.Name = "Lalt_10B";
            this.Lalt_10B.Size = new System.Drawing.Size(35, 13);
            this.Lalt_10B.TabIndex = 76;
            this.Lalt_10B.Text = "235";
            this.Lalt_10B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_10A
            // 
            this.Valt_10A.Location = new System.Drawing.Point(100, 125);
            this.Valt_10A.Name = "Valt_10A";
            this.Valt_10A.Size = new System.Drawing.Size(32, 20);
            this.Valt_10A.TabIndex = 73;
            this.Valt_10A.Text = "192";
            this.Valt_10A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_10C
            // 
            this.Valt_10C.Location = new System.Drawing.Point(176, 125);
            this.Valt_10C.Name = "Valt_10C";
            this.Valt_10C.Size = new System.Drawing.Size(32, 20);
            this.Valt_10C.TabIndex = 79;
            this.Valt_10C.Text = "0";
            this.Valt_10C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_10
            // 
            this.Balt_10.Location = new System.Drawing.Point(255, 125);
            this.Balt_10.Name = "Balt_10";
            this.Balt_10.Size = new System.Drawing.Size(63, 20);
            this.Balt_10.TabIndex = 74;
            this.Balt_10.Text = "Alterar";
            this.Balt_10.UseVisualStyleBackColor = true;
            this.Balt_10.Click += new System.EventHandler(this.Balt_10_Click);
            // 
            // Lalt_10C
            // 
            this.Lalt_10C.Location = new System.Drawing.Point(174, 109);
            this.Lalt_10C.Name = "Lalt_10C";
            this.Lalt_10C.Size = new System.Drawing.Size(35, 13);
            this.Lalt_10C.TabIndex = 78;
            this.Lalt_10C.Text = "235";
            this.Lalt_10C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_9D
            // 
            this.Lalt_9D.Location = new System.Drawing.Point(212, 67);
            this.Lalt_9D.Name = "Lalt_9D";
            this.Lalt_9D.Size = new System.Drawing.Size(35, 13);
            this.Lalt_9D.TabIndex = 70;
            this.Lalt_9D.Text = "235";
            this.Lalt_9D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_10D
            // 
            this.Valt_10D.Location = new System.Drawing.Point(214, 125);
            this.Valt_10D.Name = "Valt_10D";
            this.Valt_10D.Size = new System.Drawing.Size(32, 20);
            this.Valt_10D.TabIndex = 81;
            this.Valt_10D.Text = "1";
            this.Valt_10D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_9D
            // 
            this.Valt_9D.Location = new System.Drawing.Point(214, 83);
            this.Valt_9D.Name = "Valt_9D";
            this.Valt_9D.Size = new System.Drawing.Size(32, 20);
            this.Valt_9D.TabIndex = 71;
            this.Valt_9D.Text = "0";
            this.Valt_9D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_10D
            // 
            this.Lalt_10D.Location = new System.Drawing.Point(212, 109);
            this.Lalt_10D.Name = "Lalt_10D";
            this.Lalt_10D.Size = new System.Drawing.Size(35, 13);
            this.Lalt_10D.TabIndex = 80;
            this.Lalt_10D.Text = "235";
            this.Lalt_10D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_9C
            // 
            this.Lalt_9C.Location = new System.Drawing.Point(174, 67);
            this.Lalt_9C.Name = "Lalt_9C";
            this.Lalt_9C.Size = new System.Drawing.Size(35, 13);
            this.Lalt_9C.TabIndex = 68;
            this.Lalt_9C.Text = "235";
            this.Lalt_9C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Balt_11
            // 
            this.Balt_11.Location = new System.Drawing.Point(282, 168);
            this.Balt_11.Name = "Balt_11";
            this.Balt_11.Size = new System.Drawing.Size(63, 20);
            this.Balt_11.TabIndex = 84;
            this.Balt_11.Text = "Alterar";
            this.Balt_11.UseVisualStyleBackColor = true;
            this.Balt_11.Click += new System.EventHandler(this.Balt_11_Click);
            // 
            // Valt_9C
            // 
            this.Valt_9C.Location = new System.Drawing.Point(176, 83);
            this.Valt_9C.Name = "Valt_9C";
            this.Valt_9C.Size = new System.Drawing.Size(32, 20);
            this.Valt_9C.TabIndex = 69;
            this.Valt_9C.Text = "255";
            this.Valt_9C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_11B
            // 
            this.Valt_11B.Location = new System.Drawing.Point(91, 169);
            this.Valt_11B.Name = "Valt_11B";
            this.Valt_11B.Size = new System.Drawing.Size(32, 20);
            this.Valt_11B.TabIndex = 83;
            this.Valt_11B.Text = "34";
            this.Valt_11B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_9B
            // 
            this.Lalt_9B.Location = new System.Drawing.Point(136, 67);
            this.Lalt_9B.Name = "Lalt_9B";
            this.Lalt_9B.Size = new System.Drawing.Size(35, 13);
            this.Lalt_9B.TabIndex = 66;
            this.Lalt_9B.Text = "235";
            this.Lalt_9B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_11B
            // 
            this.Lalt_11B.Location = new System.Drawing.Point(88, 153);
            this.Lalt_11B.Name = "Lalt_11B";
            this.Lalt_11B.Size = new System.Drawing.Size(35, 13);
            this.Lalt_11B.TabIndex = 82;
            this.Lalt_11B.Text = "235";
            this.Lalt_11B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_9B
            // 
            this.Valt_9B.Location = new System.Drawing.Point(138, 83);
            this.Valt_9B.Name = "Valt_9B";
            this.Valt_9B.Size = new System.Drawing.Size(32, 20);
            this.Valt_9B.TabIndex = 67;
            this.Valt_9B.Text = "255";
            this.Valt_9B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(18, 152);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(30, 13);
            this.label35.TabIndex = 85;
            this.label35.Text = "MAC";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(18, 67);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(37, 13);
            this.label25.TabIndex = 65;
            this.label25.Text = "MASK";
            // 
            // Valt_11C
            // 
            this.Valt_11C.Location = new System.Drawing.Point(129, 169);
            this.Valt_11C.Name = "Valt_11C";
            this.Valt_11C.Size = new System.Drawing.Size(32, 20);
            this.Valt_11C.TabIndex = 87;
            this.Valt_11C.Text = "56";
            this.Valt_11C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_9A
            // 
            this.Lalt_9A.Location = new System.Drawing.Point(98, 67);
            this.Lalt_9A.Name = "Lalt_9A";
            this.Lalt_9A.Size = new System.Drawing.Size(35, 13);
            this.Lalt_9A.TabIndex = 62;
            this.Lalt_9A.Text = "235";
            this.Lalt_9A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_11C
            // 
            this.Lalt_11C.Location = new System.Drawing.Point(126, 153);
            this.Lalt_11C.Name = "Lalt_11C";
            this.Lalt_11C.Size = new System.Drawing.Size(35, 13);
            this.Lalt_11C.TabIndex = 86;
            this.Lalt_11C.Text = "235";
            this.Lalt_11C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_9A
            // 
            this.Valt_9A.Location = new System.Drawing.Point(100, 83);
            this.Valt_9A.Name = "Valt_9A";
            this.Valt_9A.Size = new System.Drawing.Size(32, 20);
            this.Valt_9A.TabIndex = 63;
            this.Valt_9A.Text = "255";
            this.Valt_9A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_11D
            // 
            this.Valt_11D.Location = new System.Drawing.Point(167, 169);
            this.Valt_11D.Name = "Valt_11D";
            this.Valt_11D.Size = new System.Drawing.Size(32, 20);
            this.Valt_11D.TabIndex = 89;
            this.Valt_11D.Text = "78";
            this.Valt_11D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_9
            // 
            this.Balt_9.Location = new System.Drawing.Point(255, 83);
            this.Balt_9.Name = "Balt_9";
            this.Balt_9.Size = new System.Drawing.Size(63, 20);
            this.Balt_9.TabIndex = 64;
            this.Balt_9.Text = "Alterar";
            this.Balt_9.UseVisualStyleBackColor = true;
            this.Balt_9.Click += new System.EventHandler(this.Balt_9_Click);
            // 
            // Lalt_11D
            // 
            this.Lalt_11D.Location = new System.Drawing.Point(164, 153);
            this.Lalt_11D.Name = "Lalt_11D";
            this.Lalt_11D.Size = new System.Drawing.Size(35, 13);
            this.Lalt_11D.TabIndex = 88;
            this.Lalt_11D.Text = "235";
            this.Lalt_11D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_8D
            // 
            this.Lalt_8D.Location = new System.Drawing.Point(212, 25);
            this.Lalt_8D.Name = "Lalt_8D";
            this.Lalt_8D.Size = new System.Drawing.Size(35, 13);
            this.Lalt_8D.TabIndex = 60;
            this.Lalt_8D.Text = "235";
            this.Lalt_8D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_11E
            // 
            this.Valt_11E.Location = new System.Drawing.Point(205, 169);
            this.Valt_11E.Name = "Valt_11E";
            this.Valt_11E.Size = new System.Drawing.Size(32, 20);
            this.Valt_11E.TabIndex = 91;
            this.Valt_11E.Text = "01";
            this.Valt_11E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_8D
            // 
            this.Valt_8D.Location = new System.Drawing.Point(214, 41);
            this.Valt_8D.Name = "Valt_8D";
            this.Valt_8D.Size = new System.Drawing.Size(32, 20);
            this.Valt_8D.TabIndex = 61;
            this.Valt_8D.Text = "100";
            this.Valt_8D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_11E
            // 
            this.Lalt_11E.Location = new System.Drawing.Point(202, 153);
            this.Lalt_11E.Name = "Lalt_11E";
            this.Lalt_11E.Size = new System.Drawing.Size(35, 13);
            this.Lalt_11E.TabIndex = 90;
            this.Lalt_11E.Text = "235";
            this.Lalt_11E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_8C
            // 
            this.Lalt_8C.Location = new System.Drawing.Point(174, 25);
            this.Lalt_8C.Name = "Lalt_8C";
            this.Lalt_8C.Size = new System.Drawing.Size(35, 13);
            this.Lalt_8C.TabIndex = 58;
            this.Lalt_8C.Text = "235";
            this.Lalt_8C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_11A
            // 
            this.Valt_11A.Location = new System.Drawing.Point(53, 169);
            this.Valt_11A.Name = "Valt_11A";
            this.Valt_11A.Size = new System.Drawing.Size(32, 20);
            this.Valt_11A.TabIndex = 93;
            this.Valt_11A.Text = "12";
            this.Valt_11A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_8C
            // 
            this.Valt_8C.Location = new System.Drawing.Point(176, 41);
            this.Valt_8C.Name = "Valt_8C";
            this.Valt_8C.Size = new System.Drawing.Size(32, 20);
            this.Valt_8C.TabIndex = 59;
            this.Valt_8C.Text = "0";
            this.Valt_8C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_11A
            // 
            this.Lalt_11A.Location = new System.Drawing.Point(50, 153);
            this.Lalt_11A.Name = "Lalt_11A";
            this.Lalt_11A.Size = new System.Drawing.Size(35, 13);
            this.Lalt_11A.TabIndex = 92;
            this.Lalt_11A.Text = "235";
            this.Lalt_11A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lalt_8B
            // 
            this.Lalt_8B.Location = new System.Drawing.Point(136, 25);
            this.Lalt_8B.Name = "Lalt_8B";
            this.Lalt_8B.Size = new System.Drawing.Size(35, 13);
            this.Lalt_8B.TabIndex = 56;
            this.Lalt_8B.Text = "235";
            this.Lalt_8B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_11F
            // 
            this.Valt_11F.Location = new System.Drawing.Point(243, 169);
            this.Valt_11F.Name = "Valt_11F";
            this.Valt_11F.Size = new System.Drawing.Size(32, 20);
            this.Valt_11F.TabIndex = 95;
            this.Valt_11F.Text = "23";
            this.Valt_11F.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_8B
            // 
            this.Valt_8B.Location = new System.Drawing.Point(138, 41);
            this.Valt_8B.Name = "Valt_8B";
            this.Valt_8B.Size = new System.Drawing.Size(32, 20);
            this.Valt_8B.TabIndex = 57;
            this.Valt_8B.Text = "168";
            this.Valt_8B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_11F
            // 
            this.Lalt_11F.Location = new System.Drawing.Point(240, 152);
            this.Lalt_11F.Name = "Lalt_11F";
            this.Lalt_11F.Size = new System.Drawing.Size(35, 13);
            this.Lalt_11F.TabIndex = 94;
            this.Lalt_11F.Text = "235";
            this.Lalt_11F.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 13);
            this.label17.TabIndex = 55;
            this.label17.Text = "IP";
            // 
            // Lalt_8A
            // 
            this.Lalt_8A.Location = new System.Drawing.Point(98, 25);
            this.Lalt_8A.Name = "Lalt_8A";
            this.Lalt_8A.Size = new System.Drawing.Size(35, 13);
            this.Lalt_8A.TabIndex = 52;
            this.Lalt_8A.Text = "235";
            this.Lalt_8A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Valt_12
            // 
            this.Valt_12.Location = new System.Drawing.Point(180, 203);
            this.Valt_12.Name = "Valt_12";
            this.Valt_12.Size = new System.Drawing.Size(42, 20);
            this.Valt_12.TabIndex = 97;
            this.Valt_12.Text = "502";
            this.Valt_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Valt_8A
            // 
            this.Valt_8A.Location = new System.Drawing.Point(100, 41);
            this.Valt_8A.Name = "Valt_8A";
            this.Valt_8A.Size = new System.Drawing.Size(32, 20);
            this.Valt_8A.TabIndex = 53;
            this.Valt_8A.Text = "192";
            this.Valt_8A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_12
            // 
            this.Lalt_12.Location = new System.Drawing.Point(126, 206);
            this.Lalt_12.Name = "Lalt_12";
            this.Lalt_12.Size = new System.Drawing.Size(50, 13);
            this.Lalt_12.TabIndex = 96;
            this.Lalt_12.Text = "235";
            this.Lalt_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Balt_8
            // 
            this.Balt_8.Location = new System.Drawing.Point(255, 41);
            this.Balt_8.Name = "Balt_8";
            this.Balt_8.Size = new System.Drawing.Size(63, 20);
            this.Balt_8.TabIndex = 54;
            this.Balt_8.Text = "Alterar";
            this.Balt_8.UseVisualStyleBackColor = true;
            this.Balt_8.Click += new System.EventHandler(this.Balt_8_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(18, 206);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(98, 13);
            this.label39.TabIndex = 99;
            this.label39.Text = "Porta ModBus TCP";
            // 
            // Balt_12
            // 
            this.Balt_12.Location = new System.Drawing.Point(256, 203);
            this.Balt_12.Name = "Balt_12";
            this.Balt_12.Size = new System.Drawing.Size(63, 20);
            this.Balt_12.TabIndex = 98;
            this.Balt_12.Text = "Alterar";
            this.Balt_12.UseVisualStyleBackColor = true;
            this.Balt_12.Click += new System.EventHandler(this.Balt_12_Click);
            // 
            // GB_IP
            // 
            this.GB_IP.Controls.Add(this.Balt_12);
            this.GB_IP.Controls.Add(this.label39);
            this.GB_IP.Controls.Add(this.Balt_8);
            this.GB_IP.Controls.Add(this.Lalt_12);
            this.GB_IP.Controls.Add(this.Valt_8A);
            this.GB_IP.Controls.Add(this.Valt_12);
            this.GB_IP.Controls.Add(this.Lalt_8A);
            this.GB_IP.Controls.Add(this.label17);
            this.GB_IP.Controls.Add(this.Lalt_11F);
            this.GB_IP.Controls.Add(this.Valt_8B);
            this.GB_IP.Controls.Add(this.Valt_11F);
            this.GB_IP.Controls.Add(this.Lalt_8B);
            this.GB_IP.Controls.Add(this.Lalt_11A);
            this.GB_IP.Controls.Add(this.Valt_8C);
            this.GB_IP.Controls.Add(this.Valt_11A);
            this.GB_IP.Controls.Add(this.Lalt_8C);
            this.GB_IP.Controls.Add(this.Lalt_11E);
            this.GB_IP.Controls.Add(this.Valt_8D);
            this.GB_IP.Controls.Add(this.Valt_11E);
            this.GB_IP.Controls.Add(this.Lalt_8D);
            this.GB_IP.Controls.Add(this.Lalt_11D);
            this.GB_IP.Controls.Add(this.Balt_9);
            this.GB_IP.Controls.Add(this.Valt_11D);
            this.GB_IP.Controls.Add(this.Valt_9A);
            this.GB_IP.Controls.Add(this.Lalt_11C);
            this.GB_IP.Controls.Add(this.Lalt_9A);
            this.GB_IP.Controls.Add(this.Valt_11C);
            this.GB_IP.Controls.Add(this.label25);
            this.GB_IP.Controls.Add(this.label35);
            this.GB_IP.Controls.Add(this.Valt_9B);
            this.GB_IP.Controls.Add(this.Lalt_11B);
            this.GB_IP.Controls.Add(this.Lalt_9B);
            this.GB_IP.Controls.Add(this.Valt_11B);
            this.GB_IP.Controls.Add(this.Valt_9C);
            this.GB_IP.Controls.Add(this.Balt_11);
            this.GB_IP.Controls.Add(this.Lalt_9C);
            this.GB_IP.Controls.Add(this.Lalt_10D);
            this.GB_IP.Controls.Add(this.Valt_9D);
            this.GB_IP.Controls.Add(this.Valt_10D);
            this.GB_IP.Controls.Add(this.Lalt_9D);
            this.GB_IP.Controls.Add(this.Lalt_10C);
            this.GB_IP.Controls.Add(this.Balt_10);
            this.GB_IP.Controls.Add(this.Valt_10C);
            this.GB_IP.Controls.Add(this.Valt_10A);
            this.GB_IP.Controls.Add(this.Lalt_10B);
            this.GB_IP.Controls.Add(this.Lalt_10A);
            this.GB_IP.Controls.Add(this.Valt_10B);
            this.GB_IP.Controls.Add(this.label30);
            this.GB_IP.Location = new System.Drawing.Point(12, 258);
            this.GB_IP.Name = "GB_IP";
            this.GB_IP.Size = new System.Drawing.Size(356, 233);
            this.GB_IP.TabIndex = 100;
            this.GB_IP.TabStop = false;
            this.GB_IP.Text = "Interface Ethernet";
            // 
            // GB_AI3
            // 
            this.GB_AI3.Controls.Add(this.Balt_29);
            this.GB_AI3.Controls.Add(this.Balt_28);
            this.GB_AI3.Controls.Add(this.Valt_28);
            this.GB_AI3.Controls.Add(this.Lalt_28);
            this.GB_AI3.Controls.Add(this.label31);
            this.GB_AI3.Controls.Add(this.Valt_29);
            this.GB_AI3.Controls.Add(this.Lalt_29);
            this.GB_AI3.Controls.Add(this.label34);
            this.GB_AI3.Controls.Add(this.Lalt_29B);
            this.GB_AI3.Controls.Add(this.label37);
            this.GB_AI3.Location = new System.Drawing.Point(374, 258);
            this.GB_AI3.Name = "GB_AI3";
            this.GB_AI3.Size = new System.Drawing.Size(227, 108);
            this.GB_AI3.TabIndex = 54;
            this.GB_AI3.TabStop = false;
            this.GB_AI3.Text = "Entrada Analógica 3";
            // 
            // Balt_29
            // 
            this.Balt_29.Location = new System.Drawing.Point(157, 57);
            this.Balt_29.Name = "Balt_29";
            this.Balt_29.Size = new System.Drawing.Size(63, 20);
            this.Balt_29.TabIndex = 30;
            this.Balt_29.Text = "Alterar";
            this.Balt_29.UseVisualStyleBackColor = true;
            this.Balt_29.Click += new System.EventHandler(this.Balt_29_Click);
            // 
            // Balt_28
            // 
            this.Balt_28.Location = new System.Drawing.Point(157, 31);
            this.Balt_28.Name = "Balt_28";
            this.Balt_28.Size = new System.Drawing.Size(63, 20);
            this.Balt_28.TabIndex = 26;
            this.Balt_28.Text = "Alterar";
            this.Balt_28.UseVisualStyleBackColor = true;
            this.Balt_28.Click += new System.EventHandler(this.Balt_28_Click);
            // 
            // Valt_28
            // 
            this.Valt_28.Location = new System.Drawing.Point(109, 31);
            this.Valt_28.Name = "Valt_28";
            this.Valt_28.Size = new System.Drawing.Size(42, 20);
            this.Valt_28.TabIndex = 26;
            this.Valt_28.Text = "5000";
            this.Valt_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_28
            // 
            this.Lalt_28.Location = new System.Drawing.Point(56, 33);
            this.Lalt_28.Name = "Lalt_28";
            this.Lalt_28.Size = new System.Drawing.Size(50, 13);
            this.Lalt_28.TabIndex = 26;
            this.Lalt_28.Text = "235";
            this.Lalt_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 33);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 13);
            this.label31.TabIndex = 27;
            this.label31.Text = "Span";
            // 
            // Valt_29
            // 
            this.Valt_29.Location = new System.Drawing.Point(109, 57);
            this.Valt_29.Name = "Valt_29";
            this.Valt_29.Size = new System.Drawing.Size(42, 20);
            this.Valt_29.TabIndex = 29;
            this.Valt_29.Text = "200";
            this.Valt_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_29
            // 
            this.Lalt_29.Location = new System.Drawing.Point(56, 59);
            this.Lalt_29.Name = "Lalt_29";
            this.Lalt_29.Size = new System.Drawing.Size(50, 13);
            this.Lalt_29.TabIndex = 28;
            this.Lalt_29.Text = "235";
            this.Lalt_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 59);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 13);
            this.label34.TabIndex = 31;
            this.label34.Text = "Zero";
            // 
            // Lalt_29B
            // 
            this.Lalt_29B.Location = new System.Drawing.Point(56, 84);
            this.Lalt_29B.Name = "Lalt_29B";
            this.Lalt_29B.Size = new System.Drawing.Size(50, 13);
            this.Lalt_29B.TabIndex = 32;
            this.Lalt_29B.Text = "235";
            this.Lalt_29B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 84);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(44, 13);
            this.label37.TabIndex = 35;
            this.label37.Text = "Entrada";
            // 
            // GB_AI4
            // 
            this.GB_AI4.Controls.Add(this.Balt_31);
            this.GB_AI4.Controls.Add(this.Balt_30);
            this.GB_AI4.Controls.Add(this.Valt_30);
            this.GB_AI4.Controls.Add(this.Lalt_30);
            this.GB_AI4.Controls.Add(this.label40);
            this.GB_AI4.Controls.Add(this.Valt_31);
            this.GB_AI4.Controls.Add(this.Lalt_31);
            this.GB_AI4.Controls.Add(this.label42);
            this.GB_AI4.Controls.Add(this.Lalt_31B);
            this.GB_AI4.Controls.Add(this.label44);
            this.GB_AI4.Location = new System.Drawing.Point(374, 372);
            this.GB_AI4.Name = "GB_AI4";
            this.GB_AI4.Size = new System.Drawing.Size(227, 108);
            this.GB_AI4.TabIndex = 55;
            this.GB_AI4.TabStop = false;
            this.GB_AI4.Text = "Entrada Analógica 4";
            // 
            // Balt_31
            // 
            this.Balt_31.Location = new System.Drawing.Point(157, 57);
            this.Balt_31.Name = "Balt_31";
            this.Balt_31.Size = new System.Drawing.Size(63, 20);
            this.Balt_31.TabIndex = 30;
            this.Balt_31.Text = "Alterar";
            this.Balt_31.UseVisualStyleBackColor = true;
            this.Balt_31.Click += new System.EventHandler(this.Balt_31_Click);
            // 
            // Balt_30
            // 
            this.Balt_30.Location = new System.Drawing.Point(157, 31);
            this.Balt_30.Name = "Balt_30";
            this.Balt_30.Size = new System.Drawing.Size(63, 20);
            this.Balt_30.TabIndex = 26;
            this.Balt_30.Text = "Alterar";
            this.Balt_30.UseVisualStyleBackColor = true;
            this.Balt_30.Click += new System.EventHandler(this.Balt_30_Click);
            // 
            // Valt_30
            // 
            this.Valt_30.Location = new System.Drawing.Point(109, 31);
            this.Valt_30.Name = "Valt_30";
            this.Valt_30.Size = new System.Drawing.Size(42, 20);
            this.Valt_30.TabIndex = 26;
            this.Valt_30.Text = "5000";
            this.Valt_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_30
            // 
            this.Lalt_30.Location = new System.Drawing.Point(56, 33);
            this.Lalt_30.Name = "Lalt_30";
            this.Lalt_30.Size = new System.Drawing.Size(50, 13);
            this.Lalt_30.TabIndex = 26;
            this.Lalt_30.Text = "235";
            this.Lalt_30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 33);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 13);
            this.label40.TabIndex = 27;
            this.label40.Text = "Span";
            // 
            // Valt_31
            // 
            this.Valt_31.Location = new System.Drawing.Point(109, 57);
            this.Valt_31.Name = "Valt_31";
            this.Valt_31.Size = new System.Drawing.Size(42, 20);
            this.Valt_31.TabIndex = 29;
            this.Valt_31.Text = "200";
            this.Valt_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_31
            // 
            this.Lalt_31.Location = new System.Drawing.Point(56, 59);
            this.Lalt_31.Name = "Lalt_31";
            this.Lalt_31.Size = new System.Drawing.Size(50, 13);
            this.Lalt_31.TabIndex = 28;
            this.Lalt_31.Text = "235";
            this.Lalt_31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 59);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 13);
            this.label42.TabIndex = 31;
            this.label42.Text = "Zero";
            // 
            // Lalt_31B
            // 
            this.Lalt_31B.Location = new System.Drawing.Point(56, 84);
            this.Lalt_31B.Name = "Lalt_31B";
            this.Lalt_31B.Size = new System.Drawing.Size(50, 13);
            this.Lalt_31B.TabIndex = 32;
            this.Lalt_31B.Text = "235";
            this.Lalt_31B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 84);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(44, 13);
            this.label44.TabIndex = 35;
            this.label44.Text = "Entrada";
            // 
            // GB_AO1
            // 
            this.GB_AO1.Controls.Add(this.Balt_36);
            this.GB_AO1.Controls.Add(this.Valt_36);
            this.GB_AO1.Controls.Add(this.Balt_35);
            this.GB_AO1.Controls.Add(this.Balt_34);
            this.GB_AO1.Controls.Add(this.Valt_34);
            this.GB_AO1.Controls.Add(this.Lalt_34);
            this.GB_AO1.Controls.Add(this.label46);
            this.GB_AO1.Controls.Add(this.Valt_35);
            this.GB_AO1.Controls.Add(this.Lalt_35);
            this.GB_AO1.Controls.Add(this.label48);
            this.GB_AO1.Controls.Add(this.Lalt_36);
            this.GB_AO1.Controls.Add(this.label50);
            this.GB_AO1.Location = new System.Drawing.Point(607, 30);
            this.GB_AO1.Name = "GB_AO1";
            this.GB_AO1.Size = new System.Drawing.Size(227, 108);
            this.GB_AO1.TabIndex = 160;
            this.GB_AO1.TabStop = false;
            this.GB_AO1.Text = "Saída Analógica 1";
            // 
            // Balt_36
            // 
            this.Balt_36.Location = new System.Drawing.Point(157, 81);
            this.Balt_36.Name = "Balt_36";
            this.Balt_36.Size = new System.Drawing.Size(63, 20);
            this.Balt_36.TabIndex = 37;
            this.Balt_36.Text = "Alterar";
            this.Balt_36.UseVisualStyleBackColor = true;
            this.Balt_36.Click += new System.EventHandler(this.Balt_36_Click);
            // 
            // Valt_36
            // 
            this.Valt_36.Location = new System.Drawing.Point(109, 81);
            this.Valt_36.Name = "Valt_36";
            this.Valt_36.Size = new System.Drawing.Size(42, 20);
            this.Valt_36.TabIndex = 36;
            this.Valt_36.Text = "4000";
            this.Valt_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_35
            // 
            this.Balt_35.Location = new System.Drawing.Point(157, 56);
            this.Balt_35.Name = "Balt_35";
            this.Balt_35.Size = new System.Drawing.Size(63, 20);
            this.Balt_35.TabIndex = 30;
            this.Balt_35.Text = "Alterar";
            this.Balt_35.UseVisualStyleBackColor = true;
            this.Balt_35.Click += new System.EventHandler(this.Balt_35_Click);
            // 
            // Balt_34
            // 
            this.Balt_34.Location = new System.Drawing.Point(157, 30);
            this.Balt_34.Name = "Balt_34";
            this.Balt_34.Size = new System.Drawing.Size(63, 20);
            this.Balt_34.TabIndex = 26;
            this.Balt_34.Text = "Alterar";
            this.Balt_34.UseVisualStyleBackColor = true;
            this.Balt_34.Click += new System.EventHandler(this.Balt_34_Click);
            // 
            // Valt_34
            // 
            this.Valt_34.Location = new System.Drawing.Point(109, 30);
            this.Valt_34.Name = "Valt_34";
            this.Valt_34.Size = new System.Drawing.Size(42, 20);
            this.Valt_34.TabIndex = 26;
            this.Valt_34.Text = "1880";
            this.Valt_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_34
            // 
            this.Lalt_34.Location = new System.Drawing.Point(56, 33);
            this.Lalt_34.Name = "Lalt_34";
            this.Lalt_34.Size = new System.Drawing.Size(50, 13);
            this.Lalt_34.TabIndex = 26;
            this.Lalt_34.Text = "235";
            this.Lalt_34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 33);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 13);
            this.label46.TabIndex = 27;
            this.label46.Text = "Span";
            // 
            // Valt_35
            // 
            this.Valt_35.Location = new System.Drawing.Point(109, 56);
            this.Valt_35.Name = "Valt_35";
            this.Valt_35.Size = new System.Drawing.Size(42, 20);
            this.Valt_35.TabIndex = 29;
            this.Valt_35.Text = "150";
            this.Valt_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_35
            // 
            this.Lalt_35.Location = new System.Drawing.Point(56, 59);
            this.Lalt_35.Name = "Lalt_35";
            this.Lalt_35.Size = new System.Drawing.Size(50, 13);
            this.Lalt_35.TabIndex = 28;
            this.Lalt_35.Text = "235";
            this.Lalt_35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(12, 59);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 13);
            this.label48.TabIndex = 31;
            this.label48.Text = "Zero";
            // 
            // Lalt_36
            // 
            this.Lalt_36.Location = new System.Drawing.Point(56, 84);
            this.Lalt_36.Name = "Lalt_36";
            this.Lalt_36.Size = new System.Drawing.Size(50, 13);
            this.Lalt_36.TabIndex = 32;
            this.Lalt_36.Text = "235";
            this.Lalt_36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 84);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(36, 13);
            this.label50.TabIndex = 35;
            this.label50.Text = "Saída";
            // 
            // GB_STJF
            // 
            this.GB_STJF.Controls.Add(this.Balt_33);
            this.GB_STJF.Controls.Add(this.Balt_32);
            this.GB_STJF.Controls.Add(this.Valt_32);
            this.GB_STJF.Controls.Add(this.Lalt_32);
            this.GB_STJF.Controls.Add(this.LTalt_32);
            this.GB_STJF.Controls.Add(this.Valt_33);
            this.GB_STJF.Controls.Add(this.Lalt_33);
            this.GB_STJF.Controls.Add(this.LTalt_33);
            this.GB_STJF.Controls.Add(this.Lalt_33B);
            this.GB_STJF.Controls.Add(this.label56);
            this.GB_STJF.Location = new System.Drawing.Point(374, 486);
            this.GB_STJF.Name = "GB_STJF";
            this.GB_STJF.Size = new System.Drawing.Size(227, 108);
            this.GB_STJF.TabIndex = 56;
            this.GB_STJF.TabStop = false;
            this.GB_STJF.Text = "Sensor de temperatura";
            // 
            // Balt_33
            // 
            this.Balt_33.Location = new System.Drawing.Point(157, 57);
            this.Balt_33.Name = "Balt_33";
            this.Balt_33.Size = new System.Drawing.Size(63, 20);
            this.Balt_33.TabIndex = 30;
            this.Balt_33.Text = "Alterar";
            this.Balt_33.UseVisualStyleBackColor = true;
            this.Balt_33.Click += new System.EventHandler(this.Balt_33_Click);
            // 
            // Balt_32
            // 
            this.Balt_32.Location = new System.Drawing.Point(157, 31);
            this.Balt_32.Name = "Balt_32";
            this.Balt_32.Size = new System.Drawing.Size(63, 20);
            this.Balt_32.TabIndex = 26;
            this.Balt_32.Text = "Alterar";
            this.Balt_32.UseVisualStyleBackColor = true;
            this.Balt_32.Click += new System.EventHandler(this.Balt_32_Click);
            // 
            // Valt_32
            // 
            this.Valt_32.Location = new System.Drawing.Point(109, 31);
            this.Valt_32.Name = "Valt_32";
            this.Valt_32.Size = new System.Drawing.Size(42, 20);
            this.Valt_32.TabIndex = 26;
            this.Valt_32.Text = "970";
            this.Valt_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_32
            // 
            this.Lalt_32.Location = new System.Drawing.Point(56, 33);
            this.Lalt_32.Name = "Lalt_32";
            this.Lalt_32.Size = new System.Drawing.Size(50, 13);
            this.Lalt_32.TabIndex = 26;
            this.Lalt_32.Text = "235";
            this.Lalt_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LTalt_32
            // 
            this.LTalt_32.AutoSize = true;
            this.LTalt_32.Location = new System.Drawing.Point(12, 33);
            this.LTalt_32.Name = "LTalt_32";
            this.LTalt_32.Size = new System.Drawing.Size(32, 13);
            this.LTalt_32.TabIndex = 27;
            this.LTalt_32.Text = "Span";
            // 
            // Valt_33
            // 
            this.Valt_33.Location = new System.Drawing.Point(109, 57);
            this.Valt_33.Name = "Valt_33";
            this.Valt_33.Size = new System.Drawing.Size(42, 20);
            this.Valt_33.TabIndex = 29;
            this.Valt_33.Text = "190";
            this.Valt_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_33
            // 
            this.Lalt_33.Location = new System.Drawing.Point(56, 59);
            this.Lalt_33.Name = "Lalt_33";
            this.Lalt_33.Size = new System.Drawing.Size(50, 13);
            this.Lalt_33.TabIndex = 28;
            this.Lalt_33.Text = "235";
            this.Lalt_33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LTalt_33
            // 
            this.LTalt_33.AutoSize = true;
            this.LTalt_33.Location = new System.Drawing.Point(12, 59);
            this.LTalt_33.Name = "LTalt_33";
            this.LTalt_33.Size = new System.Drawing.Size(29, 13);
            this.LTalt_33.TabIndex = 31;
            this.LTalt_33.Text = "Zero";
            // 
            // Lalt_33B
            // 
            this.Lalt_33B.Location = new System.Drawing.Point(56, 84);
            this.Lalt_33B.Name = "Lalt_33B";
            this.Lalt_33B.Size = new System.Drawing.Size(50, 13);
            this.Lalt_33B.TabIndex = 32;
            this.Lalt_33B.Text = "235";
            this.Lalt_33B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 84);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(44, 13);
            this.label56.TabIndex = 35;
            this.label56.Text = "Entrada";
            // 
            // GB_AO2
            // 
            this.GB_AO2.Controls.Add(this.Balt_39);
            this.GB_AO2.Controls.Add(this.Valt_39);
            this.GB_AO2.Controls.Add(this.Balt_38);
            this.GB_AO2.Controls.Add(this.Balt_37);
            this.GB_AO2.Controls.Add(this.Valt_37);
            this.GB_AO2.Controls.Add(this.Lalt_37);
            this.GB_AO2.Controls.Add(this.label58);
            this.GB_AO2.Controls.Add(this.Valt_38);
            this.GB_AO2.Controls.Add(this.Lalt_38);
            this.GB_AO2.Controls.Add(this.label60);
            this.GB_AO2.Controls.Add(this.Lalt_39);
            this.GB_AO2.Controls.Add(this.label62);
            this.GB_AO2.Location = new System.Drawing.Point(607, 143);
            this.GB_AO2.Name = "GB_AO2";
            this.GB_AO2.Size = new System.Drawing.Size(227, 108);
            this.GB_AO2.TabIndex = 161;
            this.GB_AO2.TabStop = false;
            this.GB_AO2.Text = "Saída Analógica 2";
            // 
            // Balt_39
            // 
            this.Balt_39.Location = new System.Drawing.Point(157, 81);
            this.Balt_39.Name = "Balt_39";
            this.Balt_39.Size = new System.Drawing.Size(63, 20);
            this.Balt_39.TabIndex = 37;
            this.Balt_39.Text = "Alterar";
            this.Balt_39.UseVisualStyleBackColor = true;
            this.Balt_39.Click += new System.EventHandler(this.Balt_39_Click);
            // 
            // Valt_39
            // 
            this.Valt_39.Location = new System.Drawing.Point(109, 81);
            this.Valt_39.Name = "Valt_39";
            this.Valt_39.Size = new System.Drawing.Size(42, 20);
            this.Valt_39.TabIndex = 36;
            this.Valt_39.Text = "4000";
            this.Valt_39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_38
            // 
            this.Balt_38.Location = new System.Drawing.Point(157, 56);
            this.Balt_38.Name = "Balt_38";
            this.Balt_38.Size = new System.Drawing.Size(63, 20);
            this.Balt_38.TabIndex = 30;
            this.Balt_38.Text = "Alterar";
            this.Balt_38.UseVisualStyleBackColor = true;
            this.Balt_38.Click += new System.EventHandler(this.Balt_38_Click);
            // 
            // Balt_37
            // 
            this.Balt_37.Location = new System.Drawing.Point(157, 30);
            this.Balt_37.Name = "Balt_37";
            this.Balt_37.Size = new System.Drawing.Size(63, 20);
            this.Balt_37.TabIndex = 26;
            this.Balt_37.Text = "Alterar";
            this.Balt_37.UseVisualStyleBackColor = true;
            this.Balt_37.Click += new System.EventHandler(this.Balt_37_Click);
            // 
            // Valt_37
            // 
            this.Valt_37.Location = new System.Drawing.Point(109, 30);
            this.Valt_37.Name = "Valt_37";
            this.Valt_37.Size = new System.Drawing.Size(42, 20);
            this.Valt_37.TabIndex = 26;
            this.Valt_37.Text = "1880";
            this.Valt_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_37
            // 
            this.Lalt_37.Location = new System.Drawing.Point(56, 33);
            this.Lalt_37.Name = "Lalt_37";
            this.Lalt_37.Size = new System.Drawing.Size(50, 13);
            this.Lalt_37.TabIndex = 26;
            this.Lalt_37.Text = "235";
            this.Lalt_37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 33);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(32, 13);
            this.label58.TabIndex = 27;
            this.label58.Text = "Span";
            // 
            // Valt_38
            // 
            this.Valt_38.Location = new System.Drawing.Point(109, 56);
            this.Valt_38.Name = "Valt_38";
            this.Valt_38.Size = new System.Drawing.Size(42, 20);
            this.Valt_38.TabIndex = 29;
            this.Valt_38.Text = "150";
            this.Valt_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_38
            // 
            this.Lalt_38.Location = new System.Drawing.Point(56, 59);
            this.Lalt_38.Name = "Lalt_38";
            this.Lalt_38.Size = new System.Drawing.Size(50, 13);
            this.Lalt_38.TabIndex = 28;
            this.Lalt_38.Text = "235";
            this.Lalt_38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(12, 59);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(29, 13);
            this.label60.TabIndex = 31;
            this.label60.Text = "Zero";
            // 
            // Lalt_39
            // 
            this.Lalt_39.Location = new System.Drawing.Point(56, 84);
            this.Lalt_39.Name = "Lalt_39";
            this.Lalt_39.Size = new System.Drawing.Size(50, 13);
            this.Lalt_39.TabIndex = 32;
            this.Lalt_39.Text = "235";
            this.Lalt_39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(12, 84);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(36, 13);
            this.label62.TabIndex = 35;
            this.label62.Text = "Saída";
            // 
            // GB_AO3
            // 
            this.GB_AO3.Controls.Add(this.Balt_42);
            this.GB_AO3.Controls.Add(this.Valt_42);
            this.GB_AO3.Controls.Add(this.Balt_41);
            this.GB_AO3.Controls.Add(this.Balt_40);
            this.GB_AO3.Controls.Add(this.Valt_40);
            this.GB_AO3.Controls.Add(this.Lalt_40);
            this.GB_AO3.Controls.Add(this.label64);
            this.GB_AO3.Controls.Add(this.Valt_41);
            this.GB_AO3.Controls.Add(this.Lalt_41);
            this.GB_AO3.Controls.Add(this.label66);
            this.GB_AO3.Controls.Add(this.Lalt_42);
            this.GB_AO3.Controls.Add(this.label68);
            this.GB_AO3.Location = new System.Drawing.Point(607, 257);
            this.GB_AO3.Name = "GB_AO3";
            this.GB_AO3.Size = new System.Drawing.Size(227, 108);
            this.GB_AO3.TabIndex = 162;
            this.GB_AO3.TabStop = false;
            this.GB_AO3.Text = "Saída Analógica 3";
            // 
            // Balt_42
            // 
            this.Balt_42.Location = new System.Drawing.Point(157, 81);
            this.Balt_42.Name = "Balt_42";
            this.Balt_42.Size = new System.Drawing.Size(63, 20);
            this.Balt_42.TabIndex = 37;
            this.Balt_42.Text = "Alterar";
            this.Balt_42.UseVisualStyleBackColor = true;
            this.Balt_42.Click += new System.EventHandler(this.Balt_42_Click);
            // 
            // Valt_42
            // 
            this.Valt_42.Location = new System.Drawing.Point(109, 81);
            this.Valt_42.Name = "Valt_42";
            this.Valt_42.Size = new System.Drawing.Size(42, 20);
            this.Valt_42.TabIndex = 36;
            this.Valt_42.Text = "4000";
            this.Valt_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_41
            // 
            this.Balt_41.Location = new System.Drawing.Point(157, 56);
            this.Balt_41.Name = "Balt_41";
            this.Balt_41.Size = new System.Drawing.Size(63, 20);
            this.Balt_41.TabIndex = 30;
            this.Balt_41.Text = "Alterar";
            this.Balt_41.UseVisualStyleBackColor = true;
            this.Balt_41.Click += new System.EventHandler(this.Balt_41_Click);
            // 
            // Balt_40
            // 
            this.Balt_40.Location = new System.Drawing.Point(157, 30);
            this.Balt_40.Name = "Balt_40";
            this.Balt_40.Size = new System.Drawing.Size(63, 20);
            this.Balt_40.TabIndex = 26;
            this.Balt_40.Text = "Alterar";
            this.Balt_40.UseVisualStyleBackColor = true;
            this.Balt_40.Click += new System.EventHandler(this.Balt_40_Click);
            // 
            // Valt_40
            // 
            this.Valt_40.Location = new System.Drawing.Point(109, 30);
            this.Valt_40.Name = "Valt_40";
            this.Valt_40.Size = new System.Drawing.Size(42, 20);
            this.Valt_40.TabIndex = 26;
            this.Valt_40.Text = "1880";
            this.Valt_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_40
            // 
            this.Lalt_40.Location = new System.Drawing.Point(56, 33);
            this.Lalt_40.Name = "Lalt_40";
            this.Lalt_40.Size = new System.Drawing.Size(50, 13);
            this.Lalt_40.TabIndex = 26;
            this.Lalt_40.Text = "235";
            this.Lalt_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(12, 33);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(32, 13);
            this.label64.TabIndex = 27;
            this.label64.Text = "Span";
            // 
            // Valt_41
            // 
            this.Valt_41.Location = new System.Drawing.Point(109, 56);
            this.Valt_41.Name = "Valt_41";
            this.Valt_41.Size = new System.Drawing.Size(42, 20);
            this.Valt_41.TabIndex = 29;
            this.Valt_41.Text = "150";
            this.Valt_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_41
            // 
            this.Lalt_41.Location = new System.Drawing.Point(56, 59);
            this.Lalt_41.Name = "Lalt_41";
            this.Lalt_41.Size = new System.Drawing.Size(50, 13);
            this.Lalt_41.TabIndex = 28;
            this.Lalt_41.Text = "235";
            this.Lalt_41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(12, 59);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(29, 13);
            this.label66.TabIndex = 31;
            this.label66.Text = "Zero";
            // 
            // Lalt_42
            // 
            this.Lalt_42.Location = new System.Drawing.Point(56, 84);
            this.Lalt_42.Name = "Lalt_42";
            this.Lalt_42.Size = new System.Drawing.Size(50, 13);
            this.Lalt_42.TabIndex = 32;
            this.Lalt_42.Text = "235";
            this.Lalt_42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(12, 84);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(36, 13);
            this.label68.TabIndex = 35;
            this.label68.Text = "Saída";
            // 
            // GB_AO4
            // 
            this.GB_AO4.Controls.Add(this.Balt_45);
            this.GB_AO4.Controls.Add(this.Valt_45);
            this.GB_AO4.Controls.Add(this.Balt_44);
            this.GB_AO4.Controls.Add(this.Balt_43);
            this.GB_AO4.Controls.Add(this.Valt_43);
            this.GB_AO4.Controls.Add(this.Lalt_43);
            this.GB_AO4.Controls.Add(this.label70);
            this.GB_AO4.Controls.Add(this.Valt_44);
            this.GB_AO4.Controls.Add(this.Lalt_44);
            this.GB_AO4.Controls.Add(this.label72);
            this.GB_AO4.Controls.Add(this.Lalt_45);
            this.GB_AO4.Controls.Add(this.label74);
            this.GB_AO4.Location = new System.Drawing.Point(607, 371);
            this.GB_AO4.Name = "GB_AO4";
            this.GB_AO4.Size = new System.Drawing.Size(227, 108);
            this.GB_AO4.TabIndex = 163;
            this.GB_AO4.TabStop = false;
            this.GB_AO4.Text = "Saída Analógica 4";
            // 
            // Balt_45
            // 
            this.Balt_45.Location = new System.Drawing.Point(157, 81);
            this.Balt_45.Name = "Balt_45";
            this.Balt_45.Size = new System.Drawing.Size(63, 20);
            this.Balt_45.TabIndex = 37;
            this.Balt_45.Text = "Alterar";
            this.Balt_45.UseVisualStyleBackColor = true;
            this.Balt_45.Click += new System.EventHandler(this.Balt_45_Click);
            // 
            // Valt_45
            // 
            this.Valt_45.Location = new System.Drawing.Point(109, 81);
            this.Valt_45.Name = "Valt_45";
            this.Valt_45.Size = new System.Drawing.Size(42, 20);
            this.Valt_45.TabIndex = 36;
            this.Valt_45.Text = "4000";
            this.Valt_45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_44
            // 
            this.Balt_44.Location = new System.Drawing.Point(157, 56);
            this.Balt_44.Name = "Balt_44";
            this.Balt_44.Size = new System.Drawing.Size(63, 20);
            this.Balt_44.TabIndex = 30;
            this.Balt_44.Text = "Alterar";
            this.Balt_44.UseVisualStyleBackColor = true;
            this.Balt_44.Click += new System.EventHandler(this.Balt_44_Click);
            // 
            // Balt_43
            // 
            this.Balt_43.Location = new System.Drawing.Point(157, 30);
            this.Balt_43.Name = "Balt_43";
            this.Balt_43.Size = new System.Drawing.Size(63, 20);
            this.Balt_43.TabIndex = 26;
            this.Balt_43.Text = "Alterar";
            this.Balt_43.UseVisualStyleBackColor = true;
            this.Balt_43.Click += new System.EventHandler(this.Balt_43_Click);
            // 
            // Valt_43
            // 
            this.Valt_43.Location = new System.Drawing.Point(109, 30);
            this.Valt_43.Name = "Valt_43";
            this.Valt_43.Size = new System.Drawing.Size(42, 20);
            this.Valt_43.TabIndex = 26;
            this.Valt_43.Text = "1880";
            this.Valt_43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_43
            // 
            this.Lalt_43.Location = new System.Drawing.Point(56, 33);
            this.Lalt_43.Name = "Lalt_43";
            this.Lalt_43.Size = new System.Drawing.Size(50, 13);
            this.Lalt_43.TabIndex = 26;
            this.Lalt_43.Text = "235";
            this.Lalt_43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 33);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(32, 13);
            this.label70.TabIndex = 27;
            this.label70.Text = "Span";
            // 
            // Valt_44
            // 
            this.Valt_44.Location = new System.Drawing.Point(109, 56);
            this.Valt_44.Name = "Valt_44";
            this.Valt_44.Size = new System.Drawing.Size(42, 20);
            this.Valt_44.TabIndex = 29;
            this.Valt_44.Text = "150";
            this.Valt_44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_44
            // 
            this.Lalt_44.Location = new System.Drawing.Point(56, 59);
            this.Lalt_44.Name = "Lalt_44";
            this.Lalt_44.Size = new System.Drawing.Size(50, 13);
            this.Lalt_44.TabIndex = 28;
            this.Lalt_44.Text = "235";
            this.Lalt_44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(12, 59);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(29, 13);
            this.label72.TabIndex = 31;
            this.label72.Text = "Zero";
            // 
            // Lalt_45
            // 
            this.Lalt_45.Location = new System.Drawing.Point(56, 84);
            this.Lalt_45.Name = "Lalt_45";
            this.Lalt_45.Size = new System.Drawing.Size(50, 13);
            this.Lalt_45.TabIndex = 32;
            this.Lalt_45.Text = "235";
            this.Lalt_45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(12, 84);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(36, 13);
            this.label74.TabIndex = 35;
            this.label74.Text = "Saída";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.Lalt_13);
            this.groupBox15.Controls.Add(this.Lalt_13B);
            this.groupBox15.Controls.Add(this.Valt_13);
            this.groupBox15.Controls.Add(this.Balt_13);
            this.groupBox15.Location = new System.Drawing.Point(840, 30);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(261, 44);
            this.groupBox15.TabIndex = 164;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Tipo interface da placa";
            // 
            // GB_Cel_Carga
            // 
            this.GB_Cel_Carga.Controls.Add(this.Balt_51);
            this.GB_Cel_Carga.Controls.Add(this.Valt_51);
            this.GB_Cel_Carga.Controls.Add(this.Lalt_51);
            this.GB_Cel_Carga.Controls.Add(this.label29);
            this.GB_Cel_Carga.Controls.Add(this.Balt_50);
            this.GB_Cel_Carga.Controls.Add(this.Balt_49);
            this.GB_Cel_Carga.Controls.Add(this.Lalt_49);
            this.GB_Cel_Carga.Controls.Add(this.label45);
            this.GB_Cel_Carga.Controls.Add(this.Balt_48);
            this.GB_Cel_Carga.Controls.Add(this.Valt_48);
            this.GB_Cel_Carga.Controls.Add(this.Balt_47);
            this.GB_Cel_Carga.Controls.Add(this.Balt_46);
            this.GB_Cel_Carga.Controls.Add(this.Valt_46);
            this.GB_Cel_Carga.Controls.Add(this.Lalt_46);
            this.GB_Cel_Carga.Controls.Add(this.label33);
            this.GB_Cel_Carga.Controls.Add(this.Valt_47);
            this.GB_Cel_Carga.Controls.Add(this.Lalt_47);
            this.GB_Cel_Carga.Controls.Add(this.label38);
            this.GB_Cel_Carga.Controls.Add(this.Lalt_48);
            this.GB_Cel_Carga.Controls.Add(this.label43);
            this.GB_Cel_Carga.Location = new System.Drawing.Point(999, 80);
            this.GB_Cel_Carga.Name = "GB_Cel_Carga";
            this.GB_Cel_Carga.Size = new System.Drawing.Size(227, 191);
            this.GB_Cel_Carga.TabIndex = 161;
            this.GB_Cel_Carga.TabStop = false;
            this.GB_Cel_Carga.Text = "Celula de Carga";
            // 
            // Balt_51
            // 
            this.Balt_51.Location = new System.Drawing.Point(157, 107);
            this.Balt_51.Name = "Balt_51";
            this.Balt_51.Size = new System.Drawing.Size(63, 20);
            this.Balt_51.TabIndex = 45;
            this.Balt_51.Text = "Alterar";
            this.Balt_51.UseVisualStyleBackColor = true;
            this.Balt_51.Click += new System.EventHandler(this.Balt_51_Click);
            // 
            // Valt_51
            // 
            this.Valt_51.Location = new System.Drawing.Point(109, 107);
            this.Valt_51.Name = "Valt_51";
            this.Valt_51.Size = new System.Drawing.Size(42, 20);
            this.Valt_51.TabIndex = 44;
            this.Valt_51.Text = "1";
            this.Valt_51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_51
            // 
            this.Lalt_51.Location = new System.Drawing.Point(56, 110);
            this.Lalt_51.Name = "Lalt_51";
            this.Lalt_51.Size = new System.Drawing.Size(50, 13);
            this.Lalt_51.TabIndex = 42;
            this.Lalt_51.Text = "235";
            this.Lalt_51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 111);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(34, 13);
            this.label29.TabIndex = 43;
            this.label29.Text = "M153";
            // 
            // Balt_50
            // 
            this.Balt_50.Location = new System.Drawing.Point(157, 164);
            this.Balt_50.Name = "Balt_50";
            this.Balt_50.Size = new System.Drawing.Size(63, 20);
            this.Balt_50.TabIndex = 41;
            this.Balt_50.Text = "Calibra";
            this.Balt_50.UseVisualStyleBackColor = true;
            this.Balt_50.Click += new System.EventHandler(this.Balt_50_Click);
            // 
            // Balt_49
            // 
            this.Balt_49.Location = new System.Drawing.Point(157, 138);
            this.Balt_49.Name = "Balt_49";
            this.Balt_49.Size = new System.Drawing.Size(63, 20);
            this.Balt_49.TabIndex = 40;
            this.Balt_49.Text = "Zera";
            this.Balt_49.UseVisualStyleBackColor = true;
            this.Balt_49.Click += new System.EventHandler(this.Balt_49_Click);
            // 
            // Lalt_49
            // 
            this.Lalt_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lalt_49.Location = new System.Drawing.Point(56, 142);
            this.Lalt_49.Name = "Lalt_49";
            this.Lalt_49.Size = new System.Drawing.Size(95, 34);
            this.Lalt_49.TabIndex = 39;
            this.Lalt_49.Text = "235";
            this.Lalt_49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(12, 151);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(47, 20);
            this.label45.TabIndex = 38;
            this.label45.Text = "Peso";
            // 
            // Balt_48
            // 
            this.Balt_48.Location = new System.Drawing.Point(157, 81);
            this.Balt_48.Name = "Balt_48";
            this.Balt_48.Size = new System.Drawing.Size(63, 20);
            this.Balt_48.TabIndex = 37;
            this.Balt_48.Text = "Alterar";
            this.Balt_48.UseVisualStyleBackColor = true;
            this.Balt_48.Click += new System.EventHandler(this.Balt_48_Click);
            // 
            // Valt_48
            // 
            this.Valt_48.Location = new System.Drawing.Point(109, 81);
            this.Valt_48.Name = "Valt_48";
            this.Valt_48.Size = new System.Drawing.Size(42, 20);
            this.Valt_48.TabIndex = 36;
            this.Valt_48.Text = "1";
            this.Valt_48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Balt_47
            // 
            this.Balt_47.Location = new System.Drawing.Point(157, 56);
            this.Balt_47.Name = "Balt_47";
            this.Balt_47.Size = new System.Drawing.Size(63, 20);
            this.Balt_47.TabIndex = 30;
            this.Balt_47.Text = "Alterar";
            this.Balt_47.UseVisualStyleBackColor = true;
            this.Balt_47.Click += new System.EventHandler(this.Balt_47_Click);
            // 
            // Balt_46
            // 
            this.Balt_46.Location = new System.Drawing.Point(157, 30);
            this.Balt_46.Name = "Balt_46";
            this.Balt_46.Size = new System.Drawing.Size(63, 20);
            this.Balt_46.TabIndex = 26;
            this.Balt_46.Text = "Alterar";
            this.Balt_46.UseVisualStyleBackColor = true;
            this.Balt_46.Click += new System.EventHandler(this.Balt_46_Click);
            // 
            // Valt_46
            // 
            this.Valt_46.Location = new System.Drawing.Point(109, 30);
            this.Valt_46.Name = "Valt_46";
            this.Valt_46.Size = new System.Drawing.Size(42, 20);
            this.Valt_46.TabIndex = 26;
            this.Valt_46.Text = "30";
            this.Valt_46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_46
            // 
            this.Lalt_46.Location = new System.Drawing.Point(56, 33);
            this.Lalt_46.Name = "Lalt_46";
            this.Lalt_46.Size = new System.Drawing.Size(50, 13);
            this.Lalt_46.TabIndex = 26;
            this.Lalt_46.Text = "235";
            this.Lalt_46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 33);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(34, 13);
            this.label33.TabIndex = 27;
            this.label33.Text = "Spam";
            // 
            // Valt_47
            // 
            this.Valt_47.Location = new System.Drawing.Point(109, 56);
            this.Valt_47.Name = "Valt_47";
            this.Valt_47.Size = new System.Drawing.Size(42, 20);
            this.Valt_47.TabIndex = 29;
            this.Valt_47.Text = "2200";
            this.Valt_47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lalt_47
            // 
            this.Lalt_47.Location = new System.Drawing.Point(56, 59);
            this.Lalt_47.Name = "Lalt_47";
            this.Lalt_47.Size = new System.Drawing.Size(50, 13);
            this.Lalt_47.TabIndex = 28;
            this.Lalt_47.Text = "235";
            this.Lalt_47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 59);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(39, 13);
            this.label38.TabIndex = 31;
            this.label38.Text = "Filtro T";
            // 
            // Lalt_48
            // 
            this.Lalt_48.Location = new System.Drawing.Point(56, 84);
            this.Lalt_48.Name = "Lalt_48";
            this.Lalt_48.Size = new System.Drawing.Size(50, 13);
            this.Lalt_48.TabIndex = 32;
            this.Lalt_48.Text = "235";
            this.Lalt_48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 84);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(42, 13);
            this.label43.TabIndex = 35;
            this.label43.Text = "Divisão";
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1281, 648);
            this.Controls.Add(this.GB_Cel_Carga);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.GB_AO4);
            this.Controls.Add(this.GB_AO3);
            this.Controls.Add(this.GB_AO2);
            this.Controls.Add(this.GB_STJF);
            this.Controls.Add(this.GB_AO1);
            this.Controls.Add(this.GB_AI4);
            this.Controls.Add(this.GB_AI3);
            this.Controls.Add(this.GB_18B20);
            this.Controls.Add(this.GB_DTHR);
            this.Controls.Add(this.GB_CTRPWM);
            this.Controls.Add(this.GB_AI2);
            this.Controls.Add(this.GB_AI1);
            this.Controls.Add(this.GB_IP);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.rtbOutgoing);
            this.Controls.Add(this.rtbIncoming);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calibração CP-WS13-4DO4DOXAI";
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GB_AI1.ResumeLayout(false);
            this.GB_AI1.PerformLayout();
            this.GB_AI2.ResumeLayout(false);
            this.GB_AI2.PerformLayout();
            this.GB_CTRPWM.ResumeLayout(false);
            this.GB_CTRPWM.PerformLayout();
            this.GB_DTHR.ResumeLayout(false);
            this.GB_DTHR.PerformLayout();
            this.GB_18B20.ResumeLayout(false);
            this.GB_18B20.PerformLayout();
            this.GB_IP.ResumeLayout(false);
            this.GB_IP.PerformLayout();
            this.GB_AI3.ResumeLayout(false);
            this.GB_AI3.PerformLayout();
            this.GB_AI4.ResumeLayout(false);
            this.GB_AI4.PerformLayout();
            this.GB_AO1.ResumeLayout(false);
            this.GB_AO1.PerformLayout();
            this.GB_STJF.ResumeLayout(false);
            this.GB_STJF.PerformLayout();
            this.GB_AO2.ResumeLayout(false);
            this.GB_AO2.PerformLayout();
            this.GB_AO3.ResumeLayout(false);
            this.GB_AO3.PerformLayout();
            this.GB_AO4.ResumeLayout(false);
            this.GB_AO4.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.GB_Cel_Carga.ResumeLayout(false);
            this.GB_Cel_Carga.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox rtbIncoming;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox rtbOutgoing;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewComboBoxColumn oper_M;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ape_M;
        private System.Windows.Forms.DataGridViewTextBoxColumn Valor_M;
        private System.Windows.Forms.DataGridViewComboBoxColumn oper_CT;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ape_C;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_CT;
        private System.Windows.Forms.DataGridViewComboBoxColumn oper_R;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ape_R;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Valor_R;
        private System.Windows.Forms.DataGridViewComboBoxColumn oper_IQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ape_I;
        private System.Windows.Forms.DataGridViewCheckBoxColumn valor_IQ;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox cboPorts;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox cboBaudRate;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripComboBox CB_Controlador;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Balt_2;
        private System.Windows.Forms.Button Balt_1;
        private System.Windows.Forms.TextBox Valt_1;
        private System.Windows.Forms.Label Lalt_1;
        private System.Windows.Forms.Label LTalt_1;
        private System.Windows.Forms.TextBox Valt_2;
        private System.Windows.Forms.Label Lalt_2;
        private System.Windows.Forms.Label LTalt_2;
        private System.Windows.Forms.Button Balt_3;
        private System.Windows.Forms.TextBox Valt_3;
        private System.Windows.Forms.Label Lalt_3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button Balt_4;
        private System.Windows.Forms.TextBox Valt_4;
        private System.Windows.Forms.Label Lalt_4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button Balt_5;
        private System.Windows.Forms.TextBox Valt_5;
        private System.Windows.Forms.Label Lalt_5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button Balt_6;
        private System.Windows.Forms.TextBox Valt_6;
        private System.Windows.Forms.Label Lalt_6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button Balt_7;
        private System.Windows.Forms.TextBox Valt_7;
        private System.Windows.Forms.Label Lalt_7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button Balt_13;
        private System.Windows.Forms.TextBox Valt_13;
        private System.Windows.Forms.Label Lalt_13;
        private System.Windows.Forms.Label Lalt_13B;
        private System.Windows.Forms.GroupBox GB_AI1;
        private System.Windows.Forms.Button Balt_15;
        private System.Windows.Forms.Button Balt_14;
        private System.Windows.Forms.TextBox Valt_14;
        private System.Windows.Forms.Label Lalt_14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Valt_15;
        private System.Windows.Forms.Label Lalt_15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label Lalt_15B;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox GB_AI2;
        private System.Windows.Forms.Button Balt_17;
        private System.Windows.Forms.Button Balt_16;
        private System.Windows.Forms.TextBox Valt_16;
        private System.Windows.Forms.Label Lalt_16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Valt_17;
        private System.Windows.Forms.Label Lalt_17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label Lalt_17B;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox CB1;
        private System.Windows.Forms.CheckBox CB2;
        private System.Windows.Forms.CheckBox CB3;
        private System.Windows.Forms.CheckBox CB4;
        private System.Windows.Forms.Button Balt_18;
        private System.Windows.Forms.TextBox Valt_18;
        private System.Windows.Forms.Label Lalt_18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button Balt_19;
        private System.Windows.Forms.TextBox Valt_19;
        private System.Windows.Forms.Label Lalt_19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button Balt_20;
        private System.Windows.Forms.TextBox Valt_20;
        private System.Windows.Forms.Label Lalt_20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button Balt_21;
        private System.Windows.Forms.TextBox Valt_21;
        private System.Windows.Forms.Label Lalt_21;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button Balt_22;
        private System.Windows.Forms.Button Balt_26;
        private System.Windows.Forms.TextBox Valt_26;
        private System.Windows.Forms.Label Lalt_26;
        private System.Windows.Forms.Label L_txt_alt_26;
        private System.Windows.Forms.Button Balt_25;
        private System.Windows.Forms.TextBox Valt_25;
        private System.Windows.Forms.Label Lalt_25;
        private System.Windows.Forms.Label L_txt_alt_25;
        private System.Windows.Forms.Button Balt_24;
        private System.Windows.Forms.TextBox Valt_24;
        private System.Windows.Forms.Label Lalt_24;
        private System.Windows.Forms.Label L_txt_alt_24;
        private System.Windows.Forms.Button Balt_23;
        private System.Windows.Forms.TextBox Valt_23;
        private System.Windows.Forms.Label Lalt_23;
        private System.Windows.Forms.Label L_txt_alt_23;
        private System.Windows.Forms.GroupBox GB_CTRPWM;
        private System.Windows.Forms.CheckBox CB8;
        private System.Windows.Forms.CheckBox CB7;
        private System.Windows.Forms.CheckBox CB6;
        private System.Windows.Forms.CheckBox CB5;
        private System.Windows.Forms.Label Lalt_22;
        private System.Windows.Forms.TextBox Valt_22;
        private System.Windows.Forms.Label Lalt_27G;
        private System.Windows.Forms.TextBox Valt_27G;
        private System.Windows.Forms.Label Lalt_27B;
        private System.Windows.Forms.TextBox Valt_27B;
        private System.Windows.Forms.Label Lalt_27F;
        private System.Windows.Forms.TextBox Valt_27F;
        private System.Windows.Forms.Label Lalt_27E;
        private System.Windows.Forms.TextBox Valt_27E;
        private System.Windows.Forms.Label Lalt_27D;
        private System.Windows.Forms.TextBox Valt_27D;
        private System.Windows.Forms.Label Lalt_27C;
        private System.Windows.Forms.TextBox Valt_27C;
        private System.Windows.Forms.Button Balt_27A;
        private System.Windows.Forms.TextBox Valt_27A;
        private System.Windows.Forms.Label Lalt_27A;
        private System.Windows.Forms.Button Balt_27B;
        private System.Windows.Forms.Button Balt_27C;
        private System.Windows.Forms.Button Balt_27D;
        private System.Windows.Forms.Button Balt_27E;
        private System.Windows.Forms.Button Balt_27F;
        private System.Windows.Forms.Button Balt_27G;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox GB_DTHR;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label Lalt_50A;
        private System.Windows.Forms.Label Lalt_50B;
        private System.Windows.Forms.Label Lalt_50C;
        private System.Windows.Forms.Label Lalt_50D;
        private System.Windows.Forms.Label Lalt_50E;
        private System.Windows.Forms.Label Lalt_51A;
        private System.Windows.Forms.Label Lalt_51B;
        private System.Windows.Forms.Label Lalt_51C;
        private System.Windows.Forms.Label Lalt_51D;
        private System.Windows.Forms.Label Lalt_51E;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox GB_18B20;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox Valt_10B;
        private System.Windows.Forms.Label Lalt_10A;
        private System.Windows.Forms.Label Lalt_10B;
        private System.Windows.Forms.TextBox Valt_10A;
        private System.Windows.Forms.TextBox Valt_10C;
        private System.Windows.Forms.Button Balt_10;
        private System.Windows.Forms.Label Lalt_10C;
        private System.Windows.Forms.Label Lalt_9D;
        private System.Windows.Forms.TextBox Valt_10D;
        private System.Windows.Forms.TextBox Valt_9D;
        private System.Windows.Forms.Label Lalt_10D;
        private System.Windows.Forms.Label Lalt_9C;
        private System.Windows.Forms.Button Balt_11;
        private System.Windows.Forms.TextBox Valt_9C;
        private System.Windows.Forms.TextBox Valt_11B;
        private System.Windows.Forms.Label Lalt_9B;
        private System.Windows.Forms.Label Lalt_11B;
        private System.Windows.Forms.TextBox Valt_9B;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox Valt_11C;
        private System.Windows.Forms.Label Lalt_9A;
        private System.Windows.Forms.Label Lalt_11C;
        private System.Windows.Forms.TextBox Valt_9A;
        private System.Windows.Forms.TextBox Valt_11D;
        private System.Windows.Forms.Button Balt_9;
        private System.Windows.Forms.Label Lalt_11D;
        private System.Windows.Forms.Label Lalt_8D;
        private System.Windows.Forms.TextBox Valt_11E;
        private System.Windows.Forms.TextBox Valt_8D;
        private System.Windows.Forms.Label Lalt_11E;
        private System.Windows.Forms.Label Lalt_8C;
        private System.Windows.Forms.TextBox Valt_11A;
        private System.Windows.Forms.TextBox Valt_8C;
        private System.Windows.Forms.Label Lalt_11A;
        private System.Windows.Forms.Label Lalt_8B;
        private System.Windows.Forms.TextBox Valt_11F;
        private System.Windows.Forms.TextBox Valt_8B;
        private System.Windows.Forms.Label Lalt_11F;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label Lalt_8A;
        private System.Windows.Forms.TextBox Valt_12;
        private System.Windows.Forms.TextBox Valt_8A;
        private System.Windows.Forms.Label Lalt_12;
        private System.Windows.Forms.Button Balt_8;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Button Balt_12;
        private System.Windows.Forms.GroupBox GB_IP;
        private System.Windows.Forms.GroupBox GB_AI3;
        private System.Windows.Forms.Button Balt_29;
        private System.Windows.Forms.Button Balt_28;
        private System.Windows.Forms.TextBox Valt_28;
        private System.Windows.Forms.Label Lalt_28;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox Valt_29;
        private System.Windows.Forms.Label Lalt_29;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label Lalt_29B;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox GB_AI4;
        private System.Windows.Forms.Button Balt_31;
        private System.Windows.Forms.Button Balt_30;
        private System.Windows.Forms.TextBox Valt_30;
        private System.Windows.Forms.Label Lalt_30;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox Valt_31;
        private System.Windows.Forms.Label Lalt_31;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label Lalt_31B;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox GB_AO1;
        private System.Windows.Forms.Button Balt_36;
        private System.Windows.Forms.TextBox Valt_36;
        private System.Windows.Forms.Button Balt_35;
        private System.Windows.Forms.Button Balt_34;
        private System.Windows.Forms.TextBox Valt_34;
        private System.Windows.Forms.Label Lalt_34;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox Valt_35;
        private System.Windows.Forms.Label Lalt_35;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label Lalt_36;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.GroupBox GB_STJF;
        private System.Windows.Forms.Button Balt_33;
        private System.Windows.Forms.Button Balt_32;
        private System.Windows.Forms.TextBox Valt_32;
        private System.Windows.Forms.Label Lalt_32;
        private System.Windows.Forms.Label LTalt_32;
        private System.Windows.Forms.TextBox Valt_33;
        private System.Windows.Forms.Label Lalt_33;
        private System.Windows.Forms.Label LTalt_33;
        private System.Windows.Forms.Label Lalt_33B;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.GroupBox GB_AO2;
        private System.Windows.Forms.Button Balt_39;
        private System.Windows.Forms.TextBox Valt_39;
        private System.Windows.Forms.Button Balt_38;
        private System.Windows.Forms.Button Balt_37;
        private System.Windows.Forms.TextBox Valt_37;
        private System.Windows.Forms.Label Lalt_37;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox Valt_38;
        private System.Windows.Forms.Label Lalt_38;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label Lalt_39;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox GB_AO3;
        private System.Windows.Forms.Button Balt_42;
        private System.Windows.Forms.TextBox Valt_42;
        private System.Windows.Forms.Button Balt_41;
        private System.Windows.Forms.Button Balt_40;
        private System.Windows.Forms.TextBox Valt_40;
        private System.Windows.Forms.Label Lalt_40;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox Valt_41;
        private System.Windows.Forms.Label Lalt_41;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label Lalt_42;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.GroupBox GB_AO4;
        private System.Windows.Forms.Button Balt_45;
        private System.Windows.Forms.TextBox Valt_45;
        private System.Windows.Forms.Button Balt_44;
        private System.Windows.Forms.Button Balt_43;
        private System.Windows.Forms.TextBox Valt_43;
        private System.Windows.Forms.Label Lalt_43;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox Valt_44;
        private System.Windows.Forms.Label Lalt_44;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label Lalt_45;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox GB_Cel_Carga;
        private System.Windows.Forms.Button Balt_51;
        private System.Windows.Forms.TextBox Valt_51;
        private System.Windows.Forms.Label Lalt_51;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button Balt_50;
        private System.Windows.Forms.Button Balt_49;
        private System.Windows.Forms.Label Lalt_49;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button Balt_48;
        private System.Windows.Forms.TextBox Valt_48;
        private System.Windows.Forms.Button Balt_47;
        private System.Windows.Forms.Button Balt_46;
        private System.Windows.Forms.TextBox Valt_46;
        private System.Windows.Forms.Label Lalt_46;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox Valt_47;
        private System.Windows.Forms.Label Lalt_47;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label Lalt_48;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Timer timer2;
    }
}
