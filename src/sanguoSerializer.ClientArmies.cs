/*
 * Encodes and decodes three army message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as per-type members of the sanguoSerializer type
 * model. Each Write emits its fields in ascending field-number order. It frames nested army and
 * card messages as length-prefixed sub-items and hands them to the matching Write overload. Each
 * Read loops over field headers in whatever order they arrive and fills either a caller-supplied
 * object or one it creates on the first field. ClientArmyList and ClientUniteArmyList both carry a
 * repeated ClientArmyInfo at field 1, so they share the army encoding, while card data inside an
 * army goes to the ClientCardInfo overloads of Write and Read.
 */
using pp2;
using System;
using System.Collections.Generic;

public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises one ClientArmyInfo into dest as fields 1 through 36. Fields 1 and 2 always
    /// appear. Every other scalar is left out when it equals zero, and every reference field when
    /// it is null. A reader therefore sees no field and keeps its own value for it, so the output
    /// is not a full snapshot: a zero that was deliberately set looks the same on the wire as a
    /// member never touched.
    /// </summary>
    private static void Write(global::pp2.ClientArmyInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required, so a subclass instance makes ThrowUnexpectedSubtype
        // throw instead of being written with only the base-class fields. A null obj fails even
        // earlier, with a NullReferenceException from GetType, before any bytes reach dest.
        if (((object)obj).GetType() != (object)typeof(global::pp2.ClientArmyInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.ClientArmyInfo), ((object)obj).GetType());
        int num = obj.nID;
        // A field header is the varint (field << 3) | wire type, so field 1 as Variant is the
        // single byte 0x08. nID and nOwnerID have no zero check, so an army with both set to 0
        // still produces a header and a value byte for each.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 writes a negative value as a sign-extended 64-bit varint. nID = -1 therefore
        // costs ten bytes after the header, while nID = 300 costs two (0xAC 0x02).
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = obj.nOwnerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = obj.nState;
        // From field 3 on, a zero value is skipped entirely. With nState = 0 nothing is written
        // for field 3, and Read leaves the target object's nState as it was.
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = obj.nMapID;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        float num5 = obj.nPosX;
        // Floats compare to 0 by value, so both 0.0f and -0.0f are dropped, while NaN compares
        // unequal and is written. A written float uses wire type Fixed32: the header is (5 << 3) |
        // 5 = 45, followed by the four little-endian bytes from WriteSingle, whatever the
        // magnitude.
        if (num5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
        }
        float num6 = obj.nPosy;
        if (num6 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
        }
        // The target map and target position (fields 7 to 9) repeat the layout of fields 4 to 6:
        // an Int32 varint, then two Fixed32 floats, each omitted at zero.
        int num7 = obj.nTargetMapID;
        if (num7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        float num8 = obj.nTargetPosX;
        if (num8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
        }
        float num9 = obj.nTargetPosy;
        if (num9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
        }
        int num10 = obj.nParamJianjun;
        if (num10 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        }
        int num11 = obj.nParamJunJijiu;
        if (num11 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        }
        int num12 = obj.nParamXianfeng;
        if (num12 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        }
        int num13 = obj.nZhanliQiang;
        if (num13 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
        }
        int num14 = obj.nMoulueQiang;
        if (num14 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
        }
        int num15 = obj.nTongbingQiang;
        if (num15 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
        }
        int num16 = obj.nZhanliQi;
        if (num16 != 0)
        {
            // Field 16 is the first whose header no longer fits in one byte: (16 << 3) | 0 = 128,
            // which varint-encodes as 0x80 0x01. From here on, each field costs two header bytes
            // before its value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
        }
        int num17 = obj.nMoulueQi;
        if (num17 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
        }
        int num18 = obj.nTongbingQi;
        if (num18 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
        }
        int num19 = obj.nZhanliGong;
        if (num19 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
        }
        int num20 = obj.nMoulueGong;
        if (num20 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num20, dest);
        }
        int num21 = obj.nTongbingGong;
        if (num21 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
        }
        int num22 = obj.nParamLoadValue;
        if (num22 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num22, dest);
        }
        // fParamSpeedValue is the only float after field 9. Like the positions, it goes out as
        // Fixed32, under field 23, and is dropped when it is zero.
        float num23 = obj.fParamSpeedValue;
        if (num23 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num23, dest);
        }
        // Fields 24 to 26 follow the same Int32 zero-skip rule as the counters before them.
        int num24 = obj.nSNumQiang;
        if (num24 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
        }
        int num25 = obj.nSNumQi;
        if (num25 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num25, dest);
        }
        int num26 = obj.nSNumGong;
        if (num26 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num26, dest);
        }
        // Each element of arrCardInfo is written as its own field-27 record rather than as one
        // packed block, because length-delimited message fields cannot be packed; a list of three
        // cards yields three headers. A null list and an empty list both produce no bytes, so a
        // reader cannot tell them apart.
        List<global::pp2.ClientCardInfo> list = obj.arrCardInfo;
        if (list != null)
        {
            // Disposal of the List enumerator is handled by using. Changing arrCardInfo while this
            // loop runs makes MoveNext throw InvalidOperationException.
            using (global::System.Collections.Generic.List<global::pp2.ClientCardInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::pp2.ClientCardInfo current = enumerator.Current;
                    // The header for field 27 with wire type String is (27 << 3) | 2 = 218, which
                    // takes two bytes on the wire (0xDA 0x01).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and returns a token that
                    // EndSubItem uses to close it, so the card's bytes are framed with their
                    // length. The calls must stay balanced and nested in order, since the card's
                    // own Write runs between them and may open further regions inside this one.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    sanguoSerializer.Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::pp2.ClientCardInfo clientCardInfo = obj.cardInfoXianfeng;
        // Each single card slot (fields 28, 29 and 30) is written only when set, using the same
        // sub-item framing as the list entries. A null slot leaves no trace in the output.
        if (clientCardInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(clientCardInfo, dest);
            sanguoSerializer.Write(clientCardInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        global::pp2.ClientCardInfo clientCardInfo2 = obj.cardInfoJianjun;
        if (clientCardInfo2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(clientCardInfo2, dest);
            sanguoSerializer.Write(clientCardInfo2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        global::pp2.ClientCardInfo clientCardInfo3 = obj.cardInfoJunjijiu;
        if (clientCardInfo3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(clientCardInfo3, dest);
            sanguoSerializer.Write(clientCardInfo3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        // Only null suppresses a string. An empty name is still written as a header plus a zero
        // length byte, and the reader gets back an empty string rather than keeping its old value.
        string text = obj.name;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text2 = obj.name_target;
        if (text2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        // Fields 33 to 36 return to plain Int32 varints, with the same zero-skip rule as fields 3
        // onward.
        int num27 = obj.time_start;
        if (num27 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num27, dest);
        }
        int num28 = obj.time_finish;
        if (num28 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num28, dest);
        }
        int num29 = obj.target_id;
        if (num29 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num29, dest);
        }
        int num30 = obj.unite_leader_pid;
        if (num30 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num30, dest);
        }
    }

    /// <summary>
    /// Deserialises a ClientArmyInfo from the current message: either the whole input or, for a
    /// nested army, the sub-item region the caller opened. When obj is passed in, fields found in
    /// the input overwrite its members and absent fields keep their values. When obj is null, a new
    /// instance is created and registered with the reader as soon as the first field header is
    /// read. The returned object is never null.
    /// </summary>
    private static global::pp2.ClientArmyInfo Read(global::pp2.ClientArmyInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // region is used up, which ends the loop. Fields may arrive in any order, and the same
        // scalar field may repeat, in which case the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every branch, the unknown-field branch included, runs the same create-if-null guard,
            // so whichever field arrives first decides where the instance is made.
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo = new global::pp2.ClientArmyInfo();
                        // The new object is registered with the reader before any field is
                        // assigned. Registration happens only once, on the first field seen,
                        // because obj is non-null afterwards.
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo, source);
                        obj = clientArmyInfo;
                    }
                    // Field 1 is read with ReadInt32, which mirrors WriteInt32 in Write, so a
                    // negative nID sent as a ten-byte varint comes back as the same negative
                    // value.
                    obj.nID = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo3 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo3, source);
                        obj = clientArmyInfo3;
                    }
                    obj.nOwnerID = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo5 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo5, source);
                        obj = clientArmyInfo5;
                    }
                    obj.nState = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo7 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo7, source);
                        obj = clientArmyInfo7;
                    }
                    obj.nMapID = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo9 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo9, source);
                        obj = clientArmyInfo9;
                    }
                    // Fields 5, 6, 8, 9 and 23 are floats read with ReadSingle, matching the
                    // Fixed32 encoding that Write gives them; the four bytes come back as the same
                    // float bits.
                    obj.nPosX = source.ReadSingle();
                    break;
                case 6:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo11 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo11, source);
                        obj = clientArmyInfo11;
                    }
                    obj.nPosy = source.ReadSingle();
                    break;
                case 7:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo13 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo13, source);
                        obj = clientArmyInfo13;
                    }
                    obj.nTargetMapID = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo15 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo15, source);
                        obj = clientArmyInfo15;
                    }
                    obj.nTargetPosX = source.ReadSingle();
                    break;
                case 9:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo17 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo17, source);
                        obj = clientArmyInfo17;
                    }
                    obj.nTargetPosy = source.ReadSingle();
                    break;
                case 10:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo19 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo19, source);
                        obj = clientArmyInfo19;
                    }
                    obj.nParamJianjun = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo21 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo21, source);
                        obj = clientArmyInfo21;
                    }
                    obj.nParamJunJijiu = source.ReadInt32();
                    break;
                case 12:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo23 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo23, source);
                        obj = clientArmyInfo23;
                    }
                    obj.nParamXianfeng = source.ReadInt32();
                    break;
                case 13:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo25 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo25, source);
                        obj = clientArmyInfo25;
                    }
                    obj.nZhanliQiang = source.ReadInt32();
                    break;
                case 14:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo27 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo27, source);
                        obj = clientArmyInfo27;
                    }
                    obj.nMoulueQiang = source.ReadInt32();
                    break;
                case 15:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo29 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo29, source);
                        obj = clientArmyInfo29;
                    }
                    obj.nTongbingQiang = source.ReadInt32();
                    break;
                case 16:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo31 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo31, source);
                        obj = clientArmyInfo31;
                    }
                    obj.nZhanliQi = source.ReadInt32();
                    break;
                case 17:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo33 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo33, source);
                        obj = clientArmyInfo33;
                    }
                    obj.nMoulueQi = source.ReadInt32();
                    break;
                case 18:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo35 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo35, source);
                        obj = clientArmyInfo35;
                    }
                    obj.nTongbingQi = source.ReadInt32();
                    break;
                case 19:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo37 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo37, source);
                        obj = clientArmyInfo37;
                    }
                    obj.nZhanliGong = source.ReadInt32();
                    break;
                case 20:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo39 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo39, source);
                        obj = clientArmyInfo39;
                    }
                    obj.nMoulueGong = source.ReadInt32();
                    break;
                case 21:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo41 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo41, source);
                        obj = clientArmyInfo41;
                    }
                    obj.nTongbingGong = source.ReadInt32();
                    break;
                case 22:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo43 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo43, source);
                        obj = clientArmyInfo43;
                    }
                    obj.nParamLoadValue = source.ReadInt32();
                    break;
                case 23:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo45 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo45, source);
                        obj = clientArmyInfo45;
                    }
                    obj.fParamSpeedValue = source.ReadSingle();
                    break;
                case 24:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo47 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo47, source);
                        obj = clientArmyInfo47;
                    }
                    obj.nSNumQiang = source.ReadInt32();
                    break;
                case 25:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo49 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo49, source);
                        obj = clientArmyInfo49;
                    }
                    obj.nSNumQi = source.ReadInt32();
                    break;
                case 26:
                    if (obj == null)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo51 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo51, source);
                        obj = clientArmyInfo51;
                    }
                    obj.nSNumGong = source.ReadInt32();
                    break;
                case 27:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo53 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo53, source);
                            obj = clientArmyInfo53;
                        }
                        // Repeated card entries are appended to obj's existing arrCardInfo when
                        // there is one, so reading into a pre-filled object merges rather than
                        // replaces: two cards already present plus three on the wire leave five.
                        // Only when the list is null is a new one built and stored.
                        List<global::pp2.ClientCardInfo> list = obj.arrCardInfo;
                        // originalList keeps the reference seen before any change, so the
                        // comparison after the loop can tell whether a freshly created list still
                        // has to be assigned back to obj.
                        List<global::pp2.ClientCardInfo> originalList = list;
                        bool flag30 = list == null;
                        if (flag30)
                        {
                            list = new List<global::pp2.ClientCardInfo>();
                        }
                        // FieldNumber holds the number of the header just read, 27 here.
                        // TryReadFieldHeader consumes the next header only if it carries this same
                        // number, so a run of consecutive card entries is read in one pass. Any
                        // other field ends the run and is left for the outer while loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read with a null target, so the ClientCardInfo
                            // overload builds a new card per entry. The StartSubItem and
                            // EndSubItem calls around it confine that nested Read to the entry's
                            // length-prefixed bytes and then return the reader to the army's own
                            // region.
                            global::pp2.ClientCardInfo item = sanguoSerializer.Read((global::pp2.ClientCardInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // newList is non-null only when the list was created above; an existing
                        // list was filled in place and needs no assignment. If card entries are
                        // not adjacent on the wire, this case runs again later and appends to the
                        // list stored the first time.
                        List<global::pp2.ClientCardInfo> newList = (originalList != list) ? list : null;
                        bool flag32 = newList != null;
                        if (flag32)
                        {
                            obj.arrCardInfo = newList;
                        }
                        break;
                    }
                case 28:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo55 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo55, source);
                            obj = clientArmyInfo55;
                        }
                        // The card already in this slot is passed to Read, so fields from the wire
                        // merge into it, and a card that is already set keeps any members the
                        // input omits.
                        global::pp2.ClientCardInfo clientCardInfo = obj.cardInfoXianfeng;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::pp2.ClientCardInfo clientCardInfo2 = sanguoSerializer.Read(clientCardInfo, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        // The slot is reassigned only when Read hands back an object, so a null
                        // result never clears a card the slot already holds.
                        bool flag34 = clientCardInfo2 != null;
                        if (flag34)
                        {
                            obj.cardInfoXianfeng = clientCardInfo2;
                        }
                        break;
                    }
                case 29:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo57 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo57, source);
                            obj = clientArmyInfo57;
                        }
                        // Field 29 follows the same merge-into-existing pattern as field 28, for
                        // its own slot.
                        global::pp2.ClientCardInfo clientCardInfo3 = obj.cardInfoJianjun;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::pp2.ClientCardInfo clientCardInfo4 = sanguoSerializer.Read(clientCardInfo3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        bool flag36 = clientCardInfo4 != null;
                        if (flag36)
                        {
                            obj.cardInfoJianjun = clientCardInfo4;
                        }
                        break;
                    }
                case 30:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo59 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo59, source);
                            obj = clientArmyInfo59;
                        }
                        // Field 30 does the same for cardInfoJunjijiu.
                        global::pp2.ClientCardInfo clientCardInfo5 = obj.cardInfoJunjijiu;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::pp2.ClientCardInfo clientCardInfo6 = sanguoSerializer.Read(clientCardInfo5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        bool flag38 = clientCardInfo6 != null;
                        if (flag38)
                        {
                            obj.cardInfoJunjijiu = clientCardInfo6;
                        }
                        break;
                    }
                case 31:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo61 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo61, source);
                            obj = clientArmyInfo61;
                        }
                        // ReadString reads a length-delimited UTF-8 value. Because only null is
                        // filtered, an empty string on the wire sets name to an empty string
                        // rather than being ignored.
                        string text = source.ReadString();
                        bool flag40 = text != null;
                        if (flag40)
                        {
                            obj.name = text;
                        }
                        break;
                    }
                case 32:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo63 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo63, source);
                            obj = clientArmyInfo63;
                        }
                        string text2 = source.ReadString();
                        bool flag42 = text2 != null;
                        if (flag42)
                        {
                            obj.name_target = text2;
                        }
                        break;
                    }
                case 33:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo65 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo65, source);
                            obj = clientArmyInfo65;
                        }
                        // Fields 33 to 36 are plain Int32 reads. A value of 0 arrives only from a
                        // sender that writes zeros, since Write in this class omits them.
                        obj.time_start = source.ReadInt32();
                        break;
                    }
                case 34:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo67 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo67, source);
                            obj = clientArmyInfo67;
                        }
                        obj.time_finish = source.ReadInt32();
                        break;
                    }
                case 35:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo69 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo69, source);
                            obj = clientArmyInfo69;
                        }
                        obj.target_id = source.ReadInt32();
                        break;
                    }
                case 36:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo71 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo71, source);
                            obj = clientArmyInfo71;
                        }
                        obj.unite_leader_pid = source.ReadInt32();
                        break;
                    }
                // Any field number outside 1 to 36 is passed over by SkipField according to its
                // wire type, so extra fields do not break decoding. The object is still created,
                // so the result shows that a message was present.
                default:
                    {
                        if (obj == null)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo73 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo73, source);
                            obj = clientArmyInfo73;
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // On empty input, the first ReadFieldHeader already returns 0 and the loop never runs.
        // This block still produces and registers a default ClientArmyInfo, so callers always get
        // an object, including for a zero-length army entry inside a list.
        if (obj == null)
        {
            global::pp2.ClientArmyInfo clientArmyInfo74 = new global::pp2.ClientArmyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo74, source);
            obj = clientArmyInfo74;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a ClientArmyList as repeated field 1, with one length-prefixed ClientArmyInfo per
    /// element of arrCardInfo, in list order. Nothing else is written, so a null or empty list
    /// yields a zero-length message.
    /// </summary>
    private static void Write(global::pp2.ClientArmyList obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != (object)typeof(global::pp2.ClientArmyList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.ClientArmyList), ((object)obj).GetType());
        List<global::pp2.ClientArmyInfo> list = obj.arrCardInfo;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::pp2.ClientArmyInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::pp2.ClientArmyInfo current = enumerator.Current;
                    // The header (1 << 3) | 2 = 0x0A precedes every army. The army writer always
                    // emits its fields 1 and 2, so each army sub-item holds at least those bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    sanguoSerializer.Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// Deserialises a ClientArmyList, collecting every field-1 entry into arrCardInfo and skipping
    /// any other field number. As with the army reader, a supplied obj is filled in place and a
    /// null obj is replaced by a new registered instance.
    /// </summary>
    private static global::pp2.ClientArmyList Read(global::pp2.ClientArmyList obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 is known here. The else branch creates the object if needed and skips
            // every other field with SkipField.
            bool flag = num == 1;
            if (flag)
            {
                if (obj == null)
                {
                    global::pp2.ClientArmyList clientArmyList = new global::pp2.ClientArmyList();
                    global::ProtoBuf.ProtoReader.NoteObject(clientArmyList, source);
                    obj = clientArmyList;
                }
                // Armies read from the input are appended after any already in obj.arrCardInfo. A
                // new list is built and stored only when the existing one is null.
                List<global::pp2.ClientArmyInfo> list = obj.arrCardInfo;
                List<global::pp2.ClientArmyInfo> originalList = list;
                bool flag3 = list == null;
                if (flag3)
                {
                    list = new List<global::pp2.ClientArmyInfo>();
                }
                // The do-while reads at least one army, because the current header is already
                // field 1, and keeps going while the next header is also field 1. For three
                // consecutive armies the body runs three times, and a different header after them
                // ends the run.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each army is decoded into a fresh instance through the ClientArmyInfo Read
                    // above. StartSubItem and EndSubItem confine it to its own length prefix, so
                    // that Read's loop stops at the end of the army instead of consuming the rest
                    // of the list.
                    global::pp2.ClientArmyInfo item = sanguoSerializer.Read((global::pp2.ClientArmyInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                // newList is non-null only for a list created here; an existing list, filled in
                // place, is not reassigned.
                List<global::pp2.ClientArmyInfo> newList = (originalList != list) ? list : null;
                bool flag5 = newList != null;
                if (flag5)
                {
                    obj.arrCardInfo = newList;
                }
            }
            else
            {
                if (obj == null)
                {
                    global::pp2.ClientArmyList clientArmyList3 = new global::pp2.ClientArmyList();
                    global::ProtoBuf.ProtoReader.NoteObject(clientArmyList3, source);
                    obj = clientArmyList3;
                }
                source.SkipField();
            }
        }
        // A zero-length input still yields a registered, empty ClientArmyList rather than null.
        if (obj == null)
        {
            global::pp2.ClientArmyList clientArmyList4 = new global::pp2.ClientArmyList();
            global::ProtoBuf.ProtoReader.NoteObject(clientArmyList4, source);
            obj = clientArmyList4;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a ClientUniteArmyList: its armies as repeated field 1 in list order, then
    /// target_id as field 2, name_target as field 3 and request_id as field 4. The army writer's
    /// zero and null omission rules apply, so an instance with a null list, zero ints and a null
    /// name writes nothing at all.
    /// </summary>
    private static void Write(global::pp2.ClientUniteArmyList obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type rule as the other writers: a subclass instance is rejected by
        // ThrowUnexpectedSubtype before any bytes are written.
        if (((object)obj).GetType() != (object)typeof(global::pp2.ClientUniteArmyList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.ClientUniteArmyList), ((object)obj).GetType());
        List<global::pp2.ClientArmyInfo> list = obj.arrCardInfo;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::pp2.ClientArmyInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::pp2.ClientArmyInfo current = enumerator.Current;
                    // The army entries reuse the ClientArmyInfo writer, so each one is framed with
                    // its own length and carries its nested card sub-items inside that frame.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    sanguoSerializer.Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // A target_id of 0 is omitted, so on the wire 0 and an unset value look the same.
        int num = obj.target_id;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // As in the army writer, only null suppresses name_target; an empty string is still sent
        // as field 3 with length 0.
        string text = obj.name_target;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // request_id follows at field 4 with the zero-skip rule. The writer emits fields in
        // ascending number order, though a protobuf reader may accept them in any order.
        int num2 = obj.request_id;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
    }
}
