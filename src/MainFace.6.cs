using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using TEM;
using System.Drawing.Drawing2D;
using System.Threading.Tasks;
using TaskScheduler = System.Threading.Tasks.TaskScheduler;

namespace TEM
{
    public partial class MainFace : Form
    {        
    }
}
