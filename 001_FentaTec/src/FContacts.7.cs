using System.Windows.Forms;
using FentaTec;
using FentaTec.Reports;
using System.Net.Mail;
using ExcelDataReader;
using FentaTec2;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace FentaTec
{
    public partial class FContacts: FInheritance 
    {
    }
}
