public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a FriendReqList as a sequence of field-1 entries, one per FriendData, each
    /// length-prefixed. The bytes inside each entry come from the FriendData overload of Write, so
    /// that overload decides what an entry contains.
    /// </summary>
    private static void Write(pp2.FriendReqList obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so an instance of any subclass throws here before a
        // single byte is written.
        if(((object)obj).GetType() != typeof(pp2.FriendReqList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FriendReqList), ((object)obj).GetType());
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart,
        // and Read below leaves the list untouched in either case.
        if(obj.kFriendReqList != null)
        {
            foreach(var item in obj.kFriendReqList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must bracket the nested Write so the entry's length
                // prefix covers exactly the FriendData bytes. Dropping either one leaves the
                // reader unable to find where the item ends.
                ProtoBuf.SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
            }
        }
    }
    /// <summary>
    /// Deserializes into obj, or into a fresh FriendReqList when obj is null. Passing an existing
    /// object merges rather than replaces, because incoming items are appended to its current list.
    /// </summary>
    private static pp2.FriendReqList Read(pp2.FriendReqList obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, since each one is dispatched by its
        // number.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            System.Collections.Generic.List<pp2.FriendData> tmpList;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily on the first field and registered through
                    // NoteObject, so the reader's reference tracking knows about it before any
                    // nested reads run.
                    if(obj == null) { obj = new pp2.FriendReqList(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    tmpList = obj.kFriendReqList;
                    // Remembering the starting list lets the code tell afterwards whether it
                    // appended in place or built a new list.
                    System.Collections.Generic.List<pp2.FriendData> _original_kFriendReqList = tmpList;
                    if (tmpList == null) {tmpList = new System.Collections.Generic.List<pp2.FriendData>();}
                    int num = source.FieldNumber;
                    // The first header is already consumed, so the do loop reads at least one
                    // item. TryReadFieldHeader then takes further headers only while they repeat
                    // field 1, gathering a run of consecutive entries in one pass. Passing a typed
                    // null selects the FriendData overload of Read and makes it create a new item
                    // each time.
                    do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); pp2.FriendData item = Read((pp2.FriendData)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); tmpList.Add(item); } while (source.TryReadFieldHeader(num));
                    // For example, an existing list holding 2 items plus 3 incoming entries ends
                    // as the same list with 5 items, so no store is needed. Only a list created
                    // because the field was null is assigned back. If field 1 reappears after some
                    // other field, this case runs again and appends to the list already stored.
                    System.Collections.Generic.List<pp2.FriendData> _finalVal_kFriendReqList = _original_kFriendReqList==tmpList ? null : tmpList;
                    if(_finalVal_kFriendReqList != null) { obj.kFriendReqList = _finalVal_kFriendReqList; }
                    break;
                default:
                    // Unknown field numbers are skipped, not rejected, so a sender with extra
                    // fields still parses. The object is still created here so that the result is
                    // non-null.
                    if(obj == null) { obj = new pp2.FriendReqList(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        // Reached with a null obj only when no field was read at all, so callers always get a
        // non-null result, even for an empty message.
        if (obj == null) { obj = new pp2.FriendReqList(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Uses the same layout as FriendReqList: each FriendData in friend_candidates becomes its own
    /// length-prefixed field-1 entry, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(pp2.SearchFriendResult obj, ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(pp2.SearchFriendResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SearchFriendResult), ((object)obj).GetType());
        if(obj.friend_candidates != null)
        {
            foreach(var item in obj.friend_candidates)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
            }
        }
    }
    /// <summary>
    /// Mirrors the FriendReqList reader. Items are appended to any existing friend_candidates list,
    /// a new list is stored only when the field was null, and an empty message still yields a new
    /// SearchFriendResult rather than null.
    /// </summary>
    private static pp2.SearchFriendResult Read(pp2.SearchFriendResult obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            System.Collections.Generic.List<pp2.FriendData> tmpList;
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { obj = new pp2.SearchFriendResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    tmpList = obj.friend_candidates;
                    System.Collections.Generic.List<pp2.FriendData> _original_friend_candidates = tmpList;
                    if (tmpList == null) {tmpList = new System.Collections.Generic.List<pp2.FriendData>();}
                    int num = source.FieldNumber;
                    // Consecutive field-1 entries are read in one pass. Each entry opens a
                    // sub-item whose length bounds the FriendData read.
                    do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); pp2.FriendData item = Read((pp2.FriendData)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); tmpList.Add(item); } while (source.TryReadFieldHeader(num));
                    System.Collections.Generic.List<pp2.FriendData> _finalVal_friend_candidates = _original_friend_candidates==tmpList ? null : tmpList;
                    if(_finalVal_friend_candidates != null) { obj.friend_candidates = _finalVal_friend_candidates; }
                    break;
                default:
                    if(obj == null) { obj = new pp2.SearchFriendResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new pp2.SearchFriendResult(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes the player ID and the list of states, both as varint int32 fields.
    /// </summary>
    private static void Write(pp2.InviteAesst obj, ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(pp2.InviteAesst)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.InviteAesst), ((object)obj).GetType());
        int num1;
        ProtoBuf.WireType wireType;
        // iInvitePlayerID is written even when it is zero, so it always takes at least two bytes:
        // one for the tag and one for the value. A negative value takes ten bytes as a varint.
        num1 = obj.iInvitePlayerID;
        wireType = ProtoBuf.WireType.Variant;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        // Each state is written unpacked, with its own field-2 header, so the list [3, 5] becomes
        // two separate field-2 entries. A null or empty list writes nothing.
        if(obj.iInviteState != null)
        {
            foreach(var item in obj.iInviteState)
            {
                num1 = item;
                wireType = ProtoBuf.WireType.Variant;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
        }
    }
    /// <summary>
    /// Reads an InviteAesst, merging into obj when one is given. States are appended to any
    /// existing list, and the result is never null.
    /// </summary>
    private static pp2.InviteAesst Read(pp2.InviteAesst obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            System.Collections.Generic.List<int> tmpList;
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { obj = new pp2.InviteAesst(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // A repeated field 1 overwrites the earlier value, so the last one wins.
                    obj.iInvitePlayerID = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new pp2.InviteAesst(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    tmpList = obj.iInviteState;
                    System.Collections.Generic.List<int> _original_iInviteState = tmpList;
                    if (tmpList == null) {tmpList = new System.Collections.Generic.List<int>();}
                    // Both encodings of the repeated state field are accepted. One is unpacked
                    // varints, which the writer above emits. The other is packed form, where a
                    // single length-delimited field holds all the values.
                    if(source.WireType != ProtoBuf.WireType.String)
                    {
                        int num = source.FieldNumber;
                        // In the unpacked case the first value's header is already read, and
                        // TryReadFieldHeader keeps going only while the next header is field 2
                        // again.
                        do { tmpList.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num));
                    }
                    else
                    {
                        // In the packed case the sub-item's length bounds the loop, and
                        // HasSubValue stops once that length is used up, so a packed block holding
                        // [3, 5] adds exactly two values.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { tmpList.Add(source.ReadInt32()); }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // A list that was already present was filled in place and needs no store; only
                    // a newly created list is assigned.
                    System.Collections.Generic.List<int> _finalVal_iInviteState = _original_iInviteState==tmpList ? null : tmpList;
                    if(_finalVal_iInviteState != null) { obj.iInviteState = _finalVal_iInviteState; }
                    break;
                default:
                    if(obj == null) { obj = new pp2.InviteAesst(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new pp2.InviteAesst(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes the fourteen ClientInfo fields in ascending field-number order. String members are
    /// written only when non-null. The four int members (channel type, processor count, render
    /// target count and memory size) are always written, even when zero.
    /// </summary>
    private static void Write(pp2.ClientInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(pp2.ClientInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ClientInfo), ((object)obj).GetType());
        string str;
        int num1;
        ProtoBuf.WireType wireType;
        // An empty string is not null, so it is still written, as a field with zero length; only
        // null is omitted.
        str = obj.deviceUniqueIdentifier;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // The int fields use varint encoding, so small non-negative values stay short while any
        // negative value costs ten bytes.
        num1 = obj.iChannelType;
        wireType = ProtoBuf.WireType.Variant;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        str = obj.deviceModel;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.deviceName;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.operatingSystem;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        num1 = obj.processorCount;
        wireType = ProtoBuf.WireType.Variant;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, wireType, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        str = obj.processorType;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        num1 = obj.supportedRenderTargetCount;
        wireType = ProtoBuf.WireType.Variant;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, wireType, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        num1 = obj.systemMemorySize;
        wireType = ProtoBuf.WireType.Variant;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, wireType, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        str = obj.sdkuid;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.sdkuname;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.sdkipv4;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.network;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.QualityLevel;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
    }
    /// <summary>
    /// Reads ClientInfo fields in any order, merging into obj when one is passed. Fields absent
    /// from the input keep their existing or default values, and the result is never null.
    /// </summary>
    private static pp2.ClientInfo Read(pp2.ClientInfo obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr = source.ReadString();
                    // A null from ReadString leaves the previous value in place rather than
                    // clearing it.
                    if(tmpStr != null) { obj.deviceUniqueIdentifier = tmpStr; }
                    break;
                case 2:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Int fields are assigned directly, so a duplicated field keeps its last
                    // value: field 2 arriving as 1 and then 4 leaves iChannelType at 4.
                    obj.iChannelType = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr2 = source.ReadString();
                    if(tmpStr2 != null) { obj.deviceModel = tmpStr2; }
                    break;
                case 4:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr3 = source.ReadString();
                    if(tmpStr3 != null) { obj.deviceName = tmpStr3; }
                    break;
                case 5:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr4 = source.ReadString();
                    if(tmpStr4 != null) { obj.operatingSystem = tmpStr4; }
                    break;
                case 6:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.processorCount = source.ReadInt32();
                    break;
                case 7:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr5 = source.ReadString();
                    if(tmpStr5 != null) { obj.processorType = tmpStr5; }
                    break;
                case 8:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.supportedRenderTargetCount = source.ReadInt32();
                    break;
                case 9:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.systemMemorySize = source.ReadInt32();
                    break;
                case 10:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr6 = source.ReadString();
                    if(tmpStr6 != null) { obj.sdkuid = tmpStr6; }
                    break;
                case 11:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr7 = source.ReadString();
                    if(tmpStr7 != null) { obj.sdkuname = tmpStr7; }
                    break;
                case 12:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr8 = source.ReadString();
                    if(tmpStr8 != null) { obj.sdkipv4 = tmpStr8; }
                    break;
                case 13:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr9 = source.ReadString();
                    if(tmpStr9 != null) { obj.network = tmpStr9; }
                    break;
                case 14:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr10 = source.ReadString();
                    if(tmpStr10 != null) { obj.QualityLevel = tmpStr10; }
                    break;
                // Unknown fields, such as a fifteenth field from a sender with more members, are
                // skipped so that the known fields still load.
                default:
                    if(obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new pp2.ClientInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes deviceMac as field 1 and deviceIfa as field 2, each only when non-null.
    /// </summary>
    private static void Write(pp2.ClientIdentifyInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(pp2.ClientIdentifyInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ClientIdentifyInfo), ((object)obj).GetType());
        string str;
        str = obj.deviceMac;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.deviceIfa;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
    }
    /// <summary>
    /// Reads the two string fields into obj or a new instance. Missing fields keep their prior
    /// values, and unknown ones are skipped.
    /// </summary>
    private static pp2.ClientIdentifyInfo Read(pp2.ClientIdentifyInfo obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { obj = new pp2.ClientIdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr = source.ReadString();
                    if(tmpStr != null) { obj.deviceMac = tmpStr; }
                    break;
                case 2:
                    if(obj == null) { obj = new pp2.ClientIdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr2 = source.ReadString();
                    if(tmpStr2 != null) { obj.deviceIfa = tmpStr2; }
                    break;
                default:
                    if(obj == null) { obj = new pp2.ClientIdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new pp2.ClientIdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Always writes iFlag as varint field 1, then deviceMac and deviceIfa as fields 2 and 3 when
    /// they are non-null. These numbers differ from ClientIdentifyInfo, where deviceMac is field 1,
    /// so the two layouts are not interchangeable: field 1 is a string there and a varint here.
    /// </summary>
    private static void Write(pp2.IdentifyInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(pp2.IdentifyInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.IdentifyInfo), ((object)obj).GetType());
        string str;
        int num1;
        ProtoBuf.WireType wireType;
        num1 = obj.iFlag;
        wireType = ProtoBuf.WireType.Variant;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        str = obj.deviceMac;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.deviceIfa;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
    }
    /// <summary>
    /// Reads the three IdentifyInfo fields, merging into obj when one is given. The last iFlag seen
    /// wins, and an empty message yields a new instance.
    /// </summary>
    private static pp2.IdentifyInfo Read(pp2.IdentifyInfo obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { obj = new pp2.IdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iFlag = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new pp2.IdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr = source.ReadString();
                    if(tmpStr != null) { obj.deviceMac = tmpStr; }
                    break;
                case 3:
                    if(obj == null) { obj = new pp2.IdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr2 = source.ReadString();
                    if(tmpStr2 != null) { obj.deviceIfa = tmpStr2; }
                    break;
                default:
                    if(obj == null) { obj = new pp2.IdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new pp2.IdentifyInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes username, password and signature as string fields 1 to 3, omitting each one that is
    /// null. Field order on the wire follows the field numbers.
    /// </summary>
    private static void Write(pp2.GMLoginRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(pp2.GMLoginRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMLoginRequest), ((object)obj).GetType());
        string str;
        str = obj.username;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.password;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.signature;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
    }
    /// <summary>
    /// Reads the three string fields into obj or a new GMLoginRequest. A field absent from the
    /// input keeps its prior value, so reusing one object across reads can carry a value over from
    /// the previous message.
    /// </summary>
    private static pp2.GMLoginRequest Read(pp2.GMLoginRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { obj = new pp2.GMLoginRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr = source.ReadString();
                    if(tmpStr != null) { obj.username = tmpStr; }
                    break;
                case 2:
                    if(obj == null) { obj = new pp2.GMLoginRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr2 = source.ReadString();
                    if(tmpStr2 != null) { obj.password = tmpStr2; }
                    break;
                case 3:
                    if(obj == null) { obj = new pp2.GMLoginRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr3 = source.ReadString();
                    if(tmpStr3 != null) { obj.signature = tmpStr3; }
                    break;
                default:
                    if(obj == null) { obj = new pp2.GMLoginRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new pp2.GMLoginRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes head and charSet as string fields 1 and 2, each only when non-null.
    /// </summary>
    private static void Write(pp2.GMCharSet obj, ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(pp2.GMCharSet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMCharSet), ((object)obj).GetType());
        string str;
        str = obj.head;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.charSet;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
    }
    /// <summary>
    /// Reads head and charSet into obj or a new GMCharSet. Unknown fields are skipped, and repeated
    /// fields keep their last value.
    /// </summary>
    private static pp2.GMCharSet Read(pp2.GMCharSet obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { obj = new pp2.GMCharSet(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr = source.ReadString();
                    if(tmpStr != null) { obj.head = tmpStr; }
                    break;
                case 2:
                    if(obj == null) { obj = new pp2.GMCharSet(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string tmpStr2 = source.ReadString();
                    if(tmpStr2 != null) { obj.charSet = tmpStr2; }
                    break;
                default:
                    if(obj == null) { obj = new pp2.GMCharSet(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.SkipField();
                    break;
            }
        }
        // Ensures a non-null return even for an empty message, matching the other readers here.
        if (obj == null) { obj = new pp2.GMCharSet(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
