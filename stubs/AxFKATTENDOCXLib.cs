// Stand-in for the interop wrapper of the FK T58T terminal SDK's device ActiveX control,
// which can't be had here: a plain Control with only what the project's form uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxFKATTENDOCXLib
{
    public class AxFKAttendOcx : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
