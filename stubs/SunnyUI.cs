// Stand-in for the SunnyUI library (namespace Sunny.UI), which NuGet does not serve:
// only the members this program calls.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
    }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        public static TConfig Current { get; } = new TConfig();
    }
}
