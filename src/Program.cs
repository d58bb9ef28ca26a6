/*
 * Starts the program on a single-threaded apartment thread, as Windows Forms needs, with visual
 * styles on, and runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace depurador
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada do programa.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
