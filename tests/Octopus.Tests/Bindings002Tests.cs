using System;
using System.Linq;
using Android.Runtime;
using Com.Brivavan.Gocoder.Sdk.Api;
using Xunit;

namespace Octopus.Tests
{
    /// <summary>The 002 binding (the live-streaming SDK) runs through Java.Interop's member tables into the in-process Java.</summary>
    public class Bindings002Tests
    {
        public Bindings002Tests() => JavaHeap.Reset();

        static string[] Log() => JavaHeap.CallLog.Select(c => $"{c.ClassName}.{c.Member}{c.Signature}({string.Join(", ", c.Arguments.Select(Text))})").ToArray();

        static string Text(object value) => value switch
        {
            null => "null",
            IntPtr h => JavaHeap.ClassNameOf(h),
            Array a => "[" + string.Join(",", a.Cast<object>()) + "]",
            bool b => b ? "true" : "false",
            _ => value.ToString(),
        };

        /// <summary>What Java holds on a class (its static fields) or an object.</summary>
        static System.Collections.Generic.Dictionary<string, object> Fields(string className) => JavaHeap.Get(JavaHeap.Class(className)).Fields;

        const string GoCoder = "com/brivavan/gocoder/sdk/api/BrivavanGoCoder";

        [Fact]
        public void InitWithAKeyIsRefusedAndSdkInfoComesFromJava()
        {
            var version = JavaHeap.New("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo");
            Fields("com/brivavan/gocoder/sdk/api/OBRERELVersionInfo")["Instance"] = version;
            Fields(GoCoder)["SDK_VERSION"] = "2.0";
            JavaHeap.Get(version).Fields["MajorVersion"] = 2;

            Assert.Null(BrivavanGoCoder.Init(new Android.Content.ContextWrapper(), "some-key"));
            Assert.False(BrivavanGoCoder.IsInitialized);
            Assert.Null(BrivavanGoCoder.Instance);
            Assert.Equal("2.0", BrivavanGoCoder.SdkVersion);
            Assert.Equal(2, OBRERELVersionInfo.Instance.MajorVersion);

            Assert.Equal(new[]
            {
                GoCoder + ".init(Landroid/content/Context;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;(android/content/ContextWrapper, some-key)",
                GoCoder + ".isInitialized()Z()",
                GoCoder + ".getInstance()Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;()",
                GoCoder + ".SDK_VERSIONLjava/lang/String;()",
                "com/brivavan/gocoder/sdk/api/OBRERELVersionInfo.getInstance()Lcom/brivavan/gocoder/sdk/api/OBRERELVersionInfo;()",
                "com/brivavan/gocoder/sdk/api/OBRERELVersionInfo.getMajorVersion()I()",
            }, Log());
        }
    }
}
