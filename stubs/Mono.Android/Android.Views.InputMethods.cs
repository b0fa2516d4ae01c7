// Stand-in for Mono.Android's Android.Views.InputMethods: the input method (soft keyboard) service,
// which keeps the window whose keyboard is on screen.
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Views.InputMethods
{
    [Flags]
    public enum HideSoftInputFlags { None = 0 }

    [Flags]
    public enum ShowFlags { Implicit = 1 }

    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed class InputMethodManager : Java.Lang.Object
    {
        /// <summary>The window whose soft keyboard is shown; null when none is.</summary>
        public IBinder KeyboardWindow { get; private set; }

        public bool ShowSoftInput(View view, ShowFlags flags)
        {
            if (!view.IsFocused)
                return false;
            KeyboardWindow = view.WindowToken;
            return true;
        }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            if (windowToken == null || windowToken != KeyboardWindow)
                return false;
            KeyboardWindow = null;
            return true;
        }
    }
}
