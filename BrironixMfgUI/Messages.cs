using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI
{
    /// <summary>Messages to the user, by text or by EpiString key.</summary>
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text, Caption);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }

        /// <summary>Shows the text of key (from the caller's message file, else the shared one).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DialogResult ShowLocale(string key)
        {
            return Show(EpiString.Lookup(Assembly.GetCallingAssembly(), key));
        }

        internal static string Caption => EpiString.GetGlobalSysString("ApplicationTitle");
    }

    /// <summary>An error shown to the user: its message, after a text of the caller's if one is given.</summary>
    public static class ExceptionBox
    {
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message, EpiMessageBox.Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Show(Exception ex, string text)
        {
            MessageBox.Show(text + Environment.NewLine + ex.Message, EpiMessageBox.Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Shows the text of key (from the caller's message file, else the shared one) and the error.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShowLocale(Exception ex, string key)
        {
            Show(ex, EpiString.Lookup(Assembly.GetCallingAssembly(), key));
        }
    }
}
