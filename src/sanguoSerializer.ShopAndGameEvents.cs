/*
 * Serializes and deserializes messages of five pp2 types (CSReqShopBuy, SCShopCardData,
 * SCRechargeReward, GameEvent and WarriorDesc) in the protocol-buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, as type-specific overloads of static Read and Write
 * methods. Each Read loops over field headers, creates its target object lazily on the first field
 * (or at the end if none arrived), registers it with NoteObject, assigns known fields and skips
 * unknown ones. Each Write first rejects an instance whose runtime type is not exactly the
 * declared type, then emits fields in ascending field-number order. Nested messages are framed as
 * length-delimited sub-items: recharge rewards carry cards through the SCShopCardData overloads,
 * and warrior descriptions carry PairValueInt2Int entries through their own Write overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;

public sealed partial class sanguoSerializer: ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Fills a CSReqShopBuy from the reader, reusing the instance passed in or creating one when it
    /// is null. Fields 1 and 2 are varint ints and field 3 is a string. Each case assigns directly,
    /// so if a field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static pp2.CSReqShopBuy Read(pp2.CSReqShopBuy instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Any positive value is the field number of the next field.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The object is built on the first field seen rather than before the loop, and
                    // NoteObject registers it with the reader before any member is assigned. Every
                    // case repeats this check, so whichever field arrives first creates it.
                    if ((object) instance == null) {
                        pp2.CSReqShopBuy loc = new pp2.CSReqShopBuy();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if ((object) instance == null) {
                        pp2.CSReqShopBuy loc = new pp2.CSReqShopBuy();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.goodstype = source.ReadInt32();
                    break;
                }
                case 3: {
                    if ((object) instance == null) {
                        pp2.CSReqShopBuy loc = new pp2.CSReqShopBuy();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    pp2.CSReqShopBuy val = instance;
                    string str = source.ReadString();
                    
                    // If ReadString yields null, the existing goodsid is kept instead of being
                    // cleared.
                    if (str == null) {    
                        break;
                    }  
                    
                    val.goodsid = str;
                    break;
                }
                default: {
                    if ((object) instance == null) {
                        pp2.CSReqShopBuy loc = new pp2.CSReqShopBuy();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    // Unknown field numbers are skipped according to their wire type, so a message
                    // carrying extra fields still reads. The object is created here as well, so a
                    // message made only of unknown fields still yields an instance.
                    source.SkipField();
                    break;
                }
            }
        }
        
        // Reached when the message had no known field and the caller passed null. An empty message
        // still produces a fresh, registered object, so this method never returns null.
        if ((object) instance == null) {
            pp2.CSReqShopBuy loc = new pp2.CSReqShopBuy();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            instance = loc;
        }
        
        return instance;
    }
    
    /// <summary>
    /// Writes all seven SCShopCardData int fields as varints, fields 1 to 7 in order. Unlike the
    /// GameEvent and WarriorDesc writers, zeros are not skipped. Every card therefore costs at
    /// least fourteen bytes: a one-byte header plus at least one value byte for each field.
    /// </summary>
    private static void Write(pp2.SCShopCardData instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted: a derived instance goes to ThrowUnexpectedSubtype,
        // which throws, rather than being written with this layout. A null instance fails even
        // earlier, at GetType.
        if (((object) instance).GetType() != typeof (pp2.SCShopCardData)) {    
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.SCShopCardData), 
                ((object) instance).GetType());
        }
        
        int loc = instance.cardStatus;
        // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 8. A
        // cardStatus of 0 then follows as byte 0, so the pair is written even for the default
        // value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(loc, dest);
        int val = instance.goodsid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        int num = instance.guid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.cardID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.cardLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        int num4 = instance.cardAdvLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = instance.consumeCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
    }
    
    /// <summary>
    /// Mirrors the SCShopCardData writer, mapping field numbers 1 to 7 onto the same int members.
    /// The recharge reward reader calls it with a null instance for each nested card, so in that
    /// case it creates and returns a new card.
    /// </summary>
    private static pp2.SCShopCardData Read(pp2.SCShopCardData instance, ProtoBuf.ProtoReader source) {
        int num;
        // Inside a nested card, the reader's sub-item bound makes ReadFieldHeader return 0 at the
        // card's end. The loop therefore stops there rather than consuming the parent's later
        // fields.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    // Each case assigns directly, so if a field number repeats within one card,
                    // the last value wins.
                    instance.cardStatus = source.ReadInt32();
                    break;
                }
                case 2: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.goodsid = source.ReadInt32();
                    break;
                }
                case 3: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.guid = source.ReadInt32();
                    break;
                }
                case 4: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.cardID = source.ReadInt32();
                    break;
                }
                case 5: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.cardLevel = source.ReadInt32();
                    break;
                }
                case 6: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.cardAdvLevel = source.ReadInt32();
                    break;
                }
                case 7: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.consumeCount = source.ReadInt32();
                    break;
                }
                default: {
                    if ((object) instance == null) {
                        pp2.SCShopCardData loc = new pp2.SCShopCardData();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    // Field numbers outside 1 to 7 are skipped, so cards that carry extra fields
                    // still read.
                    source.SkipField();
                    break;
                }
            }
        }
        
        // An empty card sub-item still yields a new object, with no member assigned here.
        if ((object) instance == null) {
            pp2.SCShopCardData loc = new pp2.SCShopCardData();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            instance = loc;
        }
        
        return instance;
    }
    
    /// <summary>
    /// Writes prototype and rspType unconditionally as varints (fields 1 and 2), then each card as
    /// a length-delimited field 3 sub-item. Because cards is the last field, the early return on a
    /// null list skips nothing else.
    /// </summary>
    private static void Write(pp2.SCRechargeReward instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (pp2.SCRechargeReward)) {    
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.SCRechargeReward), 
                ((object) instance).GetType());
        }
        
        int loc = instance.prototype;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(loc, dest);
        int val = instance.rspType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        List<pp2.SCShopCardData> num = instance.cards;
        
        // A null list and an empty list both produce no field 3, so a reader cannot tell them
        // apart. The reader below leaves cards untouched in either case.
        if (num == null) {    
            return;
        }
        
        List<pp2.SCShopCardData> list = num;
        
        // Each element gets its own header. Repeated message fields cannot be packed, so there is
        // one header and one length prefix per card.
        using (List<pp2.SCShopCardData>.Enumerator enumerator = list.GetEnumerator()) {    
            while (enumerator.MoveNext()) {
                {
                    pp2.SCShopCardData arg = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the length-delimited block for this card, and EndSubItem
                    // closes it using the returned token. Placing the recursive Write between them
                    // puts the card's seven fields inside the block.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arg, dest);
                    // Overload resolution on the element type selects the SCShopCardData writer
                    // defined above.
                    Write(arg, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    continue;
                }
            }
        }
    }
    
    /// <summary>
    /// Reads prototype and rspType as varints and appends every field 3 card to the cards list.
    /// Cards already in a list supplied with the instance are kept, and new ones are added after
    /// them.
    /// </summary>
    private static pp2.SCRechargeReward Read(pp2.SCRechargeReward instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object) instance == null) {
                        pp2.SCRechargeReward loc = new pp2.SCRechargeReward();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.prototype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if ((object) instance == null) {
                        pp2.SCRechargeReward loc = new pp2.SCRechargeReward();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.rspType = source.ReadInt32();
                    break;
                }
                case 3: {
                    if ((object) instance == null) {
                        pp2.SCRechargeReward loc = new pp2.SCRechargeReward();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    pp2.SCRechargeReward instVal = instance;
                    List<pp2.SCShopCardData> name = instVal.cards;
                    List<pp2.SCShopCardData> retList = name;
                    
                    // When the instance has no list yet, a new one is made. retList keeps the
                    // original reference so the code can later tell whether the list has to be
                    // assigned back.
                    if (name == null) {
                        name = new List<pp2.SCShopCardData>();    
                    }
                    
                    // The field number is remembered so the loop below can absorb a run of
                    // consecutive field 3 entries in one pass. A later, non-adjacent run re-enters
                    // this case and appends to the same list.
                    int fieldNumber = source.FieldNumber;
                    // The do-while reads at least one card because the first card's header has
                    // already been consumed. TryReadFieldHeader takes the next header only when it
                    // carries the same field number; otherwise it leaves the header for the outer
                    // loop.
                    do {
                        List<pp2.SCShopCardData> arg = name;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the card reader create a fresh SCShopCardData for
                        // each entry, so no two list items share an object.
                        pp2.SCShopCardData item = Read((pp2.SCShopCardData) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        arg.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    
                    // result is null when an existing list was extended in place, so no assignment
                    // is needed. It is the new list only when cards was null on entry. Example: if
                    // cards is null and three cards arrive, name is a new three-item list and is
                    // assigned. If cards already holds two and three more arrive, the same list
                    // now holds five and nothing is assigned.
                    List<pp2.SCShopCardData> result = 
                            ((object) retList == (object) name) ? null : name;
                    
                    if (result == null) {
                        break;
                    }
                    
                    // Only reached when cards was null on entry; the newly built list becomes the
                    // member.
                    instVal.cards = result;
                    break;
                }
                default: {
                    if ((object) instance == null) {
                        pp2.SCRechargeReward loc = new pp2.SCRechargeReward();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    source.SkipField();
                    break;
                }
            }
        }
        
        // As with the other readers, an empty message with a null instance still returns a new
        // object.
        if ((object) instance == null) {
            pp2.SCRechargeReward loc = new pp2.SCRechargeReward();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            instance = loc;
        }
        
        return instance;
    }
    
    /// <summary>
    /// Writes eventtype only when it is nonzero, then five repeated lists in field order 2 to 6,
    /// each element with its own header (not packed). Null lists are skipped, and an empty list
    /// also writes nothing.
    /// </summary>
    private static void Write(pp2.GameEvent instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (pp2.GameEvent)) {    
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.GameEvent), 
                ((object) instance).GetType());
        }
        
        int num = instance.eventtype;
        
        // Zero is omitted. The reader then never assigns eventtype, so the receiving object keeps
        // whatever value it held before reading.
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);  
        }
        
        List<int> intparam = instance.intparam;
        
        if (intparam != null) {   
            List<int> list = intparam;
            
            using (List<int>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        int item = enumerator.Current;
                        // Unpacked encoding: intparam [5, 7] becomes 0x10 0x05 0x10 0x07, where
                        // 0x10 is (2 << 3) | 0. The reader below also accepts the packed form.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                        continue;
                    }
                }
            }
        }
        
        List<string> strparam = instance.strparam;
        
        if (strparam != null) {    
            List<string> list = strparam;
            
            using (List<string>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        string arg = enumerator.Current;
                        // Strings are length-delimited UTF-8 with one header per element; packing
                        // never applies to them.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(arg, dest);
                        continue;
                    }
                }
            }
        }
        
        List<long> int64param = instance.int64param;
        
        if (int64param != null) {   
            List<long> list = int64param;
            
            using (List<long>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        long item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                        // WriteInt64 uses a plain varint, not zigzag, so a negative long takes ten
                        // value bytes.
                        ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                        continue;
                    }
                }
            }
        }
        
        List<uint> uintparam = instance.uintparam;
        
        if (uintparam != null) {   
            List<uint> list = uintparam;
            
            using (List<uint>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        uint item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                        // UInt32 values are unsigned varints; for example, 300 is written as 0xAC
                        // 0x02.
                        ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
                        continue;
                    }
                }
            }
        }
        
        List<ulong> uint64param = instance.uint64param;
        
        if (uint64param != null) {    
            List<ulong> list = uint64param;
            
            using (List<ulong>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        ulong item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                        // Covers the full 64-bit range; values of 2^63 and above need the maximum
                        // of ten varint bytes.
                        ProtoBuf.ProtoWriter.WriteUInt64(item, dest);
                        continue;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Reads eventtype and the five repeated fields. Every list field except strparam accepts both
    /// one-value-per-header and packed encoding. Values are appended to any list the instance
    /// already holds.
    /// </summary>
    private static pp2.GameEvent Read(pp2.GameEvent instance, ProtoBuf.ProtoReader source) {
        int num;
        
        while ((num = source.ReadFieldHeader()) > 0) {    
            switch (num) {
                case 1: {
                    if ((object) instance == null) {
                        pp2.GameEvent loc = new pp2.GameEvent();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    instance.eventtype = source.ReadInt32();
                    break;
                }
                case 2: {
                    if ((object) instance == null) {
                        pp2.GameEvent loc = new pp2.GameEvent();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    pp2.GameEvent target = instance;
                    List<int> name = target.intparam;
                    List<int> retList = name;
                    
                    // A missing list is created here. An existing list is extended rather than
                    // cleared, so reading into a reused object accumulates values.
                    if (name == null) {
                        name = new List<int>();    
                    }
                    
                    // Wire type String on a numeric field means a packed block: one header, a
                    // length, then the varints back to back. Any other wire type is read as a run
                    // of single values, each with its own header.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        
                        // As in the card loop above, the first value's header has already been
                        // read, and consecutive headers with the same field number are consumed
                        // here.
                        do {
                            name.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // StartSubItem bounds reading to the packed block's length, and
                        // HasSubValue returns false at that bound. So [5, 7] sent as 0x12 0x02
                        // 0x05 0x07 adds exactly two values. EndSubItem with the same token then
                        // restores the outer bound and must follow.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            name.Add(source.ReadInt32());
                        }
                        
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    
                    // The list is assigned back only when a new one was created, the same rule as
                    // in the recharge reward reader.
                    List<int> result = 
                            ((object) retList == (object) name) ? null : name;
                    
                    if (result == null) {
                        break;
                    }
                    
                    target.intparam = result;
                    break;
                }
                case 3: {
                    if ((object) instance == null) {
                        pp2.GameEvent loc = new pp2.GameEvent();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    pp2.GameEvent target = instance;
                    List<string> name = target.strparam;
                    List<string> retList = name;
                    
                    if (name == null) {
                        name = new List<string>();    
                    }
                    
                    // Strings are never packed, so there is no wire-type branch: each string
                    // arrives with its own header.
                    int fieldNumber = source.FieldNumber;
                    
                    do {
                        name.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    
                    List<string> result = 
                            ((object) retList == (object) name) ? null : name;
                    
                    if (result == null) {
                        break;
                    }
                    
                    target.strparam = result;
                    break;
                }
                case 4: {
                    if ((object) instance == null) {
                        pp2.GameEvent loc = new pp2.GameEvent();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    pp2.GameEvent target = instance;
                    List<long> name = target.int64param;
                    List<long> retList = name;
                    
                    if (name == null) {
                        name = new List<long>();    
                    }
                    
                    // Makes the same packed-or-single choice as intparam, reading 64-bit signed
                    // varints.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        
                        do {
                            name.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            name.Add(source.ReadInt64());
                        }
                        
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    
                    List<long> result = 
                            ((object) retList == (object) name) ? null : name;
                    
                    if (result == null) {
                        break;
                    }
                    
                    target.int64param = result;
                    break;
                }
                case 5: {
                    if ((object) instance == null) {
                        pp2.GameEvent loc = new pp2.GameEvent();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    pp2.GameEvent target = instance;
                    List<uint> name = target.uintparam;
                    List<uint> retList = name;
                    
                    if (name == null) {
                        name = new List<uint>();    
                    }
                    
                    // Uses the same branch for unsigned 32-bit values.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        
                        do {
                            name.Add(source.ReadUInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            name.Add(source.ReadUInt32());
                        }
                        
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    
                    List<uint> result = 
                            ((object) retList == (object) name) ? null : name;
                    
                    if (result == null) {
                        break;
                    }
                    
                    target.uintparam = result;
                    break;
                }
                case 6: {
                    if ((object) instance == null) {
                        pp2.GameEvent loc = new pp2.GameEvent();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    pp2.GameEvent target = instance;
                    List<ulong> name = target.uint64param;
                    List<ulong> retList = name;
                    
                    if (name == null) {
                        name = new List<ulong>();    
                    }
                    
                    // Uses the same branch for unsigned 64-bit values. Both paths add to one list,
                    // so a mix of packed and unpacked runs for field 6 ends up in arrival order.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        
                        do {
                            name.Add(source.ReadUInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            name.Add(source.ReadUInt64());
                        }
                        
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    
                    List<ulong> result = 
                            ((object) retList == (object) name) ? null : name;
                    
                    if (result == null) {
                        break;
                    }
                    
                    target.uint64param = result;
                    break;
                }
                default: {
                    if ((object) instance == null) {
                        pp2.GameEvent loc = new pp2.GameEvent();
                        ProtoBuf.ProtoReader.NoteObject(loc, source);
                        instance = loc;
                    }
                    
                    // Field numbers other than 1 to 6 are skipped according to their wire type.
                    source.SkipField();
                    break;
                }
            }
        }
        
        if ((object) instance == null) {
            pp2.GameEvent loc = new pp2.GameEvent();
            ProtoBuf.ProtoReader.NoteObject(loc, source);
            instance = loc;
        }
        
        return instance;
    }
    
    /// <summary>
    /// Writes WarriorDesc fields 1, 2, 3 and 5 to 16 in that order, omitting any scalar that is
    /// zero or false and any null list. Floats are written as 4-byte fixed32 values; everything
    /// else is written as varints or sub-items.
    /// </summary>
    private static void Write(pp2.WarriorDesc instance, ProtoBuf.ProtoWriter dest) {
        if (((object) instance).GetType() != typeof (pp2.WarriorDesc)) {    
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.WarriorDesc), 
                ((object) instance).GetType());
        }
        
        int loc = instance.id;
        
        if (loc != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(loc, dest);  
        }
        
        float val = instance.morale;
        
        // This is a float comparison: -0.0 equals 0 and is omitted too, while NaN is unequal to 0
        // and is written. When written, morale always takes five bytes: header 0x15, which is (2
        // << 3) | 5, plus four value bytes.
        if(val != 0) {    
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        
        int num = instance.militype;
        
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);  
        }
        
        // Numbering jumps from 3 to 5; field 4 is never written by this method. The posx header
        // byte is (5 << 3) | 5 = 0x2D.
        float num2 = instance.posx;
        
        if(num2 != 0) {    
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
        
        float num3 = instance.posy;
        
        if(num3 != 0) {    
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }
        
        int num4 = instance.nation;
        
        if (num4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);  
        }
        
        int num5 = instance.csvid;
        
        if (num5 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);  
        }
        
        int num6 = instance.shangzhen_index;
        
        if (num6 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);  
        }
        
        int num7 = instance.adv_lvl;
        
        if (num7 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num7, dest);  
        }
        
        int num8 = instance.up_lvl;
        
        if (num8 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num8, dest);  
        }
        
        int num9 = instance.gender;
        
        if (num9 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num9, dest);  
        }
        
        // Each entry becomes a field 13 length-delimited sub-item whose contents come from the
        // PairValueInt2Int overload of Write.
        List<pp2.PairValueInt2Int> num10 = instance.props;
        
        if (num10 != null) {   
            List<pp2.PairValueInt2Int> list = num10;
            
            using (List<pp2.PairValueInt2Int>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        pp2.PairValueInt2Int arg = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arg, dest);
                        Write(arg, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        continue;
                    }
                }
            }
        }
        
        List<int> num11 = instance.buffs;
        
        if (num11 != null) {   
            List<int> list = num11;
            
            using (List<int>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        int item = enumerator.Current;
                        // Field 14 is unpacked, like GameEvent's lists. A negative buff value is
                        // sign-extended by WriteInt32 and takes ten value bytes, while values from
                        // 0 to 127 take one.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                        continue;
                    }
                }
            }
        }
        
        List<int> num12 = instance.skills;
        
        if (num12 != null) {   
            List<int> list = num12;
            
            using (List<int>.Enumerator enumerator = list.GetEnumerator()) {    
                while (enumerator.MoveNext()) {
                    {
                        int item = enumerator.Current;
                        // Skills use the same per-element layout under field 15; the header byte
                        // is (15 << 3) | 0 = 0x78.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                        continue;
                    }
                }
            }
        }
        
        bool num13 = instance.zhanfa;
        
        // Only true is written: the header is 0x80 0x01, because field 16 needs a two-byte varint
        // header, followed by the value byte 1.
        if (num13 != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(num13, dest);        
        }
    }
}
