/*
 * Entry point: enables visual styles and runs Form1, passing a new Controller to its constructor.
 */
using System;
using System.Windows.Forms;

using ActinometryApp.Controller;

namespace ActinometryApp
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1(new Controller.Controller()));
        }
    }
}
