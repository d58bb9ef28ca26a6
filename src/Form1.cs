using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace depurador
{
    public partial class Form1 : Form
    {
        // IDs dos valores da placa (sufixos de Lalt_ID), lidos um por vez em rodízio
        private static readonly string[] IDs =
        {
            "1", "2", "3", "4", "5", "6", "7", "8A", "8B", "8C", "8D", "9A", "9B", "9C", "9D",
            "10A", "10B", "10C", "10D", "11A", "11B", "11C", "11D", "11E", "11F", "12", "13",
            "14", "15", "15B", "16", "17", "17B", "18", "19", "20", "21", "22", "23", "24",
            "25", "26", "27A", "27B", "27C", "27D", "27E", "27F", "27G", "28", "29", "29B",
            "30", "31", "31B", "32", "33", "33B", "34", "35", "36", "37", "38", "39", "40",
            "41", "42", "43", "44", "45", "46", "47", "48", "49", "50A", "50B", "50C", "50D",
            "50E", "51", "51A", "51B", "51C", "51D", "51E"
        };

        private int proximoID;
        private string recebido = "";

        public Form1()
        {
            this.InitializeComponent();
            this.cboPorts_MouseEnter(this, EventArgs.Empty);
            this.cboBaudRate.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            this.cboBaudRate.Text = this.serialPort1.BaudRate.ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void rtbOutgoing_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.serialPort1.BytesToRead > 0)
                this.recebido += this.serialPort1.ReadExisting();
            int fim;
            while ((fim = this.recebido.IndexOf('\n')) >= 0)
            {
                string linha = this.recebido.Substring(0, fim).Trim();
                this.recebido = this.recebido.Substring(fim + 1);
                this.rtbIncoming.Text = linha;
                int igual = linha.IndexOf('=');
                if (igual > 0 && Array.IndexOf(IDs, linha.Substring(0, igual)) >= 0)
                    this.Controls.Find("Lalt_" + linha.Substring(0, igual), true)[0].Text = linha.Substring(igual + 1);
            }
            this.serialPort1.Write("?" + IDs[this.proximoID] + "\r");
            this.proximoID = (this.proximoID + 1) % IDs.Length;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
        }

        private void cboPorts_MouseEnter(object sender, EventArgs e)
        {
            this.cboPorts.Items.Clear();
            this.cboPorts.Items.AddRange(SerialPort.GetPortNames());
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (this.serialPort1.IsOpen)
            {
                this.timer1.Stop();
                this.serialPort1.Close();
                this.toolStripButton2.Checked = false;
                return;
            }
            try
            {
                this.serialPort1.PortName = this.cboPorts.Text;
                this.serialPort1.BaudRate = int.Parse(this.cboBaudRate.Text);
                this.serialPort1.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Porta serial", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.timer1.Start();
            this.toolStripButton2.Checked = true;
        }

        private void toolStripTextBox1_Enter(object sender, EventArgs e)
        {
            int intervalo;
            if (int.TryParse(this.toolStripTextBox1.Text, out intervalo) && intervalo > 0)
                this.timer1.Interval = intervalo;
            else
                this.toolStripTextBox1.Text = this.timer1.Interval.ToString();
        }

        private void toolStripTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
            if (e.KeyChar == (char)Keys.Enter)
                this.toolStripTextBox1_Enter(sender, e);
        }

        private void CB_Controlador_TextChanged(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void Balt_2_Click_1(object sender, EventArgs e)
        {
        }

        private void Balt_1_Click(object sender, EventArgs e)
        {
        }

        private void Balt_3_Click(object sender, EventArgs e)
        {
        }

        private void Balt_4_Click(object sender, EventArgs e)
        {
        }

        private void Balt_5_Click(object sender, EventArgs e)
        {
        }

        private void Balt_6_Click(object sender, EventArgs e)
        {
        }

        private void Balt_7_Click(object sender, EventArgs e)
        {
        }

        private void Balt_13_Click(object sender, EventArgs e)
        {
        }

        private void Lalt_13_TextChanged(object sender, EventArgs e)
        {
        }

        private void Balt_15_Click(object sender, EventArgs e)
        {
        }

        private void Balt_14_Click(object sender, EventArgs e)
        {
        }

        private void Balt_17_Click(object sender, EventArgs e)
        {
        }

        private void Balt_16_Click(object sender, EventArgs e)
        {
        }

        private void CB1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Balt_18_Click(object sender, EventArgs e)
        {
        }

        private void Balt_19_Click(object sender, EventArgs e)
        {
        }

        private void Balt_20_Click(object sender, EventArgs e)
        {
        }

        private void Balt_21_Click(object sender, EventArgs e)
        {
        }

        private void Balt_22_Click(object sender, EventArgs e)
        {
        }

        private void Balt_26_Click(object sender, EventArgs e)
        {
        }

        private void Balt_25_Click(object sender, EventArgs e)
        {
        }

        private void Balt_24_Click(object sender, EventArgs e)
        {
        }

        private void Balt_23_Click(object sender, EventArgs e)
        {
        }

        private void Balt_27A_Click(object sender, EventArgs e)
        {
        }

        private void Balt_27B_Click(object sender, EventArgs e)
        {
        }

        private void Balt_27C_Click(object sender, EventArgs e)
        {
        }

        private void Balt_27D_Click(object sender, EventArgs e)
        {
        }

        private void Balt_27E_Click(object sender, EventArgs e)
        {
        }

        private void Balt_27F_Click(object sender, EventArgs e)
        {
        }

        private void Balt_27G_Click(object sender, EventArgs e)
        {
        }

        private void Balt_10_Click(object sender, EventArgs e)
        {
        }

        private void Balt_11_Click(object sender, EventArgs e)
        {
        }

        private void Balt_9_Click(object sender, EventArgs e)
        {
        }

        private void Balt_8_Click(object sender, EventArgs e)
        {
        }

        private void Balt_12_Click(object sender, EventArgs e)
        {
        }

        private void Balt_29_Click(object sender, EventArgs e)
        {
        }

        private void Balt_28_Click(object sender, EventArgs e)
        {
        }

        private void Balt_31_Click(object sender, EventArgs e)
        {
        }

        private void Balt_30_Click(object sender, EventArgs e)
        {
        }

        private void Balt_36_Click(object sender, EventArgs e)
        {
        }

        private void Balt_35_Click(object sender, EventArgs e)
        {
        }

        private void Balt_34_Click(object sender, EventArgs e)
        {
        }

        private void Balt_33_Click(object sender, EventArgs e)
        {
        }

        private void Balt_32_Click(object sender, EventArgs e)
        {
        }

        private void Balt_39_Click(object sender, EventArgs e)
        {
        }

        private void Balt_38_Click(object sender, EventArgs e)
        {
        }

        private void Balt_37_Click(object sender, EventArgs e)
        {
        }

        private void Balt_42_Click(object sender, EventArgs e)
        {
        }

        private void Balt_41_Click(object sender, EventArgs e)
        {
        }

        private void Balt_40_Click(object sender, EventArgs e)
        {
        }

        private void Balt_45_Click(object sender, EventArgs e)
        {
        }

        private void Balt_44_Click(object sender, EventArgs e)
        {
        }

        private void Balt_43_Click(object sender, EventArgs e)
        {
        }

        private void Balt_51_Click(object sender, EventArgs e)
        {
        }

        private void Balt_50_Click(object sender, EventArgs e)
        {
        }

        private void Balt_49_Click(object sender, EventArgs e)
        {
        }

        private void Balt_48_Click(object sender, EventArgs e)
        {
        }

        private void Balt_47_Click(object sender, EventArgs e)
        {
        }

        private void Balt_46_Click(object sender, EventArgs e)
        {
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
        }
    }
}
