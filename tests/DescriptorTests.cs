using System.Reflection;
using App.Grpc.Protobuf.DrameTro.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

// Google.Protobuf fills a static cache without a lock while it builds a file descriptor, so tests
// that load descriptors for the first time on several threads at once can corrupt it: run them in turn.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrameTro.Tests;

public class DescriptorTests
{
    static readonly Type[] Types = typeof(LiveInsightsV1).Assembly.GetTypes();

    static object? Static(Type t, string name) =>
        t.GetProperty(name, BindingFlags.Public | BindingFlags.Static)?.GetValue(null);

    [Fact]
    public void EveryDescriptorInTheBuildLoads()
    {
        var files = Types.Where(t => t.Name.EndsWith("Reflection") && t.IsAbstract && t.IsSealed)
            .Select(t => (FileDescriptor)Static(t, "Descriptor")!).ToList();
        Assert.Contains(files, f => f.Services.Any(s => s.Name == "LiveInsightsV1"));
        foreach (var t in Types.Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract))
        {
            var d = (MessageDescriptor)Static(t, "Descriptor")!;
            Assert.Equal(t, d.ClrType);
            foreach (var f in d.Fields.InDeclarationOrder())
                Assert.NotNull(f.Accessor);
        }
    }
}
