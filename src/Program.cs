/*
 * Starts the message loop on the default Form2_Home; Windows Forms requires STAThread.
 */
using System;
using System.Windows.Forms;

namespace TextProtector
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(My.MyProject.Forms.Form2_Home);
        }
    }
}
