/*
 * A parameterless delegate matching ondragbegin; ComVisible(false) keeps it from COM.
 */
namespace WMPLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IWMPCustomSliderCtrlEvents_ondragbeginEventHandler();
}
