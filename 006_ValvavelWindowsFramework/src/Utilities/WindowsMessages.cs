namespace Valvavel.Windows.Utilities
{
    /// <summary>
    /// Window message numbers passed to SendMessage (ANSI forms, the default DllImport charset).
    /// </summary>
    public enum WindowsMessages : int
    {
        WM_PAINT = 0x000F,
        EM_SETLIMITTEXT = 0x00C5,
        WM_VSCROLL = 0x0115,
        TVM_SETITEM = 0x110D,
        TVM_GETEDITCONTROL = 0x110F
    }

    public static class Win32
    {
        public enum Msgs
        {
            WM_PAINT = WindowsMessages.WM_PAINT
        }
    }
}
