// Plain stand-in for the CytologyMacro_V2 page library, which is not in this repository.
using System.Windows.Controls;

namespace CytologyMacro_V2Pages
{
    public class MasterPage : UserControl
    {
        public bool DEBUG;

        public void Initilaize()
        {
            Content = new TextBlock { Text = "Page initialized, DEBUG " + (DEBUG ? "on" : "off") };
        }
    }
}
