using FentaTec.BLL;
using FentaTec.Properties;
using System.Management;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Main : Form
    {
    }
}
