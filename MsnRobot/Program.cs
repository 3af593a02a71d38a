/*
 * Runs the main form's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace MsnRobot
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
