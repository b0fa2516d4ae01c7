// Stand-in for Mono.Android's Android.Annotation: the API level a member is written for.
using System;

namespace Android.Annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class TargetApiAttribute : Attribute
    {
        public int Value { get; set; }
    }
}
