using System;
using System.Windows.Forms;

namespace Bloqueador_Win
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Frm_Form_Block());
        }
    }
}
