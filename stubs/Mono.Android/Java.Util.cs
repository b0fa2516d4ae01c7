// Stand-in for Mono.Android's Java.Util: the UUID that names a Bluetooth service record, and the
// peers of the Java utility objects the bindings pass.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/UUID", DoNotGenerateAcw = true)]
    public sealed class UUID : Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value) { this.value = value; }
        public UUID(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public static UUID FromString(string name) => new UUID(Guid.Parse(name));

        public override string ToString() => value.ToString();
    }

    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public sealed class Date : Java.Lang.Object
    {
        public Date(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
