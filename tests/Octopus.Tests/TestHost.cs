using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Octopus.Tests
{
    /// <summary>Installs the app on the Android stand-in and starts it from its launcher, as the host example does.</summary>
    public static class TestHost
    {
        public static Activity Launch()
        {
            AndroidSystem.Install(Assembly.Load("OctopusAppDroid"));
            return AndroidSystem.Launch();
        }

        /// <summary>The call log as text: class.member signature (arguments), a Java object argument by its class.</summary>
        public static string[] JavaLog() => JavaHeap.CallLog.Select(c => $"{c.ClassName}.{c.Member}{c.Signature}({string.Join(", ", c.Arguments.Select(Text))})").ToArray();

        static string Text(object value) => value switch
        {
            null => "null",
            IntPtr h => JavaHeap.ClassNameOf(h),
            Array a => "[" + string.Join(",", a.Cast<object>()) + "]",
            bool b => b ? "true" : "false",
            _ => value.ToString(),
        };
    }
}
