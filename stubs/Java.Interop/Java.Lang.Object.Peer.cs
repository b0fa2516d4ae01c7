// Stand-in for the Java.Interop side of Mono.Android's Java.Lang.Object: the member table that
// generated bindings override (JniPeerMembers).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object
    {
        static readonly JniPeerMembers _objectMembers = new XAPeerMembers("java/lang/Object", typeof(Object));

        public virtual JniPeerMembers JniPeerMembers => _objectMembers;
    }
}
