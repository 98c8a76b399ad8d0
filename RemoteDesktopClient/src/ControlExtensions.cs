/*
 * Two identical helpers run an action for a control: from another thread, Invoke marshals it to
 * the control's thread and blocks until it finishes; otherwise it runs inline.
 */
using System;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
internal static class ControlExtensions
{
    public static void InvokeSafe(this Control control, Action action)
    {
        if (control.InvokeRequired)
        {
            control.Invoke(action);
        }
        else
        {
            action();
        }
    }

    public static void InvokeOnUiThread(this Control control, Action action)
    {
        if (control.InvokeRequired)
        {
            control.Invoke(action);
        }
        else
        {
            action();
        }
    }
}
