using System.Windows.Forms;

namespace ZalteNor
{
    public partial class frmInicio : Form
    {
        public frmInicio()
        {
            InitializeComponent();
        }

        // frm_Main_Load aborta el hilo de esta pantalla: la ventana se cierra tambien entonces
        public new DialogResult ShowDialog()
        {
            try
            {
                return base.ShowDialog();
            }
            finally
            {
                Dispose();
            }
        }
    }
}
