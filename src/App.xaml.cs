using System.Text.Json;
using System.Windows;
using System.Windows.Threading;

namespace MDPad
{
    public partial class App : Application
    {
    }
}
