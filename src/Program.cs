using System;
using System.Windows.Forms;

namespace btio50client
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
