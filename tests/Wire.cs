using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text.Json;
using Xunit;

/// <summary>
/// Encodes and decodes through the model as a caller does, and builds messages with every member
/// set to a value that a slip would change.
/// </summary>
static class Wire
{
    public static readonly sanguoSerializer Model = new sanguoSerializer();

    /// <summary>Every message class of the library, nested ones included.</summary>
    public static readonly Type[] Messages =
        typeof(pp2.CSBattle).Assembly.GetTypes().Where(type => type.Namespace == "pp2").ToArray();

    public static byte[] Encode(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    public static object Decode(byte[] bytes, Type type, object into = null) =>
        Model.Deserialize(new MemoryStream(bytes), into, type);

    public static string Json(object message) =>
        JsonSerializer.Serialize(message, new JsonSerializerOptions { IncludeFields = true });

    public static void AssertSame(object expected, object actual) =>
        Assert.True(Json(expected) == Json(actual),
            $"{expected.GetType()}\nexpected {Json(expected)}\nactual   {Json(actual)}");

    /// <summary>
    /// A message with every member set: distinct non-zero values counted on from start, negative
    /// where signed, floats with a fraction, two items in each list and nested messages filled.
    /// </summary>
    public static object Filled(Type type, int start = 0) => Fill(type, ref start);

    static object Fill(Type type, ref int n)
    {
        n++;
        int sign = n % 2 == 0 ? 1 : -1;
        if (type == typeof(int)) return sign * 1000 * n - 7;
        if (type == typeof(uint)) return 3000000000u + (uint)n;
        if (type == typeof(long)) return sign * 10000000019L * n;
        if (type == typeof(ulong)) return 10000000000000000000UL + (ulong)n;
        if (type == typeof(float)) return sign * (n + 0.25f);
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + n;
        if (type == typeof(byte[])) return new byte[] { (byte)n, 0, 255, 128 };
        var value = Activator.CreateInstance(type);
        if (value is IList list)
        {
            var item = type.GetGenericArguments()[0];
            list.Add(Fill(item, ref n));
            list.Add(Fill(item, ref n));
            return list;
        }
        foreach (var field in type.GetFields())
            field.SetValue(value, Fill(field.FieldType, ref n));
        return value;
    }

    /// <summary>Each type, filled, comes back through the model as an equal message of its own type.</summary>
    public static void RoundTrips(params Type[] types)
    {
        foreach (var type in types)
        {
            var message = Filled(type);
            var back = Decode(Encode(message), type);
            Assert.IsType(type, back);
            AssertSame(message, back);
        }
    }
}
