/*
 * A preview form whose constructor only builds its designer controls.
 */
using System.Windows.Forms;

namespace 通用
{
    public partial class 预览文章 : Form
    {
        public 预览文章()
        {
            InitializeComponent();
        }
    }
}
