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

        // La pantalla de inicio no le quita el foco a frm_Main
        protected override bool ShowWithoutActivation
        {
            get { return true; }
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
