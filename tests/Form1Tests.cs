/*
 * Drives a real Form1 through reflection on its private fields and handlers, with a python3 script
 * acting as the board on a fresh link path. Each test builds and shows its own window and disposes
 * of it, closing the port through the toggle first. Espera pumps window messages until a condition
 * holds or ten seconds pass, which lets timer ticks and serial reads run. FechaMensagem closes the
 * modal box that an action opens and reports its title. Parallel runs are off, since every test
 * shows a window and pumps messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace depurador.Tests
{
    // O substituto da placa (stubs/placa.py) num link só deste teste, com as linhas que recebe.
    sealed class Placa : IDisposable
    {
        /// <summary>
        /// Counts links made in this process; together with the process id it gives each instance
        /// its own link path.
        /// </summary>
        static int contador;
        readonly Process processo;
        readonly List<string> linhas = new List<string>();
        public readonly string Link = "/tmp/ttyTeste" + Process.GetCurrentProcess().Id + "_" + (++contador);

        public Placa(params string[] valores)
        {
            // The script path is relative to the test output directory, four levels up.
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/placa.py");
            // The script gets the link path followed by each preset "ID=value" pair given to the
            // constructor.
            processo = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" " + Link + " " + string.Join(" ", valores))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Output arrives on another thread than Recebeu's caller, so both sides lock the list;
            // Recebeu matches whole lines only.
            processo.OutputDataReceived += (s, e) => { if (e.Data != null) lock (linhas) linhas.Add(e.Data); };
            processo.BeginOutputReadLine();
            // Waits until the link exists, so a test never tries to open a path that is not there
            // yet.
            Form1Tests.Espera(() => File.Exists(Link));
        }

        public bool Recebeu(string linha)
        {
            lock (linhas) return linhas.Contains(linha);
        }

        public void Dispose()
        {
            // WaitForExit makes sure the process has ended before its link is deleted; tests also
            // call this mid-test to make the board vanish.
            processo.Kill();
            processo.WaitForExit();
            File.Delete(Link);
        }
    }

    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh window.
        /// </summary>
        readonly Form1 janela = new Form1();

        public Form1Tests()
        {
            janela.Show();
            // Lets the window finish showing before the test starts.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Closes through the toggle, as a user would, so timer1 stops along with the port.
            if (Campo<SerialPort>("serialPort1").IsOpen)
                Campo<ToolStripButton>("toolStripButton2").PerformClick();
            janela.Dispose();
        }

        T Campo<T>(string nome)
        {
            // Designer controls are private instance fields, hence the NonPublic lookup.
            return (T)typeof(Form1).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(janela);
        }

        void Chama(string handler, EventArgs e)
        {
            // Passes the window as sender, as the form's own events would.
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(janela, new object[] { janela, e });
        }

        internal static void Espera(Func<bool> condicao)
        {
            var relogio = Stopwatch.StartNew();
            while (!condicao())
            {
                // Fails the test after 10000 ms instead of waiting forever.
                Assert.True(relogio.ElapsedMilliseconds < 10000, "esperou demais");
                Application.DoEvents();
                // The short sleep keeps the loop from spinning at full CPU between message pumps.
                Thread.Sleep(5);
            }
        }

        // Faz a ação e fecha a MessageBox que ela abre; devolve o título dela (null sem MessageBox).
        string FechaMensagem(Action acao)
        {
            string titulo = null;
            // A Windows Forms timer still fires inside the modal loop of a message box, so 200 ms
            // after the action starts it can find and close the box.
            var fecha = new System.Windows.Forms.Timer { Interval = 200 };
            fecha.Tick += (s, e) =>
            {
                foreach (Form aberta in Application.OpenForms)
                    if (aberta != janela)
                    {
                        titulo = aberta.Text;
                        aberta.Close();
                        fecha.Stop();
                        return;
                    }
            };
            fecha.Start();
            acao();
            // The timer is disposed after the action returns, so a later action never closes a box
            // with a leftover timer.
            fecha.Dispose();
            return titulo;
        }

        void Conecta(Placa placa)
        {
            Campo<ToolStripComboBox>("cboPorts").Text = placa.Link;
            // A successful connection must not show any message box.
            Assert.Null(FechaMensagem(Campo<ToolStripButton>("toolStripButton2").PerformClick));
            Assert.True(Campo<SerialPort>("serialPort1").IsOpen);
        }

        [Fact]
        public void AbreComTituloIconeEImagens()
        {
            Assert.True(janela.Visible);
            Assert.StartsWith("Calibração ", janela.Text);
            var icone = (Icon)new ComponentResourceManager(typeof(Form1)).GetObject("$this.Icon");
            // The icon check compares one pixel, at (8, 8), of the resource icon and the window
            // icon.
            Assert.Equal(icone.ToBitmap().GetPixel(8, 8), janela.Icon.ToBitmap().GetPixel(8, 8));
            foreach (var nome in new[] { "toolStripButton1", "toolStripButton2", "toolStripButton3", "toolStripButton4", "toolStripButton5" })
                Assert.NotNull(Campo<ToolStripButton>(nome).Image);
        }

        [Fact]
        public void ConectaMostraOsValoresDaPlacaEDesconecta()
        {
            using (var placa = new Placa("1=3", "15B=512", "8A=10"))
            {
                Conecta(placa);
                Assert.True(Campo<ToolStripButton>("toolStripButton2").Checked);
                // The wait ends only once 51E, the last ID in the rotation, reads "0", so at least
                // one full polling round has finished.
                Espera(() => Campo<Label>("Lalt_1").Text == "3" && Campo<Label>("Lalt_15B").Text == "512"
                    && Campo<Label>("Lalt_8A").Text == "10" && Campo<Label>("Lalt_51E").Text == "0");
                Campo<ToolStripButton>("toolStripButton2").PerformClick();
                Assert.False(Campo<SerialPort>("serialPort1").IsOpen);
                Assert.False(Campo<System.Windows.Forms.Timer>("timer1").Enabled);
                Assert.False(Campo<ToolStripButton>("toolStripButton2").Checked);
            }
        }

        [Fact]
        public void PlacaQueSomeDesconectaEAvisa()
        {
            // pelo Alterar (com um T_Scan longo, antes do rodízio) e pelo rodízio
            foreach (var peloAlterar in new[] { true, false })
            {
                Campo<ToolStripTextBox>("toolStripTextBox1").Text = peloAlterar ? "100000" : "10";
                Chama("toolStripTextBox1_Enter", EventArgs.Empty);
                var placa = new Placa();
                Conecta(placa);
                // Removes the link and the script while the port is still open.
                placa.Dispose();
                Assert.NotNull(FechaMensagem(() =>
                {
                    if (peloAlterar)
                        Campo<Button>("Balt_1").PerformClick();
                    Espera(() => !Campo<SerialPort>("serialPort1").IsOpen);
                }));
                Assert.False(Campo<System.Windows.Forms.Timer>("timer1").Enabled);
                Assert.False(Campo<ToolStripButton>("toolStripButton2").Checked);
            }
        }

        [Fact]
        public void PortaInexistenteERecusada()
        {
            Campo<ToolStripComboBox>("cboPorts").Text = "/tmp/ttyNaoExiste";
            Assert.NotNull(FechaMensagem(Campo<ToolStripButton>("toolStripButton2").PerformClick));
            Assert.False(Campo<SerialPort>("serialPort1").IsOpen);
            Assert.False(Campo<System.Windows.Forms.Timer>("timer1").Enabled);
            Assert.False(Campo<ToolStripButton>("toolStripButton2").Checked);
        }

        [Fact]
        public void TScanAceitaNumeroPositivoEDevolveOResto()
        {
            var caixa = Campo<ToolStripTextBox>("toolStripTextBox1");
            var timer1 = Campo<System.Windows.Forms.Timer>("timer1");
            var letra = new KeyPressEventArgs('a');
            Chama("toolStripTextBox1_KeyPress", letra);
            Assert.True(letra.Handled);
            caixa.Text = "25";
            // '\r' is the same character as Keys.Enter, so the key press alone applies 25 to the
            // timer.
            Chama("toolStripTextBox1_KeyPress", new KeyPressEventArgs('\r'));
            Assert.Equal(25, timer1.Interval);
            // Both non-numeric text and zero are refused and restore "25".
            foreach (var errado in new[] { "abc", "0" })
            {
                caixa.Text = errado;
                Chama("toolStripTextBox1_Enter", EventArgs.Empty);
                Assert.Equal("25", caixa.Text);
                Assert.Equal(25, timer1.Interval);
            }
        }

        [Fact]
        public void CliqueNaCaixaDePortasListaAsPortas()
        {
            var portas = Campo<ToolStripComboBox>("cboPorts");
            // The old item must be gone after the list is rebuilt.
            portas.Items.Add("velha");
            portas.PerformClick();
            Assert.Equal(SerialPort.GetPortNames(), portas.Items.Cast<string>());
        }

        [Fact]
        public void AlterarEnviaOsCamposEOValorVoltaNoRotulo()
        {
            using (var placa = new Placa())
            {
                Conecta(placa);
                Campo<TextBox>("Valt_1").Text = "7";
                Campo<Button>("Balt_1").PerformClick();
                Campo<Button>("Balt_11").PerformClick();
                Espera(() => placa.Recebeu("1=7") && Campo<Label>("Lalt_1").Text == "7");
                foreach (var id in new[] { "11A", "11B", "11C", "11D", "11E", "11F" })
                    Espera(() => placa.Recebeu(id + "=" + Campo<TextBox>("Valt_" + id).Text));
            }
        }

        [Fact]
        public void CaixasPWMTRIACFormamAMascara()
        {
            using (var placa = new Placa())
            {
                Conecta(placa);
                Campo<CheckBox>("CB1").Checked = true;
                Campo<CheckBox>("CB3").Checked = true;
                Campo<CheckBox>("CB8").Checked = true;
                // Checking CB8 and then clearing it shows that the mask is rebuilt from every box,
                // ending at 1 + 4 = 5.
                Campo<CheckBox>("CB8").Checked = false;
                Assert.Equal("5", Campo<TextBox>("Valt_22").Text);
                Campo<Button>("Balt_22").PerformClick();
                Espera(() => placa.Recebeu("22=5"));
            }
        }

        [Fact]
        public void SysPoeORelogioNaDataEAlterarEnviaOAno()
        {
            using (var placa = new Placa())
            {
                Conecta(placa);
                Campo<CheckBox>("checkBox1").Checked = true;
                var hoje = DateTime.Now;
                // Waits for timer2 to fill the fields from the clock while checkBox1 is ticked.
                Espera(() => Campo<TextBox>("Valt_27D").Text == hoje.ToString("yy"));
                Assert.Equal(((int)hoje.DayOfWeek).ToString(), Campo<TextBox>("Valt_27A").Text);
                Assert.Equal(hoje.Day.ToString(), Campo<TextBox>("Valt_27B").Text);
                Assert.Equal(hoje.Month.ToString(), Campo<TextBox>("Valt_27C").Text);
                Campo<Button>("Balt_27D").PerformClick();
                Espera(() => placa.Recebeu("27D=" + hoje.ToString("yy")));
            }
        }

        [Fact]
        public void ZeraECalibraACelulaDeCarga()
        {
            using (var placa = new Placa("49=123"))
            {
                Conecta(placa);
                Espera(() => Campo<Label>("Lalt_49").Text == "123");
                Campo<Button>("Balt_49").PerformClick();
                Campo<Button>("Balt_50").PerformClick();
                // After 49=0 is sent, the next poll of 49 is expected to show 0.
                Espera(() => Campo<Label>("Lalt_49").Text == "0" && placa.Recebeu("50=1"));
            }
        }

        [Fact]
        public void AlterarComAPortaFechadaAvisaENaoEnvia()
        {
            // With no connection, Envia's closed-port warning is the message that gets closed.
            Assert.NotNull(FechaMensagem(Campo<Button>("Balt_1").PerformClick));
            Assert.False(Campo<SerialPort>("serialPort1").IsOpen);
        }

        [Fact]
        public void TipoDeInterfaceDaPlacaVaiParaOCampo()
        {
            using (var placa = new Placa("13=2"))
            {
                Conecta(placa);
                // Valt_13 follows Lalt_13 once polling sets the label.
                Espera(() => Campo<TextBox>("Valt_13").Text == "2");
            }
        }

        [Fact]
        public void ControladorDaCaixaVaiParaOTitulo()
        {
            var controlador = Campo<ToolStripComboBox>("CB_Controlador");
            Assert.Equal(controlador.Items[0], controlador.Text);
            Assert.Equal("Calibração " + controlador.Items[0], janela.Text);
            // Setting Text fires TextChanged, which rebuilds the window title.
            controlador.Text = "Outro";
            Assert.Equal("Calibração Outro", janela.Text);
        }
    }
}
