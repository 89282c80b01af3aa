using System;
using System.Buffers;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Nerdbank.MessagePack;
using PolyType;
using Xunit;

namespace Providers.Tests;

internal static class TestHelpers
{
    private static readonly MessagePackSerializer Serializer = new();

    /// <summary>
    /// Asserts that the provider has <paramref name="count"/> shape fields, and that for the type of each it returns a shape
    /// of that type through which a value round-trips.
    /// </summary>
    public static void AssertEveryShapeFieldTypeHasAWorkingShape(ITypeShapeProvider provider, int count)
    {
        var types = provider.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(f => f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(ITypeShape<>))
            .Select(f => f.FieldType.GetGenericArguments()[0]).ToList();
        Assert.Equal(count, types.Count);
        foreach (Type type in types)
        {
            ITypeShape shape = provider.GetTypeShape(type);
            Assert.True(shape?.Type == type, type.ToString());
            object value = type == typeof(DateTime) ? DateTime.UnixEpoch : type.IsValueType ? Activator.CreateInstance(type) : null;
            Assert.Equal(value, Serializer.DeserializeObject(Serializer.SerializeObject(value, shape), shape));
        }
    }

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
            string name = reader.ReadString();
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
