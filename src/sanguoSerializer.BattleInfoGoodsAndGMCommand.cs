/*
 * Converts several message types to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type inside
 * the partial serializer class. Each Write emits fields in ascending field-number order, and
 * nested messages are framed by StartSubItem and EndSubItem around a recursive call to the
 * matching Write overload. Each Read loops over field headers until the current message ends,
 * creates the target object on the first field if none was passed, registers it with NoteObject,
 * and then merges each field into it. Because Read accepts an existing instance, incoming data
 * updates that object rather than replacing it, and list fields are appended to. Each StartSubItem
 * token must reach its EndSubItem on the same writer or reader in nested order, because the token
 * ties a length-prefixed block to its end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
    /// <summary>
    /// Writes a BattleInfo's fields in field-number order 1 through 12 and then 20 through 25;
    /// numbers 13 to 19 are never emitted here. Zero integers, false booleans and null strings,
    /// lists and nested messages are left out entirely, so a reader merging into an existing object
    /// keeps whatever that member already held. For example, with type = 0 and time = 5, only the
    /// field-3 header and the varint 5 are written for those two members.
    /// </summary>
    private static void Write(pp2.BattleInfo obj, ProtoWriter writer){
        // Only the exact runtime type is accepted; a derived instance is handed to
        // ThrowUnexpectedSubtype before any field is written.
        if (obj.GetType() != typeof(pp2.BattleInfo)) ThrowUnexpectedSubtype(typeof(pp2.BattleInfo), obj.GetType());
        string s0 = obj.id;
        if (s0 != null) {
            // Strings use the length-delimited wire type, so WriteString emits the UTF-8 byte
            // length followed by the bytes; an empty string is still written, and only null is
            // skipped.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s0, writer);
        }
        int i0 = obj.type;
        if (i0 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i0, writer);
        }
        int i1 = obj.time;
        if (i1 != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i1, writer);
        }
        int i2 = obj.limit_frame;
        if (i2 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i2, writer);
        }
        int i3 = obj.rand_num;
        if (i3 != default(int)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i3, writer);
        }
        // Repeated message field: each troop gets its own field-6 header and its own
        // length-prefixed block rather than one shared block, so an empty list writes nothing,
        // just like null.
        List<pp2.BattleTroop> l0 = obj.troops;
        if (l0 != null) {
            List<pp2.BattleTroop>.Enumerator e1 = l0.GetEnumerator();
            while (e1.MoveNext()) {
                pp2.BattleTroop v1 = e1.Current;
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem opens the length-prefixed block, the recursive Write fills its body
                // and EndSubItem closes it with the final length, so these three calls must stay
                // in this order.
                SubItemToken t1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(t1, writer);
            }
        }
        List<pp2.SkillCastRecord> l1 = obj.records;
        if (l1 != null) {
            List<pp2.SkillCastRecord>.Enumerator e2 = l1.GetEnumerator();
            while (e2.MoveNext()) {
                pp2.SkillCastRecord v2 = e2.Current;
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken t2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(t2, writer);
            }
        }
        // A single nested message is written only when present; when result is null, field 8 is
        // absent from the output.
        pp2.BattleResult v3 = obj.result;
        if (v3 != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken t3 = ProtoWriter.StartSubItem(v3, writer);
            Write(v3, writer);
            ProtoWriter.EndSubItem(t3, writer);
        }
        int i4 = obj.stage;
        if (i4 != default(int)) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i4, writer);
        }
        int i5 = obj.stage_time;
        if (i5 != default(int)) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i5, writer);
        }
        // Booleans are written as a varint only when true, since false is the default and a reader
        // leaves the member as it was when the field is absent.
        bool i6 = obj.is_multi_troop;
        if (i6) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(i6, writer);
        }
        bool i7 = obj.is_multi_player;
        if (i7) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(i7, writer);
        }
        int i8 = obj.team_id;
        if (i8 != default(int)) {
            // Field numbers jump from 12 to 20 here; Read has matching cases for 20 through 25,
            // and any number in between falls to its default branch.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i8, writer);
        }
        pp2.BattleUserData v4 = obj.userdata;
        if (v4 != null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken t4 = ProtoWriter.StartSubItem(v4, writer);
            Write(v4, writer);
            ProtoWriter.EndSubItem(t4, writer);
        }
        int i9 = obj.npcId;
        if (i9 != default(int)) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i9, writer);
        }
        int i10 = obj.warriorGroupID;
        if (i10 != default(int)) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i10, writer);
        }
        int i11 = obj.entryNpcGUID;
        if (i11 != default(int)) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i11, writer);
        }
        int i12 = obj.entry_scene;
        if (i12 != default(int)) {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i12, writer);
        }
    }
    /// <summary>
    /// Reads BattleInfo fields until ReadFieldHeader returns zero, which happens at the end of the
    /// input or of the enclosing sub-item. If obj is null, the instance is created on the first
    /// field, whatever its number, and NoteObject registers it before any member is set. Scalar
    /// fields overwrite the member, list fields append, and nested messages merge into the existing
    /// nested object.
    /// </summary>
    private static pp2.BattleInfo Read(pp2.BattleInfo obj, ProtoReader reader){
        int field;
        // Fields can arrive in any order and a number may repeat; for a scalar such as type, the
        // last value read wins.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                // The new instance is registered with the reader's object tracking immediately,
                // before any of its members or nested data are read.
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.BattleInfo i0 = obj;
            string s0 = reader.ReadString();
            // A non-null string from ReadString replaces id, so an id already present on a
            // supplied object is overwritten.
            if (s0 != null) {
                i0.id = s0;
            }
            break;
            case 2:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.type = reader.ReadInt32();
            break;
            case 3:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.time = reader.ReadInt32();
            break;
            case 4:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.limit_frame = reader.ReadInt32();
            break;
            case 5:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.rand_num = reader.ReadInt32();
            break;
            case 6:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            // i1 and l1 keep the object and its original list so that, after reading, the code can
            // tell whether a new list had to be created.
            pp2.BattleInfo i1 = obj;
            List<pp2.BattleTroop> l0 = i1.troops;
            List<pp2.BattleTroop> l1 = l0;
            // When troops is null a fresh list is built; otherwise new troops are appended to the
            // existing list, so reading into a reused object accumulates entries from earlier
            // data.
            if (l0 == null) l0 = new List<pp2.BattleTroop>();
            // fn0 remembers that this is field 6, so the loop can consume the field-6 headers that
            // follow without going back through the switch.
            int fn0 = reader.FieldNumber;
            do {
                List<pp2.BattleTroop> values0 = l0;
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                // Each troop is read into a new object (null is passed) rather than merged into an
                // existing element, and the nested Read stops at the end of its sub-item.
                pp2.BattleTroop read8 = Read((pp2.BattleTroop)null, reader);
                ProtoReader.EndSubItem(token0, reader);
                values0.Add(read8);
            } while (reader.TryReadFieldHeader(fn0));
            // This is a reference comparison: if the list is the one troops already held, nothing
            // needs assigning, and only a newly created list is stored back.
            List<pp2.BattleTroop> l2 = (object)l1 == (object)l0 ? null : l0;
            if (l2 != null) {
                i1.troops = l2;
            }
            break;
            case 7:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.BattleInfo i2 = obj;
            List<pp2.SkillCastRecord> l3 = i2.records;
            List<pp2.SkillCastRecord> l4 = l3;
            if (l3 == null) l3 = new List<pp2.SkillCastRecord>();
            int fn1 = reader.FieldNumber;
            do {
                List<pp2.SkillCastRecord> values1 = l3;
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                pp2.SkillCastRecord read11 = Read((pp2.SkillCastRecord)null, reader);
                ProtoReader.EndSubItem(token1, reader);
                values1.Add(read11);
            } while (reader.TryReadFieldHeader(fn1));
            List<pp2.SkillCastRecord> l5 = (object)l4 == (object)l3 ? null : l3;
            if (l5 != null) {
                i2.records = l5;
            }
            break;
            case 8:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.BattleInfo i3 = obj;
            // The current result, possibly null, is passed to the nested Read so that incoming
            // fields merge into it instead of replacing it.
            pp2.BattleResult v0 = obj.result;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            pp2.BattleResult read14 = Read(v0, reader);
            ProtoReader.EndSubItem(token2, reader);
            // Only a non-null return is stored, so a null from the nested Read leaves result as it
            // was.
            if (read14 != null) {
                i3.result = read14;
            }
            break;
            case 9:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.stage = reader.ReadInt32();
            break;
            case 10:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.stage_time = reader.ReadInt32();
            break;
            case 11:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.is_multi_troop = reader.ReadBoolean();
            break;
            case 12:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.is_multi_player = reader.ReadBoolean();
            break;
            case 20:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.team_id = reader.ReadInt32();
            break;
            case 21:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.BattleInfo i4 = obj;
            pp2.BattleUserData v1 = obj.userdata;
            SubItemToken token3 = ProtoReader.StartSubItem(reader);
            pp2.BattleUserData read19 = Read(v1, reader);
            ProtoReader.EndSubItem(token3, reader);
            if (read19 != null) {
                i4.userdata = read19;
            }
            break;
            case 22:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.npcId = reader.ReadInt32();
            break;
            case 23:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.warriorGroupID = reader.ReadInt32();
            break;
            case 24:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.entryNpcGUID = reader.ReadInt32();
            break;
            case 25:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.entry_scene = reader.ReadInt32();
            break;
            // Unknown field numbers, such as 13, are skipped according to their wire type, which
            // lets a message carrying extra fields still be read; the object is created first, so
            // a message holding only unknown fields still yields an instance.
            default:
            if (obj == null) {
                pp2.BattleInfo f1 = new pp2.BattleInfo();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            reader.SkipField();
            break;
        }
        // An empty message reaches this point with obj still null, so a default BattleInfo is
        // created and registered; Read therefore returns non-null even when no field was read.
        if (obj == null) {
            pp2.BattleInfo f2 = new pp2.BattleInfo();
            ProtoReader.NoteObject(f2, reader);
            obj = f2;
        }
        return obj;
    }
    /// <summary>
    /// Writes a sync operation: the bid string, op when non-zero, and each op_data entry as its own
    /// field-3 varint. Because no packed block is used, a list of [4, -1] produces two field-3
    /// headers, and the negative value takes ten bytes because WriteInt32 sign-extends negatives to
    /// 64 bits.
    /// </summary>
    private static void Write(pp2.CSBattleSyncOperation obj, ProtoWriter writer){
        if (obj.GetType() != typeof(pp2.CSBattleSyncOperation)) ThrowUnexpectedSubtype(typeof(pp2.CSBattleSyncOperation), obj.GetType());
        string s0 = obj.bid;
        if (s0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s0, writer);
        }
        int i0 = obj.op;
        if (i0 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(i0, writer);
        }
        List<int> l0 = obj.op_data;
        if (l0 != null) {
            List<int>.Enumerator e1 = l0.GetEnumerator();
            while (e1.MoveNext()) {
                int v1 = e1.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
        }
    }
    /// <summary>
    /// Reads a sync operation using the same lazy creation and merge rules as BattleInfo; op_data
    /// accepts both the packed and the unpacked encoding.
    /// </summary>
    private static pp2.CSBattleSyncOperation Read(pp2.CSBattleSyncOperation obj, ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
            if (obj == null) {
                pp2.CSBattleSyncOperation f1 = new pp2.CSBattleSyncOperation();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.CSBattleSyncOperation i0 = obj;
            string s0 = reader.ReadString();
            if (s0 != null) {
                i0.bid = s0;
            }
            break;
            case 2:
            if (obj == null) {
                pp2.CSBattleSyncOperation f1 = new pp2.CSBattleSyncOperation();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.op = reader.ReadInt32();
            break;
            case 3:
            if (obj == null) {
                pp2.CSBattleSyncOperation f1 = new pp2.CSBattleSyncOperation();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.CSBattleSyncOperation i1 = obj;
            List<int> l0 = i1.op_data;
            List<int> l1 = l0;
            if (l0 == null) l0 = new List<int>();
            // Unpacked form: each integer arrived with its own varint header, so values are read
            // until a header with a different field number appears.
            if (reader.WireType != WireType.String) {
                int fn0 = reader.FieldNumber;
                do {
                    l0.Add(reader.ReadInt32());
                } while (reader.TryReadFieldHeader(fn0));
            }
            else {
                // Packed form: a length-delimited field 3 holds varints back to back, and
                // HasSubValue keeps reading while bytes remain in that block. For example, a block
                // containing the bytes 03 05 yields 3 and then 5.
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                    l0.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(token0, reader);
            }
            // As with troops, only a newly created list is assigned, because values added to an
            // existing list are already visible through op_data.
            List<int> l2 = (object)l1 == (object)l0 ? null : l0;
            if (l2 != null) {
                i1.op_data = l2;
            }
            break;
            default:
            if (obj == null) {
                pp2.CSBattleSyncOperation f1 = new pp2.CSBattleSyncOperation();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            reader.SkipField();
            break;
        }
        if (obj == null) {
            pp2.CSBattleSyncOperation f2 = new pp2.CSBattleSyncOperation();
            ProtoReader.NoteObject(f2, reader);
            obj = f2;
        }
        return obj;
    }
    /// <summary>
    /// Unlike the writers above, this one writes all five integer fields even when they are zero,
    /// so every serialized purchase request carries fields 1 through 5; only strNote is optional
    /// and is dropped when null.
    /// </summary>
    private static void Write(pp2.CSReqBuyGoods obj, ProtoWriter writer){
        if (obj.GetType() != typeof(pp2.CSReqBuyGoods)) ThrowUnexpectedSubtype(typeof(pp2.CSReqBuyGoods), obj.GetType());
        int i0 = obj.iGoodsId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i0, writer);
        int i1 = obj.iGoodsCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i1, writer);
        int i2 = obj.iPlatformMoney;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i2, writer);
        int i3 = obj.iPlatformType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i3, writer);
        int i4 = obj.iZoneID;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i4, writer);
        string s0 = obj.strNote;
        if (s0 != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(s0, writer);
        }
    }
    /// <summary>
    /// Reads a purchase request; an integer field missing from the input leaves its member
    /// untouched, and a present one always overwrites it.
    /// </summary>
    private static pp2.CSReqBuyGoods Read(pp2.CSReqBuyGoods obj, ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
            if (obj == null) {
                pp2.CSReqBuyGoods f1 = new pp2.CSReqBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iGoodsId = reader.ReadInt32();
            break;
            case 2:
            if (obj == null) {
                pp2.CSReqBuyGoods f1 = new pp2.CSReqBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iGoodsCount = reader.ReadInt32();
            break;
            case 3:
            if (obj == null) {
                pp2.CSReqBuyGoods f1 = new pp2.CSReqBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iPlatformMoney = reader.ReadInt32();
            break;
            case 4:
            if (obj == null) {
                pp2.CSReqBuyGoods f1 = new pp2.CSReqBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iPlatformType = reader.ReadInt32();
            break;
            case 5:
            if (obj == null) {
                pp2.CSReqBuyGoods f1 = new pp2.CSReqBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iZoneID = reader.ReadInt32();
            break;
            case 6:
            if (obj == null) {
                pp2.CSReqBuyGoods f1 = new pp2.CSReqBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.CSReqBuyGoods i0 = obj;
            string s0 = reader.ReadString();
            if (s0 != null) {
                i0.strNote = s0;
            }
            break;
            default:
            if (obj == null) {
                pp2.CSReqBuyGoods f1 = new pp2.CSReqBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            reader.SkipField();
            break;
        }
        if (obj == null) {
            pp2.CSReqBuyGoods f2 = new pp2.CSReqBuyGoods();
            ProtoReader.NoteObject(f2, reader);
            obj = f2;
        }
        return obj;
    }
    /// <summary>
    /// Writes a purchase result with fields 1 to 3 always present, zeros included, and the two
    /// strings only when non-null; note that strNote is field 4 here but field 6 in the request.
    /// </summary>
    private static void Write(pp2.SCRltBuyGoods obj, ProtoWriter writer){
        if (obj.GetType() != typeof(pp2.SCRltBuyGoods)) ThrowUnexpectedSubtype(typeof(pp2.SCRltBuyGoods), obj.GetType());
        int i0 = obj.iGoodsId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i0, writer);
        int i1 = obj.iGoodsCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i1, writer);
        int i2 = obj.iPlatformMoney;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i2, writer);
        string s0 = obj.strNote;
        if (s0 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(s0, writer);
        }
        string s1 = obj.strCooOrderSerial;
        if (s1 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(s1, writer);
        }
    }
    /// <summary>
    /// Reads a purchase result field by field; strings replace the current value only when
    /// ReadString returns non-null, while integers always overwrite.
    /// </summary>
    private static pp2.SCRltBuyGoods Read(pp2.SCRltBuyGoods obj, ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
            if (obj == null) {
                pp2.SCRltBuyGoods f1 = new pp2.SCRltBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iGoodsId = reader.ReadInt32();
            break;
            case 2:
            if (obj == null) {
                pp2.SCRltBuyGoods f1 = new pp2.SCRltBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iGoodsCount = reader.ReadInt32();
            break;
            case 3:
            if (obj == null) {
                pp2.SCRltBuyGoods f1 = new pp2.SCRltBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            obj.iPlatformMoney = reader.ReadInt32();
            break;
            case 4:
            if (obj == null) {
                pp2.SCRltBuyGoods f1 = new pp2.SCRltBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.SCRltBuyGoods i0 = obj;
            string s0 = reader.ReadString();
            if (s0 != null) {
                i0.strNote = s0;
            }
            break;
            case 5:
            if (obj == null) {
                pp2.SCRltBuyGoods f1 = new pp2.SCRltBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.SCRltBuyGoods i1 = obj;
            string s1 = reader.ReadString();
            if (s1 != null) {
                i1.strCooOrderSerial = s1;
            }
            break;
            default:
            if (obj == null) {
                pp2.SCRltBuyGoods f1 = new pp2.SCRltBuyGoods();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            reader.SkipField();
            break;
        }
        if (obj == null) {
            pp2.SCRltBuyGoods f2 = new pp2.SCRltBuyGoods();
            ProtoReader.NoteObject(f2, reader);
            obj = f2;
        }
        return obj;
    }
    /// <summary>
    /// Writes a command message carrying only strCommand as field 1, so a null command produces an
    /// empty message body.
    /// </summary>
    private static void Write(pp2.GMCommand obj, ProtoWriter writer){
        if (obj.GetType() != typeof(pp2.GMCommand)) ThrowUnexpectedSubtype(typeof(pp2.GMCommand), obj.GetType());
        string s0 = obj.strCommand;
        if (s0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s0, writer);
        }
    }
    /// <summary>
    /// Reads a command message; any field other than 1 is skipped, and an empty body still yields a
    /// new registered instance with strCommand left at its default.
    /// </summary>
    private static pp2.GMCommand Read(pp2.GMCommand obj, ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
            if (obj == null) {
                pp2.GMCommand f1 = new pp2.GMCommand();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            pp2.GMCommand i0 = obj;
            string s0 = reader.ReadString();
            if (s0 != null) {
                i0.strCommand = s0;
            }
            break;
            default:
            if (obj == null) {
                pp2.GMCommand f1 = new pp2.GMCommand();
                ProtoReader.NoteObject(f1, reader);
                obj = f1;
            }
            reader.SkipField();
            break;
        }
        if (obj == null) {
            pp2.GMCommand f2 = new pp2.GMCommand();
            ProtoReader.NoteObject(f2, reader);
            obj = f2;
        }
        return obj;
    }
    /// <summary>
    /// Writes an attachment with iType and iCount always emitted, zeros included, then each iParam
    /// value as a separate field-3 varint in list order; a null or empty iParam adds nothing.
    /// </summary>
    private static void Write(pp2.OneAttachment obj, ProtoWriter writer){
        if (obj.GetType() != typeof(pp2.OneAttachment)) ThrowUnexpectedSubtype(typeof(pp2.OneAttachment), obj.GetType());
        int i0 = obj.iType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i0, writer);
        int i1 = obj.iCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(i1, writer);
        List<int> l0 = obj.iParam;
        if (l0 != null) {
            List<int>.Enumerator e1 = l0.GetEnumerator();
            while (e1.MoveNext()) {
                int v1 = e1.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
        }
    }
}
