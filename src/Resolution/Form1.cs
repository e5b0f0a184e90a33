using System.Runtime.InteropServices;

namespace Resolution
{
    /// <summary>
    /// Switches the primary display to 1024 by 768, the size the windows are laid out for, and
    /// back to the mode it found (Windows only).
    /// </summary>
    public class Form1
    {
        const int ENUM_CURRENT_SETTINGS = -1;
        const int DM_PELSWIDTH = 0x80000;
        const int DM_PELSHEIGHT = 0x100000;

        [DllImport("user32.dll")]
        static extern int EnumDisplaySettings(string deviceName, int modeNum, ref DEVMODE1 devMode);

        [DllImport("user32.dll")]
        static extern int ChangeDisplaySettings(ref DEVMODE1 devMode, int flags);

        DEVMODE1 oldMode;
        bool changed;

        public void set()
        {
            DEVMODE1 mode = new DEVMODE1();
            mode.dmSize = (short)Marshal.SizeOf(typeof(DEVMODE1));
            if (EnumDisplaySettings(null, ENUM_CURRENT_SETTINGS, ref mode) == 0) return;
            oldMode = mode;
            mode.dmPelsWidth = 1024;
            mode.dmPelsHeight = 768;
            mode.dmFields = DM_PELSWIDTH | DM_PELSHEIGHT;
            changed = ChangeDisplaySettings(ref mode, 0) == 0;
        }

        public void Reset()
        {
            if (!changed) return;
            ChangeDisplaySettings(ref oldMode, 0);
            changed = false;
        }
    }
}
