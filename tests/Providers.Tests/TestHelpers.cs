using System;
using System.Buffers;
using System.Reflection;
using System.Reflection.Emit;
using Nerdbank.MessagePack;
using PolyType;
using Xunit;

namespace Providers.Tests;

internal static class TestHelpers
{
    private static readonly MessagePackSerializer Serializer = new();

    /// <summary>Asserts that <paramref name="complete"/>, a serialized map, is refused without any one of <paramref name="members"/>.</summary>
    public static void AssertEachRequired<T>(byte[] complete, ITypeShape<T> shape, params string[] members)
    {
        foreach (string member in members)
        {
            Assert.Throws<MessagePackSerializationException>(() => Serializer.Deserialize(Without(complete, member), shape));
        }
    }

    /// <summary>The map <paramref name="map"/> without its entry <paramref name="key"/>.</summary>
    public static byte[] Without(byte[] map, string key)
    {
        var reader = new MessagePackReader(map);
        var buffer = new ArrayBufferWriter<byte>();
        var writer = new MessagePackWriter(buffer);
        int count = reader.ReadMapHeader();
        writer.WriteMapHeader(count - 1);
        for (int i = 0; i < count; i++)
        {
            string name = reader.ReadString()!;
            ReadOnlySequence<byte> value = reader.ReadRaw(Serializer.StartingContext);
            if (name != key)
            {
                writer.Write(name);
                writer.WriteRaw(value);
            }
        }

        writer.Flush();
        return buffer.WrittenSpan.ToArray();
    }

    /// <summary>A type of another assembly whose name is that of a model type.</summary>
    public static Type TypeNamed(string name) =>
        AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Lookalike"), AssemblyBuilderAccess.Run).DefineDynamicModule("Lookalike").DefineType(name).CreateType();
}
