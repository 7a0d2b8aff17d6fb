using System.Threading;
using System.Windows.Forms;

namespace ZalteNor
{
    public partial class frmInicio : Form
    {
        public frmInicio()
        {
            InitializeComponent();
        }

        // frm_Main_Load aborta el hilo de esta pantalla. La pantalla vive dentro de un finally, que el
        // aborto no interrumpe, y se cierra cuando el aborto se pide
        public new DialogResult ShowDialog()
        {
            try
            {
            }
            finally
            {
                Show();
                while ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) == 0)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Close();
            }
            return DialogResult;
        }
    }
}
