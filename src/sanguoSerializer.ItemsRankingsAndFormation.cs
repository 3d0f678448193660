public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an ItemMove from the reader's field stream and returns it. The caller may pass an
    /// existing object to merge into, or null to get a new one. The object is created lazily, on
    /// the first field seen or after the loop, so the result is never null. Reading stops when
    /// ReadFieldHeader returns 0, which is the end of the stream or of the enclosing
    /// length-delimited sub-item.
    /// </summary>
    private static global::pp2.ItemMove Read(global::pp2.ItemMove instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Each pass consumes one field header and dispatches on its field number. Fields may
        // arrive in any order, and the same number may appear more than once.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Field numbers other than 1 to 4 are skipped rather than rejected, so a message
                // carrying extra fields still decodes. The object is still created first, so a
                // message made only of unknown fields yields an empty ItemMove rather than null.
                default:
                    if(instance == null)
                    {
                        global::pp2.ItemMove newInst = new global::pp2.ItemMove();
                        // The new object is registered with the reader through NoteObject before
                        // any field is assigned to it.
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.ItemMove newInst = new global::pp2.ItemMove(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    // A repeated field 1 simply overwrites, so the last occurrence wins. For
                    // example, two headers for field 1 with values 2 and then 5 leave fromBag at
                    // 5.
                    instance.fromBag = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.ItemMove newInst = new global::pp2.ItemMove(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.fromGuid = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    { global::pp2.ItemMove newInst = new global::pp2.ItemMove(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.tarBag = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null)
                    { global::pp2.ItemMove newInst = new global::pp2.ItemMove(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.tarGuid = source.ReadInt32();
                    break;
            }
        }
        // An empty message with no fields at all still produces a fresh object. Its members keep
        // whatever values the constructor gives them.
        if(instance == null)
        {
            global::pp2.ItemMove newInst66 = new global::pp2.ItemMove();
            global::ProtoBuf.ProtoReader.NoteObject(newInst66, source); instance = newInst66;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CSItemUse as up to three varint fields in ascending field-number order. A field
    /// whose value is zero is left out completely.
    /// </summary>
    private static void Write(global::pp2.CSItemUse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact CSItemUse type is accepted. A derived instance throws instead of being
        // written with only its base members.
        if(instance.GetType() != typeof(global::pp2.CSItemUse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSItemUse), instance.GetType());
        {
            int val = instance.GUID;
            // Zero is omitted, so the reader sees no field and keeps the new object's starting
            // value. For example, GUID 0, iCount 3 and iBagType 0 produce only the bytes 0x10
            // 0x03. The header byte is computed as (2 << 3) | 0 = 16.
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int tmpres94 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres94, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.iCount;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 encodes a negative value sign-extended as a ten-byte varint. So
                // iCount -1 costs eleven bytes including its header.
                int tmpres102 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres102, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.iBagType;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                int tmpres110 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres110, dest);
            }
            else
            {
            }
        }
        
    }
    /// <summary>
    /// Mirror of the CSItemUse writer: it reads fields 1 to 3 back into GUID, iCount and iBagType.
    /// Absent fields keep their prior or default values, and later duplicates overwrite earlier
    /// ones.
    /// </summary>
    private static global::pp2.CSItemUse Read(global::pp2.CSItemUse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(instance == null)
                    {
                        global::pp2.CSItemUse newInst = new global::pp2.CSItemUse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    // SkipField uses the wire type of the current header to step over the value,
                    // so unknown varint, fixed or length-delimited fields are all consumed
                    // correctly.
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.CSItemUse newInst = new global::pp2.CSItemUse(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.GUID = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.CSItemUse newInst = new global::pp2.CSItemUse(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.iCount = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    { global::pp2.CSItemUse newInst = new global::pp2.CSItemUse(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.iBagType = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::pp2.CSItemUse newInst66 = new global::pp2.CSItemUse();
            global::ProtoBuf.ProtoReader.NoteObject(newInst66, source); instance = newInst66;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CSItemHandIn. The GUID list goes out as repeated field 1, with each element
    /// carrying its own header (unpacked). Four scalar uint fields follow, and each is written only
    /// when non-zero.
    /// </summary>
    private static void Write(global::pp2.CSItemHandIn instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pp2.CSItemHandIn)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSItemHandIn), instance.GetType());
        {
            System.Collections.Generic.List<uint> list = instance.GUID;
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart.
            if(list != null)
            {
                foreach(uint val in list)
                {
                    // Unlike the scalar fields, list elements are written even when they are zero.
                    // For example, GUID [5, 0] becomes 0x08 0x05 0x08 0x00, where 0x08 = (1 << 3)
                    // | 0.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    uint tmpres116 = val; global::ProtoBuf.ProtoWriter.WriteUInt32(tmpres116, dest);
                }
            }
        }
        {
            uint val = instance.questType;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // WriteUInt32 uses plain varint encoding. For example, 300 takes two bytes (0xAC
                // 0x02), and values at or above 2^28 take five.
                uint tmpres124 = val; global::ProtoBuf.ProtoWriter.WriteUInt32(tmpres124, dest);
            }
            else
            {
            }
        }
        {
            uint val = instance.filterType;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                uint tmpres132 = val; global::ProtoBuf.ProtoWriter.WriteUInt32(tmpres132, dest);
            }
            else
            {
            }
        }
        {
            uint val = instance.count;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                uint tmpres140 = val; global::ProtoBuf.ProtoWriter.WriteUInt32(tmpres140, dest);
            }
            else
            {
            }
        }
        {
            uint val = instance.rewardType;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                uint tmpres148 = val; global::ProtoBuf.ProtoWriter.WriteUInt32(tmpres148, dest);
            }
            else
            {
            }
        }
        
    }
    /// <summary>
    /// Reads a CSItemHandIn. Field 1 appends to the GUID list and accepts both the unpacked form
    /// (one header per element) and the packed form (one length-delimited block). Fields 2 to 5
    /// overwrite their scalar members.
    /// </summary>
    private static global::pp2.CSItemHandIn Read(global::pp2.CSItemHandIn instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(instance == null)
                    {
                        global::pp2.CSItemHandIn newInst = new global::pp2.CSItemHandIn();
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.CSItemHandIn newInst = new global::pp2.CSItemHandIn(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    {
                        // to_store keeps the list reference the instance held on entry. This lets
                        // the code below tell whether a replacement list has to be stored back.
                        global::pp2.CSItemHandIn tmp = instance;
                        System.Collections.Generic.List<uint> list = tmp.GUID;
                        System.Collections.Generic.List<uint> to_store = list;
                        if(list == null)
                        {
                            list = new System.Collections.Generic.List<uint>();
                        }
                        // A varint wire type means a single unpacked element. After reading it,
                        // TryReadFieldHeader consumes any immediately following headers with the
                        // same field number, so a run of elements is gathered in one pass.
                        if(source.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                 list.Add(source.ReadUInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The String wire type here means a packed block. Varints are read
                            // until HasSubValue reports the block is used up, and EndSubItem then
                            // restores the outer message boundary.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                 list.Add(source.ReadUInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        // If the instance already had a list, it was appended to in place and
                        // nothing is reassigned. Otherwise the newly built list is stored. For
                        // example, a null GUID plus the input 08 05 08 07 stores [5, 7]. An
                        // existing [1] becomes [1, 5, 7], and field 1 entries split by other
                        // fields keep appending to the same list.
                        System.Collections.Generic.List<uint> tmp150 = ((object)to_store) == ((object)list) ? null : list; if(tmp150 != null) tmp.GUID = tmp150;
                    }
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.CSItemHandIn newInst = new global::pp2.CSItemHandIn(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.questType = source.ReadUInt32();
                    break;
                case 3:
                    if(instance == null)
                    { global::pp2.CSItemHandIn newInst = new global::pp2.CSItemHandIn(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.filterType = source.ReadUInt32();
                    break;
                case 4:
                    if(instance == null)
                    { global::pp2.CSItemHandIn newInst = new global::pp2.CSItemHandIn(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.count = source.ReadUInt32();
                    break;
                case 5:
                    if(instance == null)
                    { global::pp2.CSItemHandIn newInst = new global::pp2.CSItemHandIn(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.rewardType = source.ReadUInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::pp2.CSItemHandIn newInst66 = new global::pp2.CSItemHandIn();
            global::ProtoBuf.ProtoReader.NoteObject(newInst66, source); instance = newInst66;
        }
        return instance;
    }
    /// <summary>
    /// Writes an SCTopItem as seven fields in order. Six are int varints omitted when zero. The
    /// playername string is omitted only when it is null.
    /// </summary>
    private static void Write(global::pp2.SCTopItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pp2.SCTopItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.SCTopItem), instance.GetType());
        {
            int val = instance.rank;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int tmpres156 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres156, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.playerID;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                int tmpres164 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres164, dest);
            }
            else
            {
            }
        }
        {
            string val = instance.playername;
            // A null name is omitted, but an empty string is still written. It appears as header
            // 0x1A, computed as (3 << 3) | 2 = 26, followed by a zero length byte.
            if(val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // WriteString writes the UTF-8 byte length as a varint, then the bytes.
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = instance.score;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // A negative score, such as -5, is written as a ten-byte varint and read back
                // unchanged by ReadInt32.
                int tmpres170 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres170, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.maxZhanli;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                int tmpres178 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres178, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.param1;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                int tmpres186 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres186, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.avatarID;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                int tmpres194 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres194, dest);
            }
            else
            {
            }
        }
        
    }
    /// <summary>
    /// Reads an SCTopItem field by field. This is also the method the SCTopList reader calls for
    /// each ranking entry, in which case it is passed null and always builds a new item.
    /// </summary>
    private static global::pp2.SCTopItem Read(global::pp2.SCTopItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(instance == null)
                    {
                        global::pp2.SCTopItem newInst = new global::pp2.SCTopItem();
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.SCTopItem newInst = new global::pp2.SCTopItem(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.rank = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.SCTopItem newInst = new global::pp2.SCTopItem(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.playerID = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    { global::pp2.SCTopItem newInst = new global::pp2.SCTopItem(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    {
                        global::pp2.SCTopItem tmp = instance;
                        // playername is only assigned when ReadString returns a non-null value.
                        // Otherwise the current value is left as it is.
                        string tmp198 = source.ReadString(); if(tmp198 != null) tmp.playername = tmp198;
                    }
                    break;
                case 4:
                    if(instance == null)
                    { global::pp2.SCTopItem newInst = new global::pp2.SCTopItem(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.score = source.ReadInt32();
                    break;
                case 5:
                    if(instance == null)
                    { global::pp2.SCTopItem newInst = new global::pp2.SCTopItem(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.maxZhanli = source.ReadInt32();
                    break;
                case 6:
                    if(instance == null)
                    { global::pp2.SCTopItem newInst = new global::pp2.SCTopItem(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.param1 = source.ReadInt32();
                    break;
                case 7:
                    if(instance == null)
                    { global::pp2.SCTopItem newInst = new global::pp2.SCTopItem(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.avatarID = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::pp2.SCTopItem newInst66 = new global::pp2.SCTopItem();
            global::ProtoBuf.ProtoReader.NoteObject(newInst66, source); instance = newInst66;
        }
        return instance;
    }
    /// <summary>
    /// Writes an SCTopList: four scalar fields, then each ranking entry as a nested
    /// length-delimited field 5.
    /// </summary>
    private static void Write(global::pp2.SCTopList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pp2.SCTopList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.SCTopList), instance.GetType());
        {
            int val = instance.topCsvID;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int tmpres202 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres202, dest);
            }
            else
            {
            }
        }
        {
            bool val = instance.changed;
            // A bool is written only when true, as header 0x10 then 0x01. A false value leaves the
            // field out, and the reader keeps its default.
            if(val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                bool tmpres207 = val; global::ProtoBuf.ProtoWriter.WriteBoolean(tmpres207, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.updateDate;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                int tmpres215 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres215, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.nextResetDate;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                int tmpres223 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres223, dest);
            }
            else
            {
            }
        }
        {
            // A null or empty topItems list writes no field 5 at all.
            System.Collections.Generic.List<global::pp2.SCTopItem> list = instance.topItems;
            if(list != null)
            {
                foreach(global::pp2.SCTopItem val in list)
                {
                    // Every entry gets its own header with the String wire type, because nested
                    // messages cannot be packed. For example, three entries produce three separate
                    // field 5 records.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix for this entry. The matching
                    // EndSubItem fills it in once the entry's bytes are known, so the two calls
                    // must stay paired around the nested Write.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // Overload resolution on the static type SCTopItem picks the SCTopItem writer,
                    // which rejects subclasses.
                    global::sanguoSerializer.Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads an SCTopList. Field 5 entries are decoded one sub-item at a time and appended to
    /// topItems; all other known fields overwrite scalars.
    /// </summary>
    private static global::pp2.SCTopList Read(global::pp2.SCTopList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(instance == null)
                    {
                        global::pp2.SCTopList newInst = new global::pp2.SCTopList();
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.SCTopList newInst = new global::pp2.SCTopList(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.topCsvID = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.SCTopList newInst = new global::pp2.SCTopList(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.changed = source.ReadBoolean();
                    break;
                case 3:
                    if(instance == null)
                    { global::pp2.SCTopList newInst = new global::pp2.SCTopList(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.updateDate = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null)
                    { global::pp2.SCTopList newInst = new global::pp2.SCTopList(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.nextResetDate = source.ReadInt32();
                    break;
                case 5:
                    if(instance == null)
                    { global::pp2.SCTopList newInst = new global::pp2.SCTopList(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    {
                        global::pp2.SCTopList tmp = instance;
                        System.Collections.Generic.List<global::pp2.SCTopItem> list = tmp.topItems;
                        System.Collections.Generic.List<global::pp2.SCTopItem> to_store = list;
                        if(list == null)
                        {
                            list = new System.Collections.Generic.List<global::pp2.SCTopItem>();
                        }
                        // The current field number is captured so that the loop can keep consuming
                        // consecutive field 5 headers without going back through the outer switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::pp2.SCTopItem> newItem = list;
                            // StartSubItem narrows the reader to this entry's length. That is why
                            // the nested Read's header loop ends at the entry boundary instead of
                            // running into the next field.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null forces a new SCTopItem for each entry, so entries never
                            // share or merge state.
                            global::pp2.SCTopItem newItemHolder = global::sanguoSerializer.Read((global::pp2.SCTopItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The item is added only after EndSubItem has closed its sub-item, so
                            // a failure inside the entry stops reading before a partial item joins
                            // the list.
                            newItem.Add(newItemHolder);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same store-back rule as the GUID list: a list that already existed is
                        // extended in place, and a newly built one is assigned to topItems.
                        System.Collections.Generic.List<global::pp2.SCTopItem> tmp23 = ((object)to_store) == ((object)list) ? null : list; if(tmp23 != null) tmp.topItems = tmp23;
                    }
                    break;
            }
        }
        if(instance == null)
        {
            global::pp2.SCTopList newInst126 = new global::pp2.SCTopList();
            global::ProtoBuf.ProtoReader.NoteObject(newInst126, source); instance = newInst126;
        }
        return instance;
    }
    /// <summary>
    /// Writes a BuzhenWarrior: two int varints, two floats as 4-byte Fixed32 values and one bool.
    /// Each is omitted at its zero or false value.
    /// </summary>
    private static void Write(global::pp2.BuzhenWarrior instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pp2.BuzhenWarrior)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.BuzhenWarrior), instance.GetType());
        {
            int val = instance.shangzhen_index;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int tmpres232 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres232, dest);
            }
            else
            {
            }
        }
        {
            int val = instance.type;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                int tmpres240 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres240, dest);
            }
            else
            {
            }
        }
        {
            float val = instance.posx;
            // The comparison treats -0.0 as equal to 0F, so negative zero is not written and reads
            // back as the default. NaN is not equal to zero, so it is written.
            if(val != 0F)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                // A non-zero float always takes five bytes. For example, posx 1.5F writes header
                // 0x1D, computed as (3 << 3) | 5 = 29, then the four IEEE-754 bytes in
                // little-endian order.
                float tmpres248 = val; global::ProtoBuf.ProtoWriter.WriteSingle(tmpres248, dest);
            }
            else
            {
            }
        }
        {
            float val = instance.posy;
            if(val != 0F)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                float tmpres256 = val; global::ProtoBuf.ProtoWriter.WriteSingle(tmpres256, dest);
            }
            else
            {
            }
        }
        {
            bool val = instance.zhanfa;
            if(val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                // Only a true zhanfa is sent, as header 0x28 then 0x01.
                bool tmpres261 = val; global::ProtoBuf.ProtoWriter.WriteBoolean(tmpres261, dest);
            }
            else
            {
            }
        }
        
    }
    /// <summary>
    /// Reads a BuzhenWarrior. It is also called once per element, with a null instance, from the
    /// CSTroopsBuzhenInfo reader.
    /// </summary>
    private static global::pp2.BuzhenWarrior Read(global::pp2.BuzhenWarrior instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(instance == null)
                    {
                        global::pp2.BuzhenWarrior newInst = new global::pp2.BuzhenWarrior();
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.BuzhenWarrior newInst = new global::pp2.BuzhenWarrior(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.shangzhen_index = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.BuzhenWarrior newInst = new global::pp2.BuzhenWarrior(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    { global::pp2.BuzhenWarrior newInst = new global::pp2.BuzhenWarrior(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    // posx and posy are read with ReadSingle to match the Fixed32 encoding used by
                    // the writer.
                    instance.posx = source.ReadSingle();
                    break;
                case 4:
                    if(instance == null)
                    { global::pp2.BuzhenWarrior newInst = new global::pp2.BuzhenWarrior(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.posy = source.ReadSingle();
                    break;
                case 5:
                    if(instance == null)
                    { global::pp2.BuzhenWarrior newInst = new global::pp2.BuzhenWarrior(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.zhanfa = source.ReadBoolean();
                    break;
            }
        }
        if(instance == null)
        {
            global::pp2.BuzhenWarrior newInst66 = new global::pp2.BuzhenWarrior();
            global::ProtoBuf.ProtoReader.NoteObject(newInst66, source); instance = newInst66;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CSTroopsBuzhenInfo: each warrior as a nested field 1 message, then plan_index as
    /// field 2 when non-zero.
    /// </summary>
    private static void Write(global::pp2.CSTroopsBuzhenInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pp2.CSTroopsBuzhenInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSTroopsBuzhenInfo), instance.GetType());
        {
            System.Collections.Generic.List<global::pp2.BuzhenWarrior> list = instance.warriors;
            if(list != null)
            {
                foreach(global::pp2.BuzhenWarrior val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // Each warrior's bytes are wrapped in StartSubItem and EndSubItem so the
                    // reader can find its length. A list of two warriors therefore emits two field
                    // 1 records.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    global::sanguoSerializer.Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            int val = instance.plan_index;
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                int tmpres270 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres270, dest);
            }
            else
            {
            }
        }
        
    }
    /// <summary>
    /// Reads a CSTroopsBuzhenInfo. Warriors arrive as repeated nested field 1 messages and are
    /// appended to the warriors list. Field 2 overwrites plan_index.
    /// </summary>
    private static global::pp2.CSTroopsBuzhenInfo Read(global::pp2.CSTroopsBuzhenInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(instance == null)
                    {
                        global::pp2.CSTroopsBuzhenInfo newInst = new global::pp2.CSTroopsBuzhenInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.CSTroopsBuzhenInfo newInst = new global::pp2.CSTroopsBuzhenInfo(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    {
                        global::pp2.CSTroopsBuzhenInfo tmp = instance;
                        System.Collections.Generic.List<global::pp2.BuzhenWarrior> list = tmp.warriors;
                        System.Collections.Generic.List<global::pp2.BuzhenWarrior> to_store = list;
                        if(list == null)
                        {
                            list = new System.Collections.Generic.List<global::pp2.BuzhenWarrior>();
                        }
                        // Consecutive field 1 headers are consumed inside this loop. A field 1
                        // that appears after field 2 re-enters this case and appends to the same
                        // list.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::pp2.BuzhenWarrior> newItem = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each warrior is decoded into a new object within the bounds of its
                            // own sub-item.
                            global::pp2.BuzhenWarrior newItemHolder = global::sanguoSerializer.Read((global::pp2.BuzhenWarrior)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            newItem.Add(newItemHolder);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The list is stored on the instance only when it was newly created here.
                        // An existing list has already been extended in place.
                        System.Collections.Generic.List<global::pp2.BuzhenWarrior> tmp24 = ((object)to_store) == ((object)list) ? null : list; if(tmp24 != null) tmp.warriors = tmp24;
                    }
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.CSTroopsBuzhenInfo newInst = new global::pp2.CSTroopsBuzhenInfo(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    // plan_index is a plain varint, and a later duplicate overwrites an earlier
                    // one.
                    instance.plan_index = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::pp2.CSTroopsBuzhenInfo newInst126 = new global::pp2.CSTroopsBuzhenInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInst126, source); instance = newInst126;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CSTroopsSetSkillPriority. troopindex and Priority are written every time, even when
    /// zero. Only index is omitted at zero. For example, all three at zero produce 0x08 0x00 0x10
    /// 0x00.
    /// </summary>
    private static void Write(global::pp2.CSTroopsSetSkillPriority instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pp2.CSTroopsSetSkillPriority)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSTroopsSetSkillPriority), instance.GetType());
        {
            int val = instance.troopindex;
            // There is no zero check here, so field 1 is always present on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            int tmpres278 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres278, dest);
        }
        {
            int val = instance.Priority;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            int tmpres285 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres285, dest);
        }
        {
            int val = instance.index;
            // index follows the usual rule and is dropped when zero.
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                int tmpres292 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres292, dest);
            }
            else
            {
            }
        }
        
    }
    /// <summary>
    /// Reads a CSTroopsSetSkillPriority. Any of the three fields may be absent, in which case it
    /// keeps its prior or default value, and unknown fields are skipped.
    /// </summary>
    private static global::pp2.CSTroopsSetSkillPriority Read(global::pp2.CSTroopsSetSkillPriority instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(instance == null)
                    {
                        global::pp2.CSTroopsSetSkillPriority newInst = new global::pp2.CSTroopsSetSkillPriority();
                        global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst;
                    }
                    source.SkipField();
                    break;
            case 1
                :
                    if(instance == null)
                    { global::pp2.CSTroopsSetSkillPriority newInst = new global::pp2.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.troopindex = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    { global::pp2.CSTroopsSetSkillPriority newInst = new global::pp2.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.Priority = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    { global::pp2.CSTroopsSetSkillPriority newInst = new global::pp2.CSTroopsSetSkillPriority(); global::ProtoBuf.ProtoReader.NoteObject(newInst, source); instance = newInst; }
                    instance.index = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::pp2.CSTroopsSetSkillPriority newInst66 = new global::pp2.CSTroopsSetSkillPriority();
            global::ProtoBuf.ProtoReader.NoteObject(newInst66, source); instance = newInst66;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CSTroopsRoleChanged. Fields 1 to 4 are always written, and field 5 (index) only
    /// when non-zero. For example, prototype 7, roletype 1, troopindex 0, newroleindex 2 and index
    /// 0 give 08 07 10 01 18 00 20 02.
    /// </summary>
    private static void Write(global::pp2.CSTroopsRoleChanged instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pp2.CSTroopsRoleChanged)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSTroopsRoleChanged), instance.GetType());
        {
            int val = instance.prototype;
            // Field 1 is written even when prototype is zero, so every message carries at least
            // four field headers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            int tmpres300 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres300, dest);
        }
        {
            int val = instance.roletype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            int tmpres307 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres307, dest);
        }
        {
            int val = instance.troopindex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            int tmpres314 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres314, dest);
        }
        {
            int val = instance.newroleindex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            int tmpres321 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres321, dest);
        }
        {
            int val = instance.index;
            // The final field keeps the omit-when-zero rule used for optional members elsewhere
            // here.
            if(val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                int tmpres328 = val; global::ProtoBuf.ProtoWriter.WriteInt32(tmpres328, dest);
            }
            else
            {
            }
        }
    }
}
