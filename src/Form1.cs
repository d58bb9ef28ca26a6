/*
 * Lets a user watch and change values on a board over a serial port. Once the port is open, each
 * timer1 tick reads what has arrived, splits it into complete lines, writes each known "ID=value"
 * line into the matching Lalt_ label, and sends one "?ID" query, cycling through IDs. Buttons
 * gather values from Valt_ text boxes and send them as "ID=value" lines through Envia, which warns
 * when the port is closed and disconnects on I/O errors. The connect toggle starts timer1 only
 * after the port opens and stops it before closing. A grid backed by dataSet1 can also send single
 * values, and its data can be saved and loaded as XML.
 */
using System;
using System.IO;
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

        // O título da janela: "Calibração " e o controlador
        private const string Titulo = "Calibração ";

        /// <summary>
        /// Index in IDs of the next ID to query; it wraps modulo IDs.Length, so after "51E" the
        /// next query is for "1" again.
        /// </summary>
        private int proximoID;
        /// <summary>
        /// Received text not yet ending in '\n'; a partial line waits here until a later tick
        /// completes it.
        /// </summary>
        private string recebido = "";

        public Form1()
        {
            this.InitializeComponent();
            // The MouseEnter handler is called directly so the port list is filled before the user
            // first points at it.
            this.cboPorts_MouseEnter(this, EventArgs.Empty);
            this.cboBaudRate.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            // Shows whatever baud rate the port already has, so the combo and the port agree at
            // startup.
            this.cboBaudRate.Text = this.serialPort1.BaudRate.ToString();
            // The only item is the window title with the "Calibração " prefix cut off, so the
            // combo starts on the controller named in the title; selecting it keeps the title and
            // the combo in step.
            this.CB_Controlador.Items.Add(this.Text.Substring(Titulo.Length));
            this.CB_Controlador.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the list on each call so ports plugged in later appear; Clear first keeps names
        /// from being listed twice.
        /// </summary>
        private void cboPorts_MouseEnter(object sender, EventArgs e)
        {
            this.cboPorts.Items.Clear();
            this.cboPorts.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// Works as a toggle: polling stops before the port closes, so no tick runs against a
        /// closed port. On the open path, a bad port name, non-numeric baud text or a busy port all
        /// land in the catch, which leaves the timer stopped and the button unchecked.
        /// </summary>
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
            // Polling starts only after Open has succeeded.
            this.timer1.Start();
            this.toolStripButton2.Checked = true;
        }

        private void toolStripTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys (Backspace, Enter) reach the box; any other character
            // is swallowed.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
            if (e.KeyChar == (char)Keys.Enter)
                this.toolStripTextBox1_Enter(sender, e);
        }

        private void toolStripTextBox1_Enter(object sender, EventArgs e)
        {
            int intervalo;
            // TryParse fails on empty, non-numeric or out-of-range text, and 0 or negatives are
            // refused too; in either case the box goes back to the current interval, e.g. typing
            // "0" after 25 was set shows "25" again.
            if (int.TryParse(this.toolStripTextBox1.Text, out intervalo) && intervalo > 0)
                this.timer1.Interval = intervalo;
            else
                this.toolStripTextBox1.Text = this.timer1.Interval.ToString();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Reading comes first so that replies to earlier queries are handled before the next
            // query is sent.
            try
            {
                // o ReadExisting do Mono espera por dados quando não há nenhum
                if (this.serialPort1.BytesToRead > 0)
                    this.recebido += this.serialPort1.ReadExisting();
            }
            catch (IOException ex)
            {
                // a placa sumiu (cabo USB solto, placa desligada): desconecta e avisa
                this.toolStripButton2_Click(sender, e);
                MessageBox.Show(ex.Message, "Porta serial", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Once disconnected, nothing is parsed or sent on this tick.
                return;
            }
            int fim;
            // Handles every complete line in the buffer; for "15B=512\r\n1=" the line is "15B=512"
            // (Trim removes the '\r') and "1=" stays for the next tick.
            while ((fim = this.recebido.IndexOf('\n')) >= 0)
            {
                string linha = this.recebido.Substring(0, fim).Trim();
                this.recebido = this.recebido.Substring(fim + 1);
                // rtbIncoming ends up showing only the last line handled in this tick.
                this.rtbIncoming.Text = linha;
                int igual = linha.IndexOf('=');
                // igual > 0 requires at least one character before '='; lines without '=' or
                // starting with it give "", which is not in IDs and is ignored.
                string id = igual > 0 ? linha.Substring(0, igual) : "";
                // Only listed IDs touch a label; Controls.Find also searches nested containers,
                // and the value is all text after the first '=', so "8A=1=2" shows "1=2".
                if (Array.IndexOf(IDs, id) >= 0)
                    this.Controls.Find("Lalt_" + id, true)[0].Text = linha.Substring(igual + 1);
            }
            // One query per tick, so a full round over the 85 IDs takes 85 ticks, about 850 ms
            // with a 10 ms interval.
            this.Envia("?" + IDs[this.proximoID]);
            this.proximoID = (this.proximoID + 1) % IDs.Length;
        }

        // Envia linhas à placa; com a porta fechada, avisa e não envia nada.
        private void Envia(params string[] linhas)
        {
            if (!this.serialPort1.IsOpen)
            {
                MessageBox.Show("A porta serial está fechada.", "Porta serial", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Each line is ended with '\r' only, and lines go out in the order given.
                foreach (string linha in linhas)
                    this.serialPort1.Write(linha + "\r");
            }
            catch (Exception ex) when (ex is IOException || ex is TimeoutException)
            {
                // a placa sumiu: desconecta e avisa
                this.toolStripButton2_Click(this, EventArgs.Empty);
                MessageBox.Show(ex.Message, "Porta serial", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Envia "ID=valor" com o texto de Valt_ID de cada ID, cada um numa linha.
        private void Altera(params string[] ids)
        {
            string[] linhas = new string[ids.Length];
            for (int i = 0; i < ids.Length; i++)
                linhas[i] = ids[i] + "=" + this.Controls.Find("Valt_" + ids[i], true)[0].Text;
            this.Envia(linhas);
        }

        private void Balt_1_Click(object sender, EventArgs e)
        {
            this.Altera("1");
        }

        private void Balt_2_Click_1(object sender, EventArgs e)
        {
            this.Altera("2");
        }

        private void Balt_3_Click(object sender, EventArgs e)
        {
            this.Altera("3");
        }

        private void Balt_4_Click(object sender, EventArgs e)
        {
            this.Altera("4");
        }

        private void Balt_5_Click(object sender, EventArgs e)
        {
            this.Altera("5");
        }

        private void Balt_6_Click(object sender, EventArgs e)
        {
            this.Altera("6");
        }

        private void Balt_7_Click(object sender, EventArgs e)
        {
            this.Altera("7");
        }

        private void Balt_8_Click(object sender, EventArgs e)
        {
            // Buttons for grouped IDs send every member at once, here four lines from 8A to 8D.
            this.Altera("8A", "8B", "8C", "8D");
        }

        private void Balt_9_Click(object sender, EventArgs e)
        {
            this.Altera("9A", "9B", "9C", "9D");
        }

        private void Balt_10_Click(object sender, EventArgs e)
        {
            this.Altera("10A", "10B", "10C", "10D");
        }

        private void Balt_11_Click(object sender, EventArgs e)
        {
            // This group sends six lines, 11A to 11F.
            this.Altera("11A", "11B", "11C", "11D", "11E", "11F");
        }

        private void Balt_12_Click(object sender, EventArgs e)
        {
            this.Altera("12");
        }

        private void Balt_13_Click(object sender, EventArgs e)
        {
            this.Altera("13");
        }

        private void Balt_14_Click(object sender, EventArgs e)
        {
            this.Altera("14");
        }

        private void Balt_15_Click(object sender, EventArgs e)
        {
            this.Altera("15");
        }

        private void Balt_16_Click(object sender, EventArgs e)
        {
            this.Altera("16");
        }

        private void Balt_17_Click(object sender, EventArgs e)
        {
            this.Altera("17");
        }

        private void Balt_18_Click(object sender, EventArgs e)
        {
            this.Altera("18");
        }

        private void Balt_19_Click(object sender, EventArgs e)
        {
            this.Altera("19");
        }

        private void Balt_20_Click(object sender, EventArgs e)
        {
            this.Altera("20");
        }

        private void Balt_21_Click(object sender, EventArgs e)
        {
            this.Altera("21");
        }

        private void Balt_22_Click(object sender, EventArgs e)
        {
            this.Altera("22");
        }

        private void Balt_23_Click(object sender, EventArgs e)
        {
            this.Altera("23");
        }

        private void Balt_24_Click(object sender, EventArgs e)
        {
            this.Altera("24");
        }

        private void Balt_25_Click(object sender, EventArgs e)
        {
            this.Altera("25");
        }

        private void Balt_26_Click(object sender, EventArgs e)
        {
            this.Altera("26");
        }

        private void Balt_27A_Click(object sender, EventArgs e)
        {
            this.Altera("27A");
        }

        private void Balt_27B_Click(object sender, EventArgs e)
        {
            this.Altera("27B");
        }

        private void Balt_27C_Click(object sender, EventArgs e)
        {
            this.Altera("27C");
        }

        private void Balt_27D_Click(object sender, EventArgs e)
        {
            this.Altera("27D");
        }

        private void Balt_27E_Click(object sender, EventArgs e)
        {
            this.Altera("27E");
        }

        private void Balt_27F_Click(object sender, EventArgs e)
        {
            this.Altera("27F");
        }

        private void Balt_27G_Click(object sender, EventArgs e)
        {
            this.Altera("27G");
        }

        private void Balt_28_Click(object sender, EventArgs e)
        {
            this.Altera("28");
        }

        private void Balt_29_Click(object sender, EventArgs e)
        {
            this.Altera("29");
        }

        private void Balt_30_Click(object sender, EventArgs e)
        {
            this.Altera("30");
        }

        private void Balt_31_Click(object sender, EventArgs e)
        {
            this.Altera("31");
        }

        private void Balt_32_Click(object sender, EventArgs e)
        {
            this.Altera("32");
        }

        private void Balt_33_Click(object sender, EventArgs e)
        {
            this.Altera("33");
        }

        private void Balt_34_Click(object sender, EventArgs e)
        {
            this.Altera("34");
        }

        private void Balt_35_Click(object sender, EventArgs e)
        {
            this.Altera("35");
        }

        private void Balt_36_Click(object sender, EventArgs e)
        {
            this.Altera("36");
        }

        private void Balt_37_Click(object sender, EventArgs e)
        {
            this.Altera("37");
        }

        private void Balt_38_Click(object sender, EventArgs e)
        {
            this.Altera("38");
        }

        private void Balt_39_Click(object sender, EventArgs e)
        {
            this.Altera("39");
        }

        private void Balt_40_Click(object sender, EventArgs e)
        {
            this.Altera("40");
        }

        private void Balt_41_Click(object sender, EventArgs e)
        {
            this.Altera("41");
        }

        private void Balt_42_Click(object sender, EventArgs e)
        {
            this.Altera("42");
        }

        private void Balt_43_Click(object sender, EventArgs e)
        {
            this.Altera("43");
        }

        private void Balt_44_Click(object sender, EventArgs e)
        {
            this.Altera("44");
        }

        private void Balt_45_Click(object sender, EventArgs e)
        {
            this.Altera("45");
        }

        private void Balt_46_Click(object sender, EventArgs e)
        {
            this.Altera("46");
        }

        private void Balt_47_Click(object sender, EventArgs e)
        {
            this.Altera("47");
        }

        private void Balt_48_Click(object sender, EventArgs e)
        {
            this.Altera("48");
        }

        private void Balt_49_Click(object sender, EventArgs e)
        {
            // Sends a fixed value instead of reading a Valt_ text box.
            this.Envia("49=0");
        }

        private void Balt_50_Click(object sender, EventArgs e)
        {
            // Also sends a fixed value, with no text box involved.
            this.Envia("50=1");
        }

        private void Balt_51_Click(object sender, EventArgs e)
        {
            this.Altera("51");
        }

        private void CB1_CheckedChanged(object sender, EventArgs e)
        {
            // The box order sets the bit order: CB1 is bit 0 and CB8 is bit 7, so the mask ranges
            // from 0 to 255.
            CheckBox[] caixas = { this.CB1, this.CB2, this.CB3, this.CB4, this.CB5, this.CB6, this.CB7, this.CB8 };
            int mascara = 0;
            for (int i = 0; i < caixas.Length; i++)
                if (caixas[i].Checked)
                    mascara |= 1 << i;
            // With CB1 and CB3 checked the mask is 1 + 4 = 5; only Valt_22 changes, and nothing is
            // sent until Balt_22 is clicked.
            this.Valt_22.Text = mascara.ToString();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Does nothing unless checkBox1 is ticked, so hand-typed 27A to 27G values are not
            // overwritten.
            if (!this.checkBox1.Checked)
                return;
            DateTime agora = DateTime.Now;
            // DayOfWeek counts from Sunday as 0; the year has two digits and the other fields are
            // not padded, so 5 seconds shows "5", not "05".
            this.Valt_27A.Text = ((int)agora.DayOfWeek).ToString();
            this.Valt_27B.Text = agora.Day.ToString();
            this.Valt_27C.Text = agora.Month.ToString();
            this.Valt_27D.Text = agora.ToString("yy");
            this.Valt_27E.Text = agora.Hour.ToString();
            this.Valt_27F.Text = agora.Minute.ToString();
            this.Valt_27G.Text = agora.Second.ToString();
        }

        private void Lalt_13_TextChanged(object sender, EventArgs e)
        {
            // Whenever polling updates the label, the text box follows the board's value.
            this.Valt_13.Text = this.Lalt_13.Text;
        }

        private void CB_Controlador_TextChanged(object sender, EventArgs e)
        {
            this.Text = Titulo + this.CB_Controlador.Text;
        }

        private void rtbOutgoing_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled stops Enter from adding a newline to the box before its text is sent.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                this.button1_Click(sender, e);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Envia(this.rtbOutgoing.Text);
            // The box is cleared even if Envia warned or failed; an empty box sends a bare "\r".
            this.rtbOutgoing.Clear();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow linha = this.dataGridView1.Rows[e.RowIndex];
            // Columns come in groups of three: a double-click on column 4 gives operador 4 - 1 =
            // 3, so the ID is read from column 3 and the value from column 5.
            int operador = e.ColumnIndex - e.ColumnIndex % 3;
            this.label1.Text = Convert.ToString(linha.Cells[operador].Value);
            this.textBox1.Text = Convert.ToString(linha.Cells[operador + 2].Value);
            this.panel1.Visible = true;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // The panel is hidden after the send whether or not the port was open.
            this.Envia(this.label1.Text + "=" + this.textBox1.Text);
            this.panel1.Visible = false;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog writes nothing.
            using (SaveFileDialog dialogo = new SaveFileDialog())
                if (dialogo.ShowDialog() == DialogResult.OK)
                    this.dataSet1.WriteXml(dialogo.FileName);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves dataSet1 unchanged.
            using (OpenFileDialog dialogo = new OpenFileDialog())
                if (dialogo.ShowDialog() == DialogResult.OK)
                    this.dataSet1.ReadXml(dialogo.FileName);
        }
    }
}
