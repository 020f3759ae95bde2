using System.Windows.Forms;
using FentaTec;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace FentaTec
{
    public partial class FContacts: FInheritance 
    {
    }
}
