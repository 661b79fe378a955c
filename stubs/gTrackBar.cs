// Stand-in for the gTrackBar control library, which cannot be had here: the type only, which
// two unused handlers cast to; nothing creates one.
using System.Windows.Forms;

namespace gTrackBar
{
    public class gTrackBar : Control
    {
    }
}
