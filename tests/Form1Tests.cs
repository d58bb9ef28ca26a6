using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace depurador.Tests
{
    public class Form1Tests
    {
        static T Campo<T>(Form1 janela, string nome)
        {
            return (T)typeof(Form1).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(janela);
        }

        [Fact]
        public void AbreComTituloIconeEImagens()
        {
            using (var janela = new Form1())
            {
                janela.Show();
                Application.DoEvents();
                Assert.True(janela.Visible);
                Assert.StartsWith("Calibração ", janela.Text);
                var icone = (Icon)new ComponentResourceManager(typeof(Form1)).GetObject("$this.Icon");
                Assert.Equal(icone.ToBitmap().GetPixel(8, 8), janela.Icon.ToBitmap().GetPixel(8, 8));
                foreach (var nome in new[] { "toolStripButton1", "toolStripButton2", "toolStripButton3", "toolStripButton4", "toolStripButton5" })
                    Assert.NotNull(Campo<ToolStripButton>(janela, nome).Image);
            }
        }
    }
}
