/*
 * Centers a window of the calling thread on the monitor holding the owner window, starting a
 * search on the owner's dispatcher when constructed. Each pass enumerates the thread's windows;
 * the callback moves the first window whose class name matches and stops the enumeration.
 * Unmatched passes requeue themselves, ten passes at most, until Dispose halts them.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.Windows;
using System.Windows.Interop;
using System.Text;

sealed class WindowCentering : IDisposable
{

    private const int SWP_NOSIZE = 0x0001;
    private const int SWP_NOZORDER = 0x0004;
    private const int SWP_NOACTIVATE = 0x0010;


    /// <summary>
    /// Counts unmatched passes; Dispose sets it to -1 so any queued pass returns at once.
    /// </summary>
    private int tries = 0;

    private readonly Window owner;

    [DllImport("user32.dll", EntryPoint = "EnumThreadWindows")]
    private static extern bool EnumThreadWindows(int threadId, WindowEnumProc callback, IntPtr lParam);

    [DllImport("kernel32.dll", EntryPoint = "GetCurrentThreadId")]
    private static extern int GetCurrentThreadId();

    [DllImport("user32.dll", EntryPoint = "GetClassName")]
    private static extern int GetClassName(IntPtr hWnd, StringBuilder className, int maxCount);

    [DllImport("user32.dll", EntryPoint = "GetWindowRect")]
    private static extern bool GetWindowRect(IntPtr hWnd, out NativeRect rect);

    [DllImport("user32.dll", EntryPoint = "SetWindowPos", ExactSpelling = true, CharSet = CharSet.Auto)]
    private static extern bool SetWindowPos(HandleRef hWnd, HandleRef hWndInsertAfter, int x, int y, int cx, int cy, int flags);

    public WindowCentering(Window owner)
    {
        this.owner = owner;

        // Queued, so the first search runs only when the dispatcher processes it, after this
        // constructor returns.
        this.owner.Dispatcher.BeginInvoke(new Action(FindAndCenterCurrentThreadMessageBox));
    }

    private void FindAndCenterCurrentThreadMessageBox()
    {
        if (this.tries < 0)
        {
            return;
        }

        WindowEnumProc callback = new WindowEnumProc(EnumCallBack);

        // True means the callback never returned false, so nothing matched and another pass is
        // queued.
        if (EnumThreadWindows(GetCurrentThreadId(), callback, IntPtr.Zero))
        {
            this.tries++;
            if (this.tries < 10)
            {
                this.owner.Dispatcher.BeginInvoke((MethodInvoker)FindAndCenterCurrentThreadMessageBox);
            }
        }
    }

    private bool EnumCallBack(IntPtr hWnd, IntPtr lParam)
    {
        StringBuilder builder = new StringBuilder(260);
        GetClassName(hWnd, builder, builder.Capacity);
        if (builder.ToString() != LookupCacheHelper.GetString(-627004383))
            return true;

        NativeRect r;
        GetWindowRect(hWnd, out r);

        // Uses the monitor's bounds, not the owner's, so the window is centered on that screen.
        Rectangle screenBounds = System.Windows.Forms.Screen.FromHandle(new WindowInteropHelper(this.owner).Handle).Bounds;

        int widthParent = r.Right - r.Left;
        int heightParent = r.Bottom - r.Top;

        // Example: screen X 1920, width 1920, window width 400 gives x = (1920-400)/2+1920 = 2680;
        // cx and cy are ignored under SWP_NOSIZE.
        SetWindowPos(new HandleRef(this, hWnd), new HandleRef(null, IntPtr.Zero), ((screenBounds.Width - widthParent) / 2) + screenBounds.X, ((screenBounds.Height - heightParent) / 2) + screenBounds.Y, 0, 0, SWP_NOSIZE | SWP_NOZORDER | SWP_NOACTIVATE);
        // Returning false stops enumeration and makes EnumThreadWindows return false, which ends
        // the retries.
        return false;
    }

    /// <summary>
    /// Executes the app-defined task associated with freeing, releasing, or resetting unmanaged resources.
    /// </summary>
    public void Dispose()
    {
        this.tries = -1;
    }

    private delegate bool WindowEnumProc(IntPtr hWnd, IntPtr lParam);

    private struct NativeRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
