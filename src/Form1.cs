using System;
using System.Windows.Forms;

namespace depurador
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            this.InitializeComponent();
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
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
        }

        private void cboPorts_MouseEnter(object sender, EventArgs e)
        {
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
        }

        private void toolStripTextBox1_Enter(object sender, EventArgs e)
        {
        }

        private void toolStripTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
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
