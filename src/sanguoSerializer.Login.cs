/*
 * Encodes and decodes login, session and game message types to and from the protocol buffers wire
 * format, using protobuf-net's low-level ProtoWriter and ProtoReader inside a TypeModel. Each
 * message type has a Write overload that emits its fields in ascending field-number order, and a
 * Read overload that merges fields from the stream into a given instance or a newly created one. A
 * reader matches data only by field number and wire type, so the Write and Read for a type must
 * agree on both. The methods are static and keep no state of their own; all position and nesting
 * state lives in the writer or reader passed in.
 */
using global::System;

public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private readonly System.Type[] knownTypes;
    private static void Write(pp2.PairValueStr2Str instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, so an instance of a derived class throws instead of
        // being written with only the base fields. A null instance fails here with a
        // NullReferenceException before any bytes are written.
        if(instance.GetType() != typeof(pp2.PairValueStr2Str)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.PairValueStr2Str), instance.GetType());
        global::System.String key = instance.key;
        // Strings are written only when non-null. An empty string is still written, as tag 0x0A
        // followed by length byte 0x00, so a reader can tell an empty value from an absent one.
        if (key!=null)
        {
            // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A. Field 2 below
            // gives (2 << 3) | 2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(key, dest);
        }
        global::System.String value = instance.value;
        if (value!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
    }
    /// <summary>
    /// Merges rather than replaces: fields already set on a passed-in instance keep their values
    /// unless the stream carries those field numbers.
    /// </summary>
    private static pp2.PairValueStr2Str Read(pp2.PairValueStr2Str instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop. If a field number appears twice, it is read twice and the later value wins.
        while((field = source.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field arrives. NoteObject registers the
            // new object with the reader before any of its fields are filled in.
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.PairValueStr2Str(), source);
            }
            switch(field)
            {
                case 1:
                {
                    global::System.String key = source.ReadString();
                    // A null result leaves the existing value in place, so a string set earlier is
                    // never cleared by this path.
                    if (key!=null) instance.key = key;
                    break;
                }
                case 2:
                {
                    global::System.String value = source.ReadString();
                    if (value!=null) instance.value = value;
                    break;
                }
                default:
                {
                    // Unknown field numbers are skipped with their payload, so data from a sender
                    // with extra fields can still be read.
                    source.SkipField();
                    break;
                }
            }
        }
        // An empty message, where the first header read is already 0, still yields a default
        // instance, so Read never returns null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.PairValueStr2Str(), source);
        return instance;
    }
	
	private static void Write(pp2.PairValueInt2Int instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Both integers are written even when zero: key 0 and value 0 produce the four bytes 0x08
        // 0x00 0x10 0x00. Under the protobuf int32 encoding, a negative value takes ten bytes.
        if(instance.GetType() != typeof(pp2.PairValueInt2Int)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.PairValueInt2Int), instance.GetType());
        global::System.Int32 key = instance.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(key, dest);
        global::System.Int32 value = instance.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    }
    /// <summary>
    /// Follows the same lazy-create, merge and skip pattern as the string pair. A field missing
    /// from the stream keeps the value from the instance passed in, or from the new object's
    /// initial value.
    /// </summary>
    private static pp2.PairValueInt2Int Read(pp2.PairValueInt2Int instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.PairValueInt2Int(), source);
            }
            switch(field)
            {
                case 1:
                {
                    // The int32 is read back by field number alone, so it decodes only what Write
                    // produces as a Variant at number 1.
                    instance.key = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    instance.value = source.ReadInt32();
                    break;
                }
                default:
                {
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.PairValueInt2Int(), source);
        return instance;
    }
	
	private static void Write(pp2.point2 instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Coordinates use Fixed32. The tag for field 1 is (1 << 3) | 5 = 0x0D, followed by four
        // little-endian IEEE single bytes, so each coordinate always costs five bytes, including
        // 0.0.
        if(instance.GetType() != typeof(pp2.point2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.point2), instance.GetType());
        global::System.Single x = instance.x;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(x, dest);
        global::System.Single z = instance.z;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(z, dest);
    }
    /// <summary>
    /// Reads x and z in whatever order they arrive. If one is missing, that coordinate keeps its
    /// previous value and is not reset.
    /// </summary>
    private static pp2.point2 Read(pp2.point2 instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.point2(), source);
            }
            switch(field)
            {
                case 1:
                {
                    // ReadSingle expects the Fixed32 payload that Write emits. Other message types
                    // here encode floats the same way.
                    instance.x = source.ReadSingle();
                    break;
                }
                case 2:
                {
                    instance.z = source.ReadSingle();
                    break;
                }
                default:
                {
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.point2(), source);
        return instance;
    }
	
	private static void Write(pp2.NCSLogin instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pp2.NCSLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.NCSLogin), instance.GetType());
        // Integer fields 1, 2, 4, 5 and 6 are written unconditionally. String fields 3, 7, 8 and 9
        // are written only when non-null, so the encoded size depends on which strings are set.
        global::System.Int32 uid = instance.uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
        global::System.Int32 aid = instance.aid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(aid, dest);
        global::System.String strMac = instance.strMac;
        if (strMac!=null)
        {
            // Field 3 is placed between integer fields, so the output interleaves string and
            // Variant entries in strict number order 1 to 9.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strMac, dest);
        }
        global::System.Int32 reqid = instance.reqid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(reqid, dest);
        global::System.Int32 serverid = instance.serverid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(serverid, dest);
        global::System.Int32 vesionid = instance.vesionid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(vesionid, dest);
        global::System.String strAID = instance.strAID;
        if (strAID!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strAID, dest);
        }
        global::System.String strSesionID = instance.strSesionID;
        if (strSesionID!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strSesionID, dest);
        }
        global::System.String jsonParam = instance.jsonParam;
        if (jsonParam!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(jsonParam, dest);
        }
    }
    /// <summary>
    /// Fields are decoded by number, independent of order, and each string case keeps the old value
    /// when ReadString returns null.
    /// </summary>
    private static pp2.NCSLogin Read(pp2.NCSLogin instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.NCSLogin(), source);
            }
            switch(field)
            {
                case 1:
                {
                    instance.uid = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    instance.aid = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    global::System.String strMac = source.ReadString();
                    if (strMac!=null) instance.strMac = strMac;
                    break;
                }
                case 4:
                {
                    instance.reqid = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    instance.serverid = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    instance.vesionid = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    global::System.String strAID = source.ReadString();
                    if (strAID!=null) instance.strAID = strAID;
                    break;
                }
                case 8:
                {
                    global::System.String strSesionID = source.ReadString();
                    if (strSesionID!=null) instance.strSesionID = strSesionID;
                    break;
                }
                case 9:
                {
                    // jsonParam is carried as an opaque string. No JSON parsing happens here.
                    global::System.String jsonParam = source.ReadString();
                    if (jsonParam!=null) instance.jsonParam = jsonParam;
                    break;
                }
                default:
                {
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.NCSLogin(), source);
        return instance;
    }
	
	private static void Write(pp2.NSCLogin instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pp2.NSCLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.NSCLogin), instance.GetType());
        // The field numbering differs from the request message: uid is field 2 here but field 1
        // there, and strMac is 7 here but 3 there. Bytes from one type therefore cannot be decoded
        // with the other's Read.
        global::System.Int32 result = instance.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, dest);
        global::System.Int32 uid = instance.uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
        global::System.Int32 aid = instance.aid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(aid, dest);
        global::System.Int32 reqid = instance.reqid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(reqid, dest);
        global::System.Int32 playerid = instance.playerid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playerid, dest);
        global::System.Int32 serverid = instance.serverid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(serverid, dest);
        global::System.String strMac = instance.strMac;
        // As with the other strings, a null strMac, accountID or jsonParam adds nothing to the
        // output, while every integer field from 1 to 6 always appears.
        if (strMac!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strMac, dest);
        }
        global::System.String accountID = instance.accountID;
        if (accountID!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(accountID, dest);
        }
        global::System.String jsonParam = instance.jsonParam;
        if (jsonParam!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(jsonParam, dest);
        }
    }
    /// <summary>
    /// Mirrors Write field for field, 1 to 9. Unknown numbers are skipped, and an empty payload
    /// gives a fresh default instance.
    /// </summary>
    private static pp2.NSCLogin Read(pp2.NSCLogin instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.NSCLogin(), source);
            }
            switch(field)
            {
                case 1:
                {
                    instance.result = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    instance.uid = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    instance.aid = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    instance.reqid = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    instance.playerid = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    instance.serverid = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    global::System.String strMac = source.ReadString();
                    if (strMac!=null) instance.strMac = strMac;
                    break;
                }
                case 8:
                {
                    global::System.String accountID = source.ReadString();
                    if (accountID!=null) instance.accountID = accountID;
                    break;
                }
                case 9:
                {
                    global::System.String jsonParam = source.ReadString();
                    if (jsonParam!=null) instance.jsonParam = jsonParam;
                    break;
                }
                default:
                {
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.NSCLogin(), source);
        return instance;
    }
	
	private static void Write(pp2.NEnterGame instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pp2.NEnterGame)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.NEnterGame), instance.GetType());
        global::System.Int32 uid = instance.uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
        global::System.Int32 playerid = instance.playerid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playerid, dest);
        // bDebug is an Int32 on the wire, written as a Variant like the other integers, not as a
        // protobuf bool.
        global::System.Int32 bDebug = instance.bDebug;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(bDebug, dest);
        global::System.Int32 serverid = instance.serverid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(serverid, dest);
        global::System.String accountID = instance.accountID;
        if (accountID!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(accountID, dest);
        }
        global::System.String jsonParam = instance.jsonParam;
        if (jsonParam!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(jsonParam, dest);
        }
        global::System.String playerInfo = instance.playerInfo;
        if (playerInfo!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(playerInfo, dest);
        }
        global::System.Int32 uabVersion = instance.uabVersion;
        // Unlike fields 1 to 4, uabVersion is omitted when it is 0, and logic_serverid below is
        // handled the same way. A reader then sees no field 8 or 9 and leaves the target's
        // existing value untouched.
        if (uabVersion != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(uabVersion, dest);
        }
        // The local name differs from the member it reads, logic_serverid; both refer to field 9.
        global::System.Int32 logicServerId = instance.logic_serverid;
        if (logicServerId != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(logicServerId, dest);
        }
    }
    /// <summary>
    /// Decodes fields 1 to 9 with the same merge rules. Fields 8 and 9 are often absent, because
    /// Write drops them when they are zero.
    /// </summary>
    private static pp2.NEnterGame Read(pp2.NEnterGame instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.NEnterGame(), source);
            }
            switch(field)
            {
                case 1:
                {
                    instance.uid = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    instance.playerid = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    instance.bDebug = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    instance.serverid = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    global::System.String accountID = source.ReadString();
                    if (accountID!=null) instance.accountID = accountID;
                    break;
                }
                case 6:
                {
                    global::System.String jsonParam = source.ReadString();
                    if (jsonParam!=null) instance.jsonParam = jsonParam;
                    break;
                }
                case 7:
                {
                    global::System.String playerInfo = source.ReadString();
                    if (playerInfo!=null) instance.playerInfo = playerInfo;
                    break;
                }
                case 8:
                {
                    // Set only when field 8 is present in the stream. Otherwise the value stays as
                    // the instance had it.
                    instance.uabVersion = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    instance.logic_serverid = source.ReadInt32();
                    break;
                }
                default:
                {
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.NEnterGame(), source);
        return instance;
    }
	
	private static void Write(pp2.CSLogout instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pp2.CSLogout)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.CSLogout), instance.GetType());
        // Both integers are always written, so even a zeroed logout message encodes to four bytes.
        global::System.Int32 prototype = instance.prototype;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prototype, dest);
        global::System.Int32 sizetooshort = instance.sizetooshort;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sizetooshort, dest);
    }
    private static pp2.CSLogout Read(pp2.CSLogout instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.CSLogout(), source);
            }
            switch(field)
            {
                case 1:
                {
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    instance.sizetooshort = source.ReadInt32();
                    break;
                }
                default:
                {
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.CSLogout(), source);
        return instance;
    }
	
	private static void Write(pp2.SSMultiCastMessage instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pp2.SSMultiCastMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SSMultiCastMessage), instance.GetType());
        global::System.Collections.Generic.List<uint> playerIds = instance.player_id;
        // A null or empty list writes nothing. Each id gets its own unpacked header: ids [5, 300]
        // become 0x08 0x05 0x08 0xAC 0x02, because 300 needs two varint bytes.
        if (playerIds!=null && playerIds.Count!=0)
        {
            global::System.Collections.Generic.List<uint> list = playerIds;
            foreach (global::System.UInt32 playerId in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(playerId, dest);
            }
        }
        byte[] byteMSG = instance.byteMSG;
        // byteMSG is written as a length-delimited field whenever it is non-null, even when it has
        // zero length.
        if (byteMSG!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(byteMSG, dest);
        }
    }
    /// <summary>
    /// Accepts the repeated id field in either packed or unpacked form, and appends payload bytes.
    /// </summary>
    private static pp2.SSMultiCastMessage Read(pp2.SSMultiCastMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.SSMultiCastMessage(), source);
            }
            switch(field)
            {
                case 1:
                {
                    // Reuses the instance's existing list when there is one, so ids from the
                    // stream are appended after any ids already present. original remembers which
                    // list was there.
                    global::System.Collections.Generic.List<global::System.UInt32> list = instance.player_id;
                    global::System.Collections.Generic.List<global::System.UInt32> original = list;
                    if(list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::System.UInt32>();
                    }
                    // Anything other than wire type String is a single unpacked value. The loop
                    // keeps reading while TryReadFieldHeader finds the same field number next,
                    // collecting a run of adjacent entries in one pass.
                    if(source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadUInt32());
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // The packed form has one length-delimited block of varints. StartSubItem
                        // and EndSubItem bound the block, and HasSubValue stops at its end.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadUInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The member is assigned only when a new list was created, so an existing list
                    // is filled in place. Later, non-adjacent occurrences of field 1 keep
                    // appending to the same list.
                    if(!object.ReferenceEquals(original, list)) instance.player_id = list;
                    break;
                }
                case 2:
                {
                    // AppendBytes concatenates onto any existing byteMSG, so if field 2 appears
                    // twice, or the instance already holds bytes, the result is the joined data
                    // rather than the last chunk.
                    byte[] byteMSG = global::ProtoBuf.ProtoReader.AppendBytes(instance.byteMSG, source);
                    if(byteMSG != null) instance.byteMSG = byteMSG;
                    break;
                }
                default:
                {
                    source.SkipField();
                    break;
                }
            }
        }
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new pp2.SSMultiCastMessage(), source);
        return instance;
    }
	
	private static void Write(pp2.SCViewPositionDiffData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pp2.SCViewPositionDiffData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SCViewPositionDiffData), instance.GetType());
        // playerid and both destination coordinates are always written. The coordinates are
        // five-byte Fixed32 entries at fields 2 and 3.
        global::System.Int32 playerid = instance.playerid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playerid, dest);
        global::System.Single destposx = instance.destposx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(destposx, dest);
        global::System.Single destposz = instance.destposz;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(destposz, dest);
        global::System.Int32 zhanLevel = instance.zhanLevel;
        // zhanLevel is written only when non-zero. A value of 0 adds no bytes, and a reader would
        // see field 4 as absent.
        if (zhanLevel != default(global::System.Int32))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(zhanLevel, dest);
        }
    }
}
