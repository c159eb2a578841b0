using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form3 : Form
    {
        public Form3()
        {
        }
    }
}
