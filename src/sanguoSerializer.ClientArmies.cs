using pp2;
using System;
using System.Collections.Generic;

public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::pp2.ClientArmyInfo a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with its extra members silently dropped.
        if (((object)a).GetType() != (object)typeof(global::pp2.ClientArmyInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.ClientArmyInfo), ((object)a).GetType());
        // Fields 1 and 2 are written unconditionally, even when zero. Every other scalar below is
        // omitted when it holds its default value.
        int num = a.nID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // A negative int32 is encoded as a 10-byte varint. Example: -1 takes ten bytes, while 1
        // takes one.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        int num2 = a.nOwnerID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.nState;
        // Zero is omitted, so a reader that sees no field 3 leaves nState at the object's existing
        // or default value. Zero and absent therefore cannot be told apart.
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.nMapID;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        }
        float num5 = a.nPosX;
        // A float is skipped when it compares equal to 0. That includes -0.0, so a negative zero
        // reads back as the default. NaN compares unequal and is still written.
        if (num5 != 0)
        {
            // Fixed32 always takes 4 bytes after the header, whatever the value. Example: 12.5f
            // costs a 1-byte header plus 4 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(num5, b);
        }
        float num6 = a.nPosy;
        if (num6 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, b);
        }
        int num7 = a.nTargetMapID;
        if (num7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
        }
        float num8 = a.nTargetPosX;
        if (num8 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(num8, b);
        }
        float num9 = a.nTargetPosy;
        if (num9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(num9, b);
        }
        int num10 = a.nParamJianjun;
        if (num10 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num10, b);
        }
        int num11 = a.nParamJunJijiu;
        if (num11 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num11, b);
        }
        int num12 = a.nParamXianfeng;
        if (num12 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num12, b);
        }
        int num13 = a.nZhanliQiang;
        if (num13 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num13, b);
        }
        int num14 = a.nMoulueQiang;
        if (num14 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num14, b);
        }
        int num15 = a.nTongbingQiang;
        if (num15 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num15, b);
        }
        int num16 = a.nZhanliQi;
        if (num16 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num16, b);
        }
        int num17 = a.nMoulueQi;
        if (num17 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num17, b);
        }
        int num18 = a.nTongbingQi;
        if (num18 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num18, b);
        }
        int num19 = a.nZhanliGong;
        if (num19 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num19, b);
        }
        int num20 = a.nMoulueGong;
        if (num20 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num20, b);
        }
        int num21 = a.nTongbingGong;
        if (num21 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num21, b);
        }
        int num22 = a.nParamLoadValue;
        if (num22 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num22, b);
        }
        float num23 = a.fParamSpeedValue;
        if (num23 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(num23, b);
        }
        int num24 = a.nSNumQiang;
        if (num24 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num24, b);
        }
        int num25 = a.nSNumQi;
        if (num25 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num25, b);
        }
        int num26 = a.nSNumGong;
        if (num26 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num26, b);
        }
        // A null list writes nothing. An empty list also writes nothing, so after a round trip
        // both may read back as null or as whatever list the target already had.
        List<global::pp2.ClientCardInfo> list = a.arrCardInfo;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::pp2.ClientCardInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::pp2.ClientCardInfo current = enumerator.Current;
                    // Each card is written as its own field-27 entry (repeated, not packed), with
                    // a length-delimited sub-message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, b);
                    // StartSubItem and EndSubItem must bracket the nested write so that the length
                    // prefix is fixed up. Dropping either one corrupts the rest of the stream.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    sanguoSerializer.Write(current, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Single card slots are written only when set. A null slot is absent on the wire, and the
        // reader then keeps whatever card the target already had.
        global::pp2.ClientCardInfo clientCardInfo = a.cardInfoXianfeng;
        if (clientCardInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(clientCardInfo, b);
            sanguoSerializer.Write(clientCardInfo, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
        }
        global::pp2.ClientCardInfo clientCardInfo2 = a.cardInfoJianjun;
        if (clientCardInfo2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(clientCardInfo2, b);
            sanguoSerializer.Write(clientCardInfo2, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, b);
        }
        global::pp2.ClientCardInfo clientCardInfo3 = a.cardInfoJunjijiu;
        if (clientCardInfo3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(clientCardInfo3, b);
            sanguoSerializer.Write(clientCardInfo3, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, b);
        }
        // A null name is omitted, while an empty string is written as a zero-length field. The two
        // states therefore stay distinct on the wire.
        string text = a.name;
        if (text != null)
        {
            // Strings are written as length-prefixed UTF-8 under the String wire type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        string text2 = a.name_target;
        if (text2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text2, b);
        }
        // The times are plain int32 varints. Zero means not sent, so a start or finish of 0 is
        // never transmitted.
        int num27 = a.time_start;
        if (num27 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num27, b);
        }
        int num28 = a.time_finish;
        if (num28 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num28, b);
        }
        int num29 = a.target_id;
        if (num29 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num29, b);
        }
        int num30 = a.unite_leader_pid;
        if (num30 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num30, b);
        }
    }

    /// <summary>
    /// Fields are read in any order and each field number fills one member. Passing an existing
    /// object updates it in place instead of replacing it.
    /// </summary>
    private static global::pp2.ClientArmyInfo Read(global::pp2.ClientArmyInfo a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on whichever field arrives first. Every case
                    // repeats this check because fields may come in any order.
                    bool flag3 = a == null;
                    if (flag3)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo = new global::pp2.ClientArmyInfo();
                        // The new object is registered with the reader before any field is
                        // assigned. Registration happens only once, on the first field seen,
                        // because a is non-null afterwards.
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo, b);
                        a = clientArmyInfo;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo2 = a;
                    // Repeated scalar fields overwrite each other, so the last value on the wire
                    // wins.
                    clientArmyInfo2.nID = b.ReadInt32();
                    break;
                case 2:
                    bool flag4 = a == null;
                    if (flag4)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo3 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo3, b);
                        a = clientArmyInfo3;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo4 = a;
                    clientArmyInfo4.nOwnerID = b.ReadInt32();
                    break;
                case 3:
                    bool flag5 = a == null;
                    if (flag5)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo5 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo5, b);
                        a = clientArmyInfo5;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo6 = a;
                    clientArmyInfo6.nState = b.ReadInt32();
                    break;
                case 4:
                    bool flag6 = a == null;
                    if (flag6)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo7 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo7, b);
                        a = clientArmyInfo7;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo8 = a;
                    clientArmyInfo8.nMapID = b.ReadInt32();
                    break;
                case 5:
                    bool flag7 = a == null;
                    if (flag7)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo9 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo9, b);
                        a = clientArmyInfo9;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo10 = a;
                    // The float is read as 4 little-endian bytes, matching the Fixed32 header used
                    // by the writer.
                    clientArmyInfo10.nPosX = b.ReadSingle();
                    break;
                case 6:
                    bool flag8 = a == null;
                    if (flag8)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo11 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo11, b);
                        a = clientArmyInfo11;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo12 = a;
                    clientArmyInfo12.nPosy = b.ReadSingle();
                    break;
                case 7:
                    bool flag9 = a == null;
                    if (flag9)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo13 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo13, b);
                        a = clientArmyInfo13;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo14 = a;
                    clientArmyInfo14.nTargetMapID = b.ReadInt32();
                    break;
                case 8:
                    bool flag10 = a == null;
                    if (flag10)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo15 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo15, b);
                        a = clientArmyInfo15;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo16 = a;
                    clientArmyInfo16.nTargetPosX = b.ReadSingle();
                    break;
                case 9:
                    bool flag11 = a == null;
                    if (flag11)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo17 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo17, b);
                        a = clientArmyInfo17;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo18 = a;
                    clientArmyInfo18.nTargetPosy = b.ReadSingle();
                    break;
                case 10:
                    bool flag12 = a == null;
                    if (flag12)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo19 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo19, b);
                        a = clientArmyInfo19;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo20 = a;
                    clientArmyInfo20.nParamJianjun = b.ReadInt32();
                    break;
                case 11:
                    bool flag13 = a == null;
                    if (flag13)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo21 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo21, b);
                        a = clientArmyInfo21;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo22 = a;
                    clientArmyInfo22.nParamJunJijiu = b.ReadInt32();
                    break;
                case 12:
                    bool flag14 = a == null;
                    if (flag14)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo23 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo23, b);
                        a = clientArmyInfo23;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo24 = a;
                    clientArmyInfo24.nParamXianfeng = b.ReadInt32();
                    break;
                case 13:
                    bool flag15 = a == null;
                    if (flag15)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo25 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo25, b);
                        a = clientArmyInfo25;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo26 = a;
                    clientArmyInfo26.nZhanliQiang = b.ReadInt32();
                    break;
                case 14:
                    bool flag16 = a == null;
                    if (flag16)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo27 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo27, b);
                        a = clientArmyInfo27;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo28 = a;
                    clientArmyInfo28.nMoulueQiang = b.ReadInt32();
                    break;
                case 15:
                    bool flag17 = a == null;
                    if (flag17)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo29 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo29, b);
                        a = clientArmyInfo29;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo30 = a;
                    clientArmyInfo30.nTongbingQiang = b.ReadInt32();
                    break;
                case 16:
                    bool flag18 = a == null;
                    if (flag18)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo31 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo31, b);
                        a = clientArmyInfo31;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo32 = a;
                    clientArmyInfo32.nZhanliQi = b.ReadInt32();
                    break;
                case 17:
                    bool flag19 = a == null;
                    if (flag19)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo33 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo33, b);
                        a = clientArmyInfo33;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo34 = a;
                    clientArmyInfo34.nMoulueQi = b.ReadInt32();
                    break;
                case 18:
                    bool flag20 = a == null;
                    if (flag20)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo35 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo35, b);
                        a = clientArmyInfo35;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo36 = a;
                    clientArmyInfo36.nTongbingQi = b.ReadInt32();
                    break;
                case 19:
                    bool flag21 = a == null;
                    if (flag21)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo37 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo37, b);
                        a = clientArmyInfo37;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo38 = a;
                    clientArmyInfo38.nZhanliGong = b.ReadInt32();
                    break;
                case 20:
                    bool flag22 = a == null;
                    if (flag22)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo39 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo39, b);
                        a = clientArmyInfo39;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo40 = a;
                    clientArmyInfo40.nMoulueGong = b.ReadInt32();
                    break;
                case 21:
                    bool flag23 = a == null;
                    if (flag23)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo41 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo41, b);
                        a = clientArmyInfo41;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo42 = a;
                    clientArmyInfo42.nTongbingGong = b.ReadInt32();
                    break;
                case 22:
                    bool flag24 = a == null;
                    if (flag24)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo43 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo43, b);
                        a = clientArmyInfo43;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo44 = a;
                    clientArmyInfo44.nParamLoadValue = b.ReadInt32();
                    break;
                case 23:
                    bool flag25 = a == null;
                    if (flag25)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo45 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo45, b);
                        a = clientArmyInfo45;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo46 = a;
                    clientArmyInfo46.fParamSpeedValue = b.ReadSingle();
                    break;
                case 24:
                    bool flag26 = a == null;
                    if (flag26)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo47 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo47, b);
                        a = clientArmyInfo47;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo48 = a;
                    clientArmyInfo48.nSNumQiang = b.ReadInt32();
                    break;
                case 25:
                    bool flag27 = a == null;
                    if (flag27)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo49 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo49, b);
                        a = clientArmyInfo49;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo50 = a;
                    clientArmyInfo50.nSNumQi = b.ReadInt32();
                    break;
                case 26:
                    bool flag28 = a == null;
                    if (flag28)
                    {
                        global::pp2.ClientArmyInfo clientArmyInfo51 = new global::pp2.ClientArmyInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo51, b);
                        a = clientArmyInfo51;
                    }
                    global::pp2.ClientArmyInfo clientArmyInfo52 = a;
                    clientArmyInfo52.nSNumGong = b.ReadInt32();
                    break;
                case 27:
                    {
                        bool flag29 = a == null;
                        if (flag29)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo53 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo53, b);
                            a = clientArmyInfo53;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo54 = a;
                        List<global::pp2.ClientCardInfo> list = clientArmyInfo54.arrCardInfo;
                        List<global::pp2.ClientCardInfo> originalList = list;
                        // Reading into an existing object merges: cards already in the list stay
                        // and the decoded ones follow them. Example: a list holding 2 cards plus 3
                        // incoming entries gives 5.
                        bool flag30 = list == null;
                        if (flag30)
                        {
                            list = new List<global::pp2.ClientCardInfo>();
                        }
                        int fieldNumber = b.FieldNumber;
                        // One card is read per pass. TryReadFieldHeader consumes the next header
                        // only when it carries field 27 again, so consecutive repeated entries are
                        // read in one loop. A later, non-adjacent field 27 re-enters this case and
                        // appends to the same list instead of replacing it.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // A null target is passed so each card becomes a new object and no
                            // earlier entry is overwritten.
                            global::pp2.ClientCardInfo item = sanguoSerializer.Read((global::pp2.ClientCardInfo)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        // The list is assigned back only when a new one was created here; when the
                        // army already had a list, the cards were added to it in place and the
                        // same instance stays on the object.
                        List<global::pp2.ClientCardInfo> newList = (originalList != list) ? list : null;
                        bool flag32 = newList != null;
                        if (flag32)
                        {
                            clientArmyInfo54.arrCardInfo = newList;
                        }
                        break;
                    }
                case 28:
                    {
                        bool flag33 = a == null;
                        if (flag33)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo55 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo55, b);
                            a = clientArmyInfo55;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo56 = a;
                        global::pp2.ClientCardInfo clientCardInfo = clientArmyInfo56.cardInfoXianfeng;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The existing card, if any, is passed in, so fields present on the wire
                        // overwrite it and absent fields keep their current values. The result is
                        // stored only when it is non-null.
                        global::pp2.ClientCardInfo clientCardInfo2 = sanguoSerializer.Read(clientCardInfo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        // A null result leaves the previous card in place rather than clearing it.
                        bool flag34 = clientCardInfo2 != null;
                        if (flag34)
                        {
                            clientArmyInfo56.cardInfoXianfeng = clientCardInfo2;
                        }
                        break;
                    }
                case 29:
                    {
                        bool flag35 = a == null;
                        if (flag35)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo57 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo57, b);
                            a = clientArmyInfo57;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo58 = a;
                        global::pp2.ClientCardInfo clientCardInfo3 = clientArmyInfo58.cardInfoJianjun;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::pp2.ClientCardInfo clientCardInfo4 = sanguoSerializer.Read(clientCardInfo3, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
                        bool flag36 = clientCardInfo4 != null;
                        if (flag36)
                        {
                            clientArmyInfo58.cardInfoJianjun = clientCardInfo4;
                        }
                        break;
                    }
                case 30:
                    {
                        bool flag37 = a == null;
                        if (flag37)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo59 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo59, b);
                            a = clientArmyInfo59;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo60 = a;
                        global::pp2.ClientCardInfo clientCardInfo5 = clientArmyInfo60.cardInfoJunjijiu;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::pp2.ClientCardInfo clientCardInfo6 = sanguoSerializer.Read(clientCardInfo5, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, b);
                        bool flag38 = clientCardInfo6 != null;
                        if (flag38)
                        {
                            clientArmyInfo60.cardInfoJunjijiu = clientCardInfo6;
                        }
                        break;
                    }
                case 31:
                    {
                        bool flag39 = a == null;
                        if (flag39)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo61 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo61, b);
                            a = clientArmyInfo61;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo62 = a;
                        // A string field that is present always replaces the current name. A field
                        // that is absent keeps the old one.
                        string text = b.ReadString();
                        bool flag40 = text != null;
                        if (flag40)
                        {
                            clientArmyInfo62.name = text;
                        }
                        break;
                    }
                case 32:
                    {
                        bool flag41 = a == null;
                        if (flag41)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo63 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo63, b);
                            a = clientArmyInfo63;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo64 = a;
                        string text2 = b.ReadString();
                        bool flag42 = text2 != null;
                        if (flag42)
                        {
                            clientArmyInfo64.name_target = text2;
                        }
                        break;
                    }
                case 33:
                    {
                        bool flag43 = a == null;
                        if (flag43)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo65 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo65, b);
                            a = clientArmyInfo65;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo66 = a;
                        clientArmyInfo66.time_start = b.ReadInt32();
                        break;
                    }
                case 34:
                    {
                        bool flag44 = a == null;
                        if (flag44)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo67 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo67, b);
                            a = clientArmyInfo67;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo68 = a;
                        clientArmyInfo68.time_finish = b.ReadInt32();
                        break;
                    }
                case 35:
                    {
                        bool flag45 = a == null;
                        if (flag45)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo69 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo69, b);
                            a = clientArmyInfo69;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo70 = a;
                        clientArmyInfo70.target_id = b.ReadInt32();
                        break;
                    }
                case 36:
                    {
                        bool flag46 = a == null;
                        if (flag46)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo71 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo71, b);
                            a = clientArmyInfo71;
                        }
                        global::pp2.ClientArmyInfo clientArmyInfo72 = a;
                        clientArmyInfo72.unite_leader_pid = b.ReadInt32();
                        break;
                    }
                default:
                    {
                        // An unknown field still forces the object to exist, and then its payload
                        // is skipped. Newer senders can therefore add fields without breaking this
                        // reader.
                        bool flag47 = a == null;
                        if (flag47)
                        {
                            global::pp2.ClientArmyInfo clientArmyInfo73 = new global::pp2.ClientArmyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo73, b);
                            a = clientArmyInfo73;
                        }
                        // SkipField discards the value according to its wire type, so unknown
                        // varint, fixed, or length-delimited data is skipped correctly.
                        b.SkipField();
                        break;
                    }
            }
        }
        // An empty payload still yields a new, default-constructed army rather than null. Callers
        // therefore never receive null from this method.
        bool flag48 = a == null;
        if (flag48)
        {
            global::pp2.ClientArmyInfo clientArmyInfo74 = new global::pp2.ClientArmyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(clientArmyInfo74, b);
            a = clientArmyInfo74;
        }
        return a;
    }

    /// <summary>
    /// Each army in the list becomes its own field-1 sub-message. A null or empty list produces an
    /// empty message.
    /// </summary>
    private static void Write(global::pp2.ClientArmyList a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is serialized; a subclass throws here.
        if (((object)a).GetType() != (object)typeof(global::pp2.ClientArmyList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.ClientArmyList), ((object)a).GetType());
        List<global::pp2.ClientArmyInfo> list = a.arrCardInfo;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::pp2.ClientArmyInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::pp2.ClientArmyInfo current = enumerator.Current;
                    // The field-1 header must come before StartSubItem so that the length prefix
                    // follows the header.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    sanguoSerializer.Write(current, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
    }

    /// <summary>
    /// Field 1 repeats once per army, and any other field number is skipped.
    /// </summary>
    private static global::pp2.ClientArmyList Read(global::pp2.ClientArmyList a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            bool flag = num == 1;
            if (flag)
            {
                bool flag2 = a == null;
                if (flag2)
                {
                    global::pp2.ClientArmyList clientArmyList = new global::pp2.ClientArmyList();
                    global::ProtoBuf.ProtoReader.NoteObject(clientArmyList, b);
                    a = clientArmyList;
                }
                global::pp2.ClientArmyList clientArmyList2 = a;
                List<global::pp2.ClientArmyInfo> list = clientArmyList2.arrCardInfo;
                List<global::pp2.ClientArmyInfo> originalList = list;
                // Existing armies in the list are kept, and decoded ones are appended after them.
                bool flag3 = list == null;
                if (flag3)
                {
                    list = new List<global::pp2.ClientArmyInfo>();
                }
                int fieldNumber = b.FieldNumber;
                // Consecutive field-1 entries are read in one pass, one army per entry. A later,
                // separate run of field 1 appends to the same list.
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each army is decoded into a new object, so entries never share state.
                    global::pp2.ClientArmyInfo item = sanguoSerializer.Read((global::pp2.ClientArmyInfo)null, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                // The list is assigned back only when it was created here; an existing list was
                // filled in place and keeps its identity.
                List<global::pp2.ClientArmyInfo> newList = (originalList != list) ? list : null;
                bool flag5 = newList != null;
                if (flag5)
                {
                    clientArmyList2.arrCardInfo = newList;
                }
            }
            else
            {
                bool flag6 = a == null;
                if (flag6)
                {
                    global::pp2.ClientArmyList clientArmyList3 = new global::pp2.ClientArmyList();
                    global::ProtoBuf.ProtoReader.NoteObject(clientArmyList3, b);
                    a = clientArmyList3;
                }
                // Unknown fields are skipped, so extra fields from a newer sender are ignored.
                b.SkipField();
            }
        }
        // An empty message still produces a new, empty list object, so the result is never null.
        bool flag7 = a == null;
        if (flag7)
        {
            global::pp2.ClientArmyList clientArmyList4 = new global::pp2.ClientArmyList();
            global::ProtoBuf.ProtoReader.NoteObject(clientArmyList4, b);
            a = clientArmyList4;
        }
        return a;
    }

    /// <summary>
    /// Armies go out as repeated field 1, followed by the scalar fields 2 to 4, each omitted when
    /// zero or null.
    /// </summary>
    private static void Write(global::pp2.ClientUniteArmyList a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is serialized; a subclass throws here.
        if (((object)a).GetType() != (object)typeof(global::pp2.ClientUniteArmyList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.ClientUniteArmyList), ((object)a).GetType());
        List<global::pp2.ClientArmyInfo> list = a.arrCardInfo;
        if (list != null)
        {
            using (global::System.Collections.Generic.List<global::pp2.ClientArmyInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::pp2.ClientArmyInfo current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    sanguoSerializer.Write(current, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // A target_id of 0 is not written, so a reader sees it as unset.
        int num = a.target_id;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // A null target name is omitted, while an empty string is still sent as a zero-length
        // field.
        string text = a.name_target;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        // request_id is written only when non-zero, so 0 cannot be sent as a real identifier.
        int num2 = a.request_id;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
    }
}
