using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Xunit;

/// <summary>
/// The rules that every job rests on (../shared/jobs.md), each checked over every message class
/// and so over every part of the model.
/// </summary>
public class RuleTests
{
    [Fact]
    public void DefaultsAreLeftOutAndAlwaysWrittenFieldsStay()
    {
        // A zero number, false, a null string or message and an empty list are left out;
        // UnitPosInfo.nID (field 1) is always written, zero included.
        Assert.Empty(Wire.Encode(new pp2.SCArmyAsset { arrArmyData = new List<pp2.MyArmyData>() }));
        var asset = new pp2.SCArmyAsset { FielInfo = new pp2.UnitPosInfo { follow_id = new List<int>() } };
        Assert.Equal(new byte[] { 0x12, 0x02, 0x08, 0x00 }, Wire.Encode(asset));

        // Whichever member is set alone comes back alone: a zero test never looks at another member.
        foreach (var type in Wire.Messages)
        {
            var filled = Wire.Filled(type);
            foreach (var field in type.GetFields())
            {
                var alone = Activator.CreateInstance(type);
                field.SetValue(alone, field.GetValue(filled));
                Wire.AssertSame(alone, Wire.Decode(Wire.Encode(alone), type));
            }
        }
    }

    [Fact]
    public void UnknownFieldNumbersAreSkipped()
    {
        // Field 100 as a varint, a fixed64, a length-delimited run and a fixed32.
        var unknown = new byte[]
        {
            0xA0, 0x06, 0x96, 0x01,
            0xA1, 0x06, 1, 2, 3, 4, 5, 6, 7, 8,
            0xA2, 0x06, 2, 0x41, 0x42,
            0xA5, 0x06, 1, 2, 3, 4,
        };
        foreach (var type in Wire.Messages)
        {
            var message = Wire.Filled(type);
            var bytes = unknown.Concat(Wire.Encode(message)).Concat(unknown).ToArray();
            Wire.AssertSame(message, Wire.Decode(bytes, type));
        }
    }

    [Fact]
    public void PackedBlocksAreAcceptedForRepeatedNumbers()
    {
        int repacked = 0;
        foreach (var type in Wire.Messages)
        {
            var message = Wire.Filled(type);
            var bytes = Wire.Encode(message);
            var packed = Packed(bytes);
            if (!packed.SequenceEqual(bytes)) repacked++;
            Wire.AssertSame(message, Wire.Decode(packed, type));
        }
        Assert.Equal(35, repacked);
    }

    /// <summary>
    /// The same message with each run of one repeated varint or fixed-size number folded into a
    /// single length-delimited packed block.
    /// </summary>
    static byte[] Packed(byte[] bytes)
    {
        var fields = new List<(ulong Tag, byte[] Body)>();
        for (int at = 0; at < bytes.Length;)
        {
            ulong tag = Varint(bytes, ref at);
            int start = at;
            switch (tag & 7)
            {
                case 0: Varint(bytes, ref at); break;
                case 1: at += 8; break;
                case 2: int length = (int)Varint(bytes, ref at); at += length; break;
                case 5: at += 4; break;
            }
            fields.Add((tag, bytes[start..at]));
        }
        var output = new List<byte>();
        for (int i = 0, run; i < fields.Count; i += run)
        {
            for (run = 1; i + run < fields.Count && fields[i + run].Tag == fields[i].Tag; run++) { }
            var items = fields.Skip(i).Take(run).ToList();
            if (run > 1 && (fields[i].Tag & 7) != 2)
                items = new List<(ulong, byte[])> { (fields[i].Tag | 2, WithLength(items.SelectMany(f => f.Body).ToArray())) };
            foreach (var (tag, body) in items)
            {
                output.AddRange(VarintBytes(tag));
                output.AddRange(body);
            }
        }
        return output.ToArray();
    }

    static byte[] WithLength(byte[] body) => VarintBytes((ulong)body.Length).Concat(body).ToArray();

    static ulong Varint(byte[] bytes, ref int at)
    {
        ulong value = 0;
        for (int shift = 0; ; shift += 7)
        {
            byte b = bytes[at++];
            value |= (ulong)(b & 0x7F) << shift;
            if (b < 0x80) return value;
        }
    }

    static IEnumerable<byte> VarintBytes(ulong value)
    {
        for (; value >= 0x80; value >>= 7) yield return (byte)(value | 0x80);
        yield return (byte)value;
    }

    [Fact]
    public void ReadingIntoAnInstanceAppendsListsAndMergesNestedMessages()
    {
        foreach (var type in Wire.Messages)
        {
            var existing = Wire.Filled(type);
            var incoming = Wire.Filled(type, 5000);
            var expected = Merged(existing, incoming);
            Assert.Same(existing, Wire.Decode(Wire.Encode(incoming), type, existing));
            Wire.AssertSame(expected, existing);
        }
    }

    /// <summary>What reading b into a gives: lists and bytes appended, nested messages merged, the rest taken from b.</summary>
    static object Merged(object a, object b)
    {
        var merged = Activator.CreateInstance(a.GetType());
        foreach (var field in a.GetType().GetFields())
        {
            object x = field.GetValue(a), y = field.GetValue(b);
            if (x is byte[] bytes) y = bytes.Concat((byte[])y).ToArray();
            else if (x is IList list)
            {
                var both = (IList)Activator.CreateInstance(field.FieldType);
                foreach (var item in list) both.Add(item);
                foreach (var item in (IList)y) both.Add(item);
                y = both;
            }
            else if (field.FieldType.Namespace == "pp2") y = Merged(x, y);
            field.SetValue(merged, y);
        }
        return merged;
    }

    [Fact]
    public void ByteArraysComeBackWhole()
    {
        var bytes = Enumerable.Range(0, 300).Select(i => (byte)(i * 7)).ToArray();
        foreach (var type in Wire.Messages)
        {
            var fields = type.GetFields().Where(field => field.FieldType == typeof(byte[])).ToList();
            if (fields.Count == 0) continue;
            var message = Wire.Filled(type);
            fields.ForEach(field => field.SetValue(message, bytes));
            Wire.AssertSame(message, Wire.Decode(Wire.Encode(message), type));
        }
    }

    static readonly ModuleBuilder Subclasses = AssemblyBuilder
        .DefineDynamicAssembly(new AssemblyName("Subclasses"), AssemblyBuilderAccess.Run)
        .DefineDynamicModule("Subclasses");

    [Fact]
    public void WriteRefusesASubclass()
    {
        // A subclass reaches a Write only as a nested message or list item, so each one is put there.
        foreach (var type in Wire.Messages)
            foreach (var field in type.GetFields())
            {
                var list = field.FieldType.IsGenericType;
                var nested = list ? field.FieldType.GetGenericArguments()[0] : field.FieldType;
                if (nested.Namespace != "pp2") continue;
                var subclass = Subclasses.GetType("Sub" + nested.FullName)
                    ?? Subclasses.DefineType("Sub" + nested.FullName, TypeAttributes.Public, nested).CreateType();
                var message = Wire.Filled(type);
                var item = Activator.CreateInstance(subclass);
                if (list) ((IList)field.GetValue(message))[1] = item;
                else field.SetValue(message, item);
                Assert.Throws<InvalidOperationException>(() => Wire.Encode(message));
            }
    }

    [Fact]
    public void TruncatedInputIsRefused()
    {
        foreach (var type in Wire.Messages)
        {
            var bytes = Wire.Encode(Wire.Filled(type));
            if (bytes.Length == 0) continue;
            // A cut varint of a negative number overflows before the stream ends.
            var error = Record.Exception(() => Wire.Decode(bytes[..^1], type));
            Assert.True(error is EndOfStreamException || error is OverflowException, $"{type}: {error}");
        }
    }
}
