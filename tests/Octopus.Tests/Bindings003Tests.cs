using System;
using System.Linq;
using Android.Runtime;
using Net.Sydabex.Yasea;
using Xunit;

namespace Octopus.Tests
{
    /// <summary>The 003 bindings (yasea RTMP publisher, mp4parser) run through the JNI bridge into the in-process Java.</summary>
    public class Bindings003Tests
    {
        public Bindings003Tests() => JavaHeap.Reset();

        /// <summary>The call log as text: class.member signature (arguments), a Java object argument by its class.</summary>
        static string[] Log() => JavaHeap.CallLog.Select(c => $"{c.ClassName}.{c.Member}{c.Signature}({string.Join(", ", c.Arguments.Select(Text))})").ToArray();

        static string Text(object value) => value switch
        {
            null => "null",
            IntPtr h => JavaHeap.ClassNameOf(h),
            Array a => "[" + string.Join(",", a.Cast<object>()) + "]",
            bool b => b ? "true" : "false",
            _ => value.ToString(),
        };

        [Fact]
        public void AllocatorAndAllocationCallsReachJava()
        {
            var allocator = new SrsAllocator(4096, 2);
            Assert.Null(allocator.Allocate(1024));
            var allocation = new SrsAllocator.Allocation(allocator, 16);
            allocation.Put(new byte[] { 1, 2, 3 });
            allocation.Put((sbyte)-1, 5);
            allocation.AppendOffset(3);
            Assert.Equal(0, allocation.Size());
            allocation.Clear();
            allocator.Release(allocation);

            Assert.Equal(new[]
            {
                "net/sydabex/yasea/SrsAllocator.<init>(II)V(4096, 2)",
                "net/sydabex/yasea/SrsAllocator.allocate(I)Lnet/sydabex/yasea/SrsAllocator$Allocation;(1024)",
                "net/sydabex/yasea/SrsAllocator$Allocation.<init>(Lnet/sydabex/yasea/SrsAllocator;I)V(net/sydabex/yasea/SrsAllocator, 16)",
                "net/sydabex/yasea/SrsAllocator$Allocation.put([B)V([1,2,3])",
                "net/sydabex/yasea/SrsAllocator$Allocation.put(BI)V(-1, 5)",
                "net/sydabex/yasea/SrsAllocator$Allocation.appendOffset(I)V(3)",
                "net/sydabex/yasea/SrsAllocator$Allocation.size()I()",
                "net/sydabex/yasea/SrsAllocator$Allocation.clear()V()",
                "net/sydabex/yasea/SrsAllocator.release(Lnet/sydabex/yasea/SrsAllocator$Allocation;)V(net/sydabex/yasea/SrsAllocator$Allocation)",
            }, Log());
            Assert.Equal(allocation.Handle, JavaHeap.CallLog.Last().Arguments[0]);
        }
    }
}
