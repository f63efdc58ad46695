/*
 * Runs ExampleForm on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace ControlsExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ExampleForm());
        }
    }
}
