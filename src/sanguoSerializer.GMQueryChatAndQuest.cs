/*
 * Serializes six message types, one of them nested inside another, to and from the protobuf wire
 * format using protobuf-net's ProtoWriter and ProtoReader, as one part of the partial
 * sanguoSerializer type model. Each type has a Write overload that emits its fields in ascending
 * field-number order. Each type also has a Read overload that loops over field headers until the
 * reader reports the end of the current message or sub-item. Nested messages and repeated message
 * fields are framed with StartSubItem/EndSubItem tokens, which must be paired around each nested
 * Write or Read call that goes to the nested type's own overload. Each Read takes an existing
 * instance to merge into, or null, in which case it creates one on demand and registers it with
 * NoteObject; even an input with no fields returns a new instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a diamond query result: field 1 carries nPlayerID and is emitted even when zero, then
    /// each kResultList entry goes out as its own length-delimited field 2. A null list and an
    /// empty list both emit nothing, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(pp2.GMPlayerDiamondQueryResult value, ProtoWriter writer)
    {
        // The exact-type check throws through ThrowUnexpectedSubtype for any derived instance, so
        // such an instance is not written as if it were this declared type.
        bool isExactType = value.GetType() == typeof(pp2.GMPlayerDiamondQueryResult);
        if (!isExactType) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMPlayerDiamondQueryResult), value.GetType());
        
        // Field 1 has no zero check, so a player ID of 0 still costs a header byte plus one value
        // byte; a negative ID becomes a ten-byte varint under protobuf's int32 encoding.
        int playerId = value.nPlayerID;
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerId, writer);
        }
        global::System.Collections.Generic.List<pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> resultList = value.kResultList;
        if (resultList == null) {}
        else
        {
            global::System.Collections.Generic.List<pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> items = resultList;
            foreach (pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult item in items)
            {
                // Every element repeats the field-2 header. The token from StartSubItem lets the
                // writer fill in the element's length prefix once the nested Write has emitted the
                // row's fields, so EndSubItem must follow with that same token.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    
    /// <summary>
    /// Reads a diamond query result, merging into value when it is non-null. ReadFieldHeader
    /// returns 0 at the end of the enclosing message or sub-item, which ends the loop. Each case
    /// creates the instance on first need, and the check after the loop guarantees a non-null
    /// return even when no field arrives.
    /// </summary>
    private static pp2.GMPlayerDiamondQueryResult Read(pp2.GMPlayerDiamondQueryResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1: if (value == null) {
                // NoteObject registers the new instance with the reader right after construction,
                // before any of its fields are set.
                pp2.GMPlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } value.nPlayerID = reader.ReadInt32(); continue;
            case 2: if (value == null) {
                pp2.GMPlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.GMPlayerDiamondQueryResult target = value;
            // Merging semantics apply here: an existing kResultList is appended to rather than
            // replaced. Reading into an object that already holds two rows, with a stream carrying
            // three rows, leaves five rows.
            global::System.Collections.Generic.List<pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> list = target.kResultList;
            global::System.Collections.Generic.List<pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> original = list;
            if (list == null)
            {
                list = new global::System.Collections.Generic.List<pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult>();
            }
            // The do/while drains a run of consecutive field-2 entries in one pass, because
            // TryReadFieldHeader consumes the next header only if it has the same field number and
            // otherwise leaves it for the outer loop. A later, non-adjacent field 2 re-enters this
            // case, finds the list already attached to target, and appends to it.
            int fieldNumber = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each element is read with a null seed, so every row becomes a new object rather
                // than a merge into a previous row.
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult item = Read((pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            // The reference comparison decides whether to assign. A list that existed before was
            // filled in place and needs no write-back; only a newly created list is stored on
            // target.
            global::System.Collections.Generic.List<pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> assigned = (object)original == (object)list ? null : list;
            if (assigned == null) {}
            else
            {
                target.kResultList = assigned;
            }
            continue;
            // Unknown field numbers are skipped according to their wire type, so extra fields in
            // the stream do not stop the read. The instance is still created here so that the
            // result is non-null.
            default: if (value == null) {
                pp2.GMPlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } reader.SkipField(); continue;
        }
        // Reached without an instance only when the input had no fields at all, for example a
        // zero-length sub-item; the caller then gets a newly constructed object with nothing read
        // into it.
        if (value == null) {
            pp2.GMPlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Writes one row. All four int fields and the ulong nTime are written unconditionally, while
    /// strActionType is skipped only when null; an empty string is still written as field 2 with
    /// length 0.
    /// </summary>
    private static void Write(pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult value, ProtoWriter writer)
    {
        bool isExactType = value.GetType() == typeof(pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult);
        if (!isExactType) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult), value.GetType());
        
        int serverId = value.nServerID;
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(serverId, writer);
        }
        string actionType = value.strActionType;
        if (actionType == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(actionType, writer);
        }
        int useDiamond = value.nUseDiamond;
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useDiamond, writer);
        }
        int gotDiamond = value.nGotDiamond;
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gotDiamond, writer);
        }
        int remainDiamond = value.nRemainDiamond;
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainDiamond, writer);
        }
        // nTime goes out as an unsigned varint, so values up to 127 take one byte and the top of
        // the 64-bit range takes ten.
        ulong time = value.nTime;
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(time, writer);
        }
    }
    
    /// <summary>
    /// Reads one row, setting each field as it arrives. A field number repeated in the stream
    /// overwrites the earlier value, so the last occurrence wins. Fields absent from the stream
    /// keep whatever value the instance already had.
    /// </summary>
    private static pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult Read(pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1: if (value == null) {
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } value.nServerID = reader.ReadInt32(); continue;
            case 2: if (value == null) {
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult actionOwner = value;
            // The assignment is guarded on non-null, so an existing strActionType is replaced only
            // when the reader yields a string.
            string actionType = reader.ReadString();
            if (actionType == null) {}
            else
            {
                actionOwner.strActionType = actionType;
            }
            continue;
            case 3: if (value == null) {
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } value.nUseDiamond = reader.ReadInt32(); continue;
            case 4: if (value == null) {
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } value.nGotDiamond = reader.ReadInt32(); continue;
            case 5: if (value == null) {
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } value.nRemainDiamond = reader.ReadInt32(); continue;
            case 6: if (value == null) {
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } value.nTime = reader.ReadUInt64(); continue;
            default: if (value == null) {
                pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
            } reader.SkipField(); continue;
        }
        if (value == null) {
            pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult created = new pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult(); ProtoReader.NoteObject(created, reader); value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Writes a chat message and omits default values: each int field is skipped when it equals 0
    /// and each string when it is null. A message with only iSrcID = 5 set therefore costs two
    /// bytes, header 0x10 then value 0x05.
    /// </summary>
    private static void Write(pp2.ChatMsg value, ProtoWriter writer)
    {
        bool isExactType = value.GetType() == typeof(pp2.ChatMsg);
        if (!isExactType) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ChatMsg), value.GetType());
        
        int chatType = value.iChatType;
        if (chatType != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(chatType, writer);
        }
        int srcId = value.iSrcID;
        if (srcId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(srcId, writer);
        }
        int targetId = value.iTargetID;
        if (targetId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetId, writer);
        }
        // The three string fields check only for null, so an empty string is still sent as a
        // header plus a zero length byte.
        string srcName = value.strSrcName;
        if (srcName == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(srcName, writer);
        }
        string targetName = value.strTargetName;
        if (targetName == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(targetName, writer);
        }
        string content = value.strContent;
        if (content == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(content, writer);
        }
        int headCardId = value.iHeadCardID;
        if (headCardId != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(headCardId, writer);
        }
        int zhanliLevel = value.iZhanliLevel;
        if (zhanliLevel != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zhanliLevel, writer);
        }
        int rankType = value.iRankType;
        if (rankType != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankType, writer);
        }
        int rankNum = value.iRankNum;
        if (rankNum != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankNum, writer);
        }
        int serverId = value.iServerID;
        if (serverId != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(serverId, writer);
        }
        int zhangong = value.iZhangong;
        if (zhangong != default(int))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zhangong, writer);
        }
        // team_room_info is nested as length-delimited field 13, framed by a sub-item token around
        // the room-info Write. When it is null the whole field is left out.
        pp2.TeamRoomSimpleInfo roomInfo = value.team_room_info;
        if (roomInfo == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(roomInfo, writer);
            Write(roomInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Because a zero message_type is not written, a reader that never sees field 14 leaves
        // message_type as its instance already had it.
        int messageType = value.message_type;
        if (messageType != default(int))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(messageType, writer);
        }
    }
    
    /// <summary>
    /// Reads a chat message field by field. Since the writer omits zero ints and null strings, any
    /// field may be absent; an absent field keeps the value already on the instance, or the
    /// constructor's value for a newly created one.
    /// </summary>
    private static pp2.ChatMsg Read(pp2.ChatMsg value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iChatType = reader.ReadInt32(); continue;
            case 2: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iSrcID = reader.ReadInt32(); continue;
            case 3: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iTargetID = reader.ReadInt32(); continue;
            case 4: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.ChatMsg srcNameOwner = value;
            string srcName = reader.ReadString();
            if (srcName == null) {}
            else
            {
                srcNameOwner.strSrcName = srcName;
            }
            continue;
            case 5: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.ChatMsg targetNameOwner = value;
            string targetName = reader.ReadString();
            if (targetName == null) {}
            else
            {
                targetNameOwner.strTargetName = targetName;
            }
            continue;
            case 6: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.ChatMsg contentOwner = value;
            string content = reader.ReadString();
            if (content == null) {}
            else
            {
                contentOwner.strContent = content;
            }
            continue;
            case 7: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iHeadCardID = reader.ReadInt32(); continue;
            case 8: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iZhanliLevel = reader.ReadInt32(); continue;
            case 9: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iRankType = reader.ReadInt32(); continue;
            case 10: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iRankNum = reader.ReadInt32(); continue;
            case 11: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iServerID = reader.ReadInt32(); continue;
            case 12: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iZhangong = reader.ReadInt32(); continue;
            case 13: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.ChatMsg roomOwner = value;
            // Unlike the repeated rows in the diamond result, the nested room info is read with
            // the current team_room_info as the seed. A message that arrives with field 13 can
            // therefore merge into room info that is already present instead of always starting
            // from nothing.
            pp2.TeamRoomSimpleInfo existingRoom = value.team_room_info;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            pp2.TeamRoomSimpleInfo roomInfo = Read(existingRoom, reader);
            ProtoReader.EndSubItem(token, reader);
            // Write-back is skipped when the room-info Read returns null, leaving team_room_info
            // unchanged.
            if (roomInfo == null) {}
            else
            {
                roomOwner.team_room_info = roomInfo;
            }
            continue;
            case 14: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } value.message_type = reader.ReadInt32(); continue;
            default: if (value == null) {
                pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
            } reader.SkipField(); continue;
        }
        if (value == null) {
            pp2.ChatMsg created = new pp2.ChatMsg(); ProtoReader.NoteObject(created, reader); value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Writes the character activation record. The four strings are written only when non-null,
    /// while the uint iPlayerId in field 2 is always written, even when 0.
    /// </summary>
    private static void Write(pp2.CSCharActive value, ProtoWriter writer)
    {
        bool isExactType = value.GetType() == typeof(pp2.CSCharActive);
        if (!isExactType) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.CSCharActive), value.GetType());
        
        string sdkUid = value.strSdkUid;
        if (sdkUid == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(sdkUid, writer);
        }
        // WriteUInt32 encodes as an unsigned varint, so IDs from 0 to 127 take one byte and the
        // largest uint takes five.
        uint playerId = value.iPlayerId;
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(playerId, writer);
        }
        string sdkIpv4 = value.strSdkIpv4;
        if (sdkIpv4 == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(sdkIpv4, writer);
        }
        string sdkUname = value.strSdkUname;
        if (sdkUname == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(sdkUname, writer);
        }
        string isNew = value.strIsNew;
        if (isNew == null) {}
        else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(isNew, writer);
        }
    }
    
    /// <summary>
    /// Reads the activation record. A string field that arrives more than once overwrites the
    /// earlier value, and fields missing from the stream leave the instance untouched, which
    /// matters when merging into a passed-in value.
    /// </summary>
    private static pp2.CSCharActive Read(pp2.CSCharActive value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1: if (value == null) {
                pp2.CSCharActive created = new pp2.CSCharActive(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.CSCharActive uidOwner = value;
            string sdkUid = reader.ReadString();
            if (sdkUid == null) {}
            else
            {
                uidOwner.strSdkUid = sdkUid;
            }
            continue;
            case 2: if (value == null) {
                pp2.CSCharActive created = new pp2.CSCharActive(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iPlayerId = reader.ReadUInt32(); continue;
            case 3: if (value == null) {
                pp2.CSCharActive created = new pp2.CSCharActive(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.CSCharActive ipOwner = value;
            string sdkIpv4 = reader.ReadString();
            if (sdkIpv4 == null) {}
            else
            {
                ipOwner.strSdkIpv4 = sdkIpv4;
            }
            continue;
            case 4: if (value == null) {
                pp2.CSCharActive created = new pp2.CSCharActive(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.CSCharActive unameOwner = value;
            string sdkUname = reader.ReadString();
            if (sdkUname == null) {}
            else
            {
                unameOwner.strSdkUname = sdkUname;
            }
            continue;
            case 5: if (value == null) {
                pp2.CSCharActive created = new pp2.CSCharActive(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.CSCharActive isNewOwner = value;
            string isNew = reader.ReadString();
            if (isNew == null) {}
            else
            {
                isNewOwner.strIsNew = isNew;
            }
            continue;
            default: if (value == null) {
                pp2.CSCharActive created = new pp2.CSCharActive(); ProtoReader.NoteObject(created, reader); value = created;
            } reader.SkipField(); continue;
        }
        if (value == null) {
            pp2.CSCharActive created = new pp2.CSCharActive(); ProtoReader.NoteObject(created, reader); value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Writes a map position: iMapID as a varint, and x and y as Fixed32. Each coordinate therefore
    /// always takes exactly four bytes plus its header, including 0.0.
    /// </summary>
    private static void Write(pp2.SCPositionAsset value, ProtoWriter writer)
    {
        bool isExactType = value.GetType() == typeof(pp2.SCPositionAsset);
        if (!isExactType) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SCPositionAsset), value.GetType());
        
        int mapId = value.iMapID;
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mapId, writer);
        }
        float x = value.x;
        {
            // Fixed32 holds the single-precision float bits little-endian, and the reader pairs it
            // with ReadSingle so the value round-trips bit for bit.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(x, writer);
        }
        float y = value.y;
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(y, writer);
        }
    }
    
    /// <summary>
    /// Reads a position. All three fields are set directly from the stream with no guard, and a
    /// missing coordinate keeps the instance's previous value.
    /// </summary>
    private static pp2.SCPositionAsset Read(pp2.SCPositionAsset value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1: if (value == null) {
                pp2.SCPositionAsset created = new pp2.SCPositionAsset(); ProtoReader.NoteObject(created, reader); value = created;
            } value.iMapID = reader.ReadInt32(); continue;
            case 2: if (value == null) {
                pp2.SCPositionAsset created = new pp2.SCPositionAsset(); ProtoReader.NoteObject(created, reader); value = created;
            } value.x = reader.ReadSingle(); continue;
            case 3: if (value == null) {
                pp2.SCPositionAsset created = new pp2.SCPositionAsset(); ProtoReader.NoteObject(created, reader); value = created;
            } value.y = reader.ReadSingle(); continue;
            default: if (value == null) {
                pp2.SCPositionAsset created = new pp2.SCPositionAsset(); ProtoReader.NoteObject(created, reader); value = created;
            } reader.SkipField(); continue;
        }
        if (value == null) {
            pp2.SCPositionAsset created = new pp2.SCPositionAsset(); ProtoReader.NoteObject(created, reader); value = created;
        }
        return value;
    }
    
    /// <summary>
    /// Writes one quest entry. The scalar uint fields are dropped when zero, and quest_progress is
    /// written unpacked, one field-4 header per element, so a progress list of [3, 5] becomes the
    /// bytes 0x20 0x03 0x20 0x05.
    /// </summary>
    private static void Write(pp2.SCOneQuest value, ProtoWriter writer)
    {
        bool isExactType = value.GetType() == typeof(pp2.SCOneQuest);
        if (!isExactType) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SCOneQuest), value.GetType());
        
        uint questId = value.quest_id;
        if (questId != default(uint))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(questId, writer);
        }
        uint acceptTime = value.quest_accepttime;
        if (acceptTime != default(uint))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(acceptTime, writer);
        }
        uint questState = value.quest_state;
        if (questState != default(uint))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(questState, writer);
        }
        // A null progress list and an empty one both produce no output for field 4.
        global::System.Collections.Generic.List<uint> progressList = value.quest_progress;
        if (progressList == null) {}
        else
        {
            global::System.Collections.Generic.List<uint> items = progressList;
            foreach (uint progress in items)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(progress, writer);
            }
        }
        // quest_count is written after the progress values. The reader does not depend on this
        // order, since it dispatches on each header as it comes.
        uint questCount = value.quest_count;
        if (questCount != default(uint))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(questCount, writer);
        }
    }
    
    /// <summary>
    /// Reads one quest entry. Scalar fields are overwritten by the last occurrence in the stream,
    /// and quest_progress accumulates across every field-4 occurrence, in both packed and unpacked
    /// form.
    /// </summary>
    private static pp2.SCOneQuest Read(pp2.SCOneQuest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1: if (value == null) {
                pp2.SCOneQuest created = new pp2.SCOneQuest(); ProtoReader.NoteObject(created, reader); value = created;
            } value.quest_id = reader.ReadUInt32(); continue;
            case 2: if (value == null) {
                pp2.SCOneQuest created = new pp2.SCOneQuest(); ProtoReader.NoteObject(created, reader); value = created;
            } value.quest_accepttime = reader.ReadUInt32(); continue;
            case 3: if (value == null) {
                pp2.SCOneQuest created = new pp2.SCOneQuest(); ProtoReader.NoteObject(created, reader); value = created;
            } value.quest_state = reader.ReadUInt32(); continue;
            case 4: if (value == null) {
                pp2.SCOneQuest created = new pp2.SCOneQuest(); ProtoReader.NoteObject(created, reader); value = created;
            } pp2.SCOneQuest progressOwner = value;
            global::System.Collections.Generic.List<uint> list = progressOwner.quest_progress;
            global::System.Collections.Generic.List<uint> original = list;
            if (list == null)
            {
                list = new global::System.Collections.Generic.List<uint>();
            }
            // Field 4 is accepted in both encodings. A length-delimited header marks a packed
            // block whose varints are read until HasSubValue reports the block is used up, while a
            // varint header is one unpacked element. Packed [3, 5] arrives as 0x22 0x02 0x03 0x05
            // and ends in the same list as the unpacked form written above.
            if (reader.WireType == WireType.String)
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadUInt32());
                ProtoReader.EndSubItem(token, reader);
            }
            else
            {
                // In the unpacked form, the do/while keeps reading while the next header is field
                // 4 again, so adjacent elements are taken in one pass. Non-adjacent ones come back
                // through this case and append to the same list.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    list.Add(reader.ReadUInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            // Same write-back rule as kResultList: an existing quest_progress is extended in
            // place, so merging [1] with a stream holding [2, 3] yields [1, 2, 3].
            global::System.Collections.Generic.List<uint> assigned = (object)original == (object)list ? null : list;
            if (assigned == null) {}
            else
            {
                progressOwner.quest_progress = assigned;
            }
            continue;
            case 5: if (value == null) {
                pp2.SCOneQuest created = new pp2.SCOneQuest(); ProtoReader.NoteObject(created, reader); value = created;
            } value.quest_count = reader.ReadUInt32(); continue;
            // Unrecognised fields are skipped by wire type, so they do not derail the read of the
            // known ones.
            default: if (value == null) {
                pp2.SCOneQuest created = new pp2.SCOneQuest(); ProtoReader.NoteObject(created, reader); value = created;
            } reader.SkipField(); continue;
        }
        // Guarantees a non-null quest entry even for an empty input, so callers that add the
        // result to a list never add null.
        if (value == null) {
            pp2.SCOneQuest created = new pp2.SCOneQuest(); ProtoReader.NoteObject(created, reader); value = created;
        }
        return value;
    }
}
