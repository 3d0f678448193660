/*
 * Encodes and decodes protobuf messages by hand, with one static Write overload and one static
 * Read overload per message type, inside a partial protobuf-net TypeModel. Each Write checks the
 * exact runtime type, then emits fields in ascending field-number order. Most scalars are skipped
 * when they hold their default value, and lists are written unpacked, with one header per element.
 * Each Read loops over field headers until the reader reports the end of the current message,
 * creates its target lazily, registers it with NoteObject and skips unknown fields. Nested
 * messages go through StartSubItem/EndSubItem tokens around a recursive call to the matching
 * overload, and repeated fields are merged into any list the target already holds.
 */
using System;
using ProtoBuf.Meta;

    public sealed partial class sanguoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes the two int fields as varints. A message whose fields are both zero produces
        /// no bytes at all, because each field is guarded by a default check.
        /// </summary>
        private static void Write(pp2.CSReqTechUpgrade obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type passes. A subclass instance goes to
            // ThrowUnexpectedSubtype instead of being encoded with this layout, which would drop
            // whatever the subclass adds.
            if (obj.GetType() != typeof(pp2.CSReqTechUpgrade)) ThrowUnexpectedSubtype(typeof(pp2.CSReqTechUpgrade), obj.GetType());
            int val;
            
        
                // Zero is skipped, so a reader cannot tell an explicit 0 from an absent field.
                // Read then leaves the property at whatever the target already held.
                val = obj.tech_type;
                if(val != default(int))
                {
                    // The header is the varint of (field << 3) | wire type. For field 1 with
                    // Variant (0) that is the single byte 0x08, followed by the value; 300, for
                    // example, becomes 0xAC 0x02. Negative int32 values are sign-extended to ten
                    // varint bytes under standard protobuf encoding.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val = obj.attr_type;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
        }
        /// <summary>
        /// Decodes into obj when the caller passes one, merging: each field read overwrites its
        /// property and unread fields keep their values. When obj is null it decodes into a new
        /// instance instead, as the nested-list readers do.
        /// </summary>
        private static pp2.CSReqTechUpgrade Read(pp2.CSReqTechUpgrade obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader yields a positive field number for each field and 0 when the current
            // message or sub-item ends. That 0 is what stops this loop for nested reads bounded by
            // StartSubItem.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // Creation waits for the first field and is registered through NoteObject
                        // so the reader's object tracking sees the instance. The same guard
                        // repeats in every case because any field may come first.
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSReqTechUpgrade()), reader); }
                        obj.tech_type = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSReqTechUpgrade()), reader); }
                        obj.attr_type = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSReqTechUpgrade()), reader); }
                        // Unknown field numbers are skipped together with their payload, so extra
                        // fields on the wire do not break decoding.
                        reader.SkipField();
                        break;
                }
                        // Reached after the loop. For an empty message no field created the
                        // object, so it is created and noted here and callers get an instance
                        // instead of null.
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSReqTechUpgrade()), reader); }
            return obj;
        }
        /// <summary>
        /// Same pattern plus a third, unsigned field. opentime goes through WriteUInt32, so values
        /// above int.MaxValue take at most five varint bytes instead of being sign-extended.
        /// </summary>
        private static void Write(pp2.SCActivityItem obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(pp2.SCActivityItem)) ThrowUnexpectedSubtype(typeof(pp2.SCActivityItem), obj.GetType());
            int val;
            
        
                val = obj.activityid;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val = obj.count;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            uint val0;
            
        
                // A zero opentime is omitted, just like the int fields.
                val0 = obj.opentime;
                if(val0 != default(uint))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(val0, writer);
                }
        
        }
        /// <summary>
        /// Case 3 reads with ReadUInt32 to match the unsigned encoding on the write side, so large
        /// opentime values come back positive.
        /// </summary>
        private static pp2.SCActivityItem Read(pp2.SCActivityItem obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityItem()), reader); }
                        obj.activityid = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityItem()), reader); }
                        obj.count = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityItem()), reader); }
                        obj.opentime = reader.ReadUInt32();
                        break;
                    default:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityItem()), reader); }
                        reader.SkipField();
                        break;
                }
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityItem()), reader); }
            return obj;
        }
        /// <summary>
        /// Writes the nested item list, then activevalue, then the reward ints, in ascending field
        /// order. Read accepts these fields in any order.
        /// </summary>
        private static void Write(pp2.SCActivityInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(pp2.SCActivityInfo)) ThrowUnexpectedSubtype(typeof(pp2.SCActivityInfo), obj.GetType());
            System.Collections.Generic.List<pp2.SCActivityItem> list = obj.activityitems;
            int val;
            // A null list and an empty list both write nothing, so Read cannot tell the two apart.
            if(list != null)
            {
                foreach (pp2.SCActivityItem item in list)
                {
                    // Each element is a length-delimited (String wire type) record under field 1,
                    // so its header byte is (1 << 3) | 2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited scope that EndSubItem closes using the
                    // token it returned. The two calls must pair around the nested Write so the
                    // element's length and the writer state stay consistent.
                    ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    
        // Recurses into the SCActivityItem overload, which repeats the exact-type check for every
        // element.
        Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
                }
            }
        
            
        
                val = obj.activevalue;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            // Reward entries are written unpacked, with one Variant header (0x18 for field 3)
            // before every int. A list [5, 7] therefore becomes 18 05 18 07.
            System.Collections.Generic.List<int> list0 = obj.reward;
            if(list0 != null)
            {
                foreach (int item in list0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        /// <summary>
        /// Reads activityitems as repeated sub-messages and reward as either packed or unpacked
        /// ints. Both list cases append to a list obj already holds, if it has one.
        /// </summary>
        private static pp2.SCActivityInfo Read(pp2.SCActivityInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityInfo()), reader); }
                        // oldvalue pins the target whose list property may be assigned at the end
                        // of this case.
                        pp2.SCActivityInfo oldvalue = obj;
                        System.Collections.Generic.List<pp2.SCActivityItem> orig = oldvalue.activityitems;
                        System.Collections.Generic.List<pp2.SCActivityItem> coll = orig;
                        // coll keeps the original reference, possibly null, while orig becomes the
                        // list that is actually filled. If obj had no list, a fresh one is created
                        // here.
                        if(orig == null) { orig = new System.Collections.Generic.List<pp2.SCActivityItem>(); }
                        // Remembers the field number so the do/while loop can consume a run of
                        // consecutive field-1 entries in one pass. TryReadFieldHeader advances
                        // only when the next header matches; any other header is left for the
                        // outer loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<pp2.SCActivityItem> tmp = orig;
                            // Each element is bounded by its length prefix. The nested Read stops
                            // at the end of that scope because ReadFieldHeader returns 0 there.
                            ProtoBuf.SubItemToken readToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a new SCActivityItem for
                            // each element, so elements never share an instance.
                            pp2.SCActivityItem val = Read((pp2.SCActivityItem)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(readToken, reader);
                            tmp.Add(val);
                        } while (reader.TryReadFieldHeader(field));
                        // The list is stored back only when it was newly created; an existing list
                        // was filled in place. For example, obj with null activityitems and two
                        // entries on the wire ends with a new two-element list, while obj already
                        // holding one item ends with three.
                        System.Collections.Generic.List<pp2.SCActivityItem> finalValue = ReferenceEquals(coll, orig) ? null : orig;
                        if(finalValue != null)
                        {
                            oldvalue.activityitems = finalValue;
                        }
                        break;
                    case 2:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityInfo()), reader); }
                        obj.activevalue = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityInfo()), reader); }
                        pp2.SCActivityInfo oldvalue0 = obj;
                        System.Collections.Generic.List<int> orig0 = oldvalue0.reward;
                        System.Collections.Generic.List<int> coll0 = orig0;
                        if(orig0 == null) { orig0 = new System.Collections.Generic.List<int>(); }
                        // A non-String wire type means unpacked encoding: each int has its own
                        // header and is read in a run of consecutive field-3 headers.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int field0 = reader.FieldNumber;
                            do
                            {
                                orig0.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field0));
                        }
                        else
                        {
                            // String wire type means packed encoding: one length-delimited block
                            // of back-to-back varints, read until HasSubValue reports it
                            // exhausted. For example, 1A 02 05 07 yields 5 and 7.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) orig0.Add(reader.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // Same rule as the item list: only a freshly allocated reward list is
                        // assigned back to the object.
                        System.Collections.Generic.List<int> finalValue0 = ReferenceEquals(coll0, orig0) ? null : orig0;
                        if(finalValue0 != null)
                        {
                            oldvalue0.reward = finalValue0;
                        }
                        break;
                    default:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityInfo()), reader); }
                        reader.SkipField();
                        break;
                }
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCActivityInfo()), reader); }
            return obj;
        }
        /// <summary>
        /// Single-field message. A success value of 0 encodes to an empty body.
        /// </summary>
        private static void Write(pp2.SCSoldierUpgradeResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(pp2.SCSoldierUpgradeResult)) ThrowUnexpectedSubtype(typeof(pp2.SCSoldierUpgradeResult), obj.GetType());
            int val;
            
        
                val = obj.success;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
        }
        /// <summary>
        /// Decodes success and skips anything else. An empty body yields a new instance with
        /// success untouched.
        /// </summary>
        private static pp2.SCSoldierUpgradeResult Read(pp2.SCSoldierUpgradeResult obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCSoldierUpgradeResult()), reader); }
                        obj.success = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCSoldierUpgradeResult()), reader); }
                        reader.SkipField();
                        break;
                }
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCSoldierUpgradeResult()), reader); }
            return obj;
        }
        /// <summary>
        /// Writes army data. nID is emitted unconditionally, unlike every other scalar here.
        /// </summary>
        private static void Write(pp2.MyArmyData obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(pp2.MyArmyData)) ThrowUnexpectedSubtype(typeof(pp2.MyArmyData), obj.GetType());
            int val;
            
        
            // There is no default check here, so nID is written even when 0. The encoding
            // therefore always starts with 08 followed by the ID, for example 08 00 for ID 0.
            val = obj.nID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // Card GUIDs go out unpacked under field 2, one header per entry. Read also accepts
            // the packed form.
            System.Collections.Generic.List<int> list = obj.arrCardGUID;
            if(list != null)
            {
                foreach (int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        
            
        
                // The GUID fields and count fields that follow each use the skip-if-zero rule,
                // with field numbers 3 through 8 in order.
                val = obj.nGUIDJianjun;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            
        
                val = obj.nGUIDJunjijiu;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            
        
                val = obj.nGUIDXianfeng;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            
        
                val = obj.nQiangSNum;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            
        
                val = obj.nQiSNum;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            
        
                val = obj.nGongSNum;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
        }
        /// <summary>
        /// Field 2 appends to obj's existing arrCardGUID list when one is present, so reading into
        /// a reused object accumulates GUIDs instead of replacing them. The scalar cases simply
        /// overwrite.
        /// </summary>
        private static pp2.MyArmyData Read(pp2.MyArmyData obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        obj.nID = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        pp2.MyArmyData oldvalue = obj;
                        System.Collections.Generic.List<int> orig = oldvalue.arrCardGUID;
                        System.Collections.Generic.List<int> coll = orig;
                        if(orig == null) { orig = new System.Collections.Generic.List<int>(); }
                        // Accepts both the packed and the unpacked encoding, as the reward list
                        // does. The writer above produces only the unpacked form.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                orig.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) orig.Add(reader.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // A list that existed before the read was filled in place; only a freshly
                        // allocated one needs to be stored.
                        System.Collections.Generic.List<int> finalValue = ReferenceEquals(coll, orig) ? null : orig;
                        if(finalValue != null)
                        {
                            oldvalue.arrCardGUID = finalValue;
                        }
                        break;
                    case 3:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        obj.nGUIDJianjun = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        obj.nGUIDJunjijiu = reader.ReadInt32();
                        break;
                    case 5:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        obj.nGUIDXianfeng = reader.ReadInt32();
                        break;
                    case 6:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        obj.nQiangSNum = reader.ReadInt32();
                        break;
                    case 7:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        obj.nQiSNum = reader.ReadInt32();
                        break;
                    case 8:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        obj.nGongSNum = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
                        reader.SkipField();
                        break;
                }
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.MyArmyData()), reader); }
            return obj;
        }
        /// <summary>
        /// Two int counters and an owner name. The string is written whenever it is non-null, so an
        /// empty string still produces header 0x1A and a zero length byte.
        /// </summary>
        private static void Write(pp2.UnitWildFiefInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(pp2.UnitWildFiefInfo)) ThrowUnexpectedSubtype(typeof(pp2.UnitWildFiefInfo), obj.GetType());
            int val;
            
        
                val = obj.total_produce;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val = obj.current_procuce;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            string val0;
            
        
                val0 = obj.owner_name;
                // The default of string is null, so this guard skips only null, not empty text.
                if(val0 != default(string))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val0, writer);
                }
        }
        /// <summary>
        /// Reads the counters as int32 varints and owner_name as text under field 3, skipping
        /// unknown fields.
        /// </summary>
        private static pp2.UnitWildFiefInfo Read(pp2.UnitWildFiefInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.UnitWildFiefInfo()), reader); }
                        obj.total_produce = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.UnitWildFiefInfo()), reader); }
                        obj.current_procuce = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.UnitWildFiefInfo()), reader); }
                        pp2.UnitWildFiefInfo oldvalue = obj;
                        // The assignment is guarded by a null check, so the property is replaced
                        // only by a non-null result.
                        string finalValue = reader.ReadString();
                        if(finalValue != null)
                        {
                            oldvalue.owner_name = finalValue;
                        }
                        break;
                    default:
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.UnitWildFiefInfo()), reader); }
                        reader.SkipField();
                        break;
                }
                        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.UnitWildFiefInfo()), reader); }
            return obj;
        }
        /// <summary>
        /// Writes a unit position record, the widest message here: ints, Fixed32 floats, strings, a
        /// repeated int list and a bool, in field order 1 to 20.
        /// </summary>
        private static void Write(pp2.UnitPosInfo obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(pp2.UnitPosInfo)) ThrowUnexpectedSubtype(typeof(pp2.UnitPosInfo), obj.GetType());
            int val;
            
        
            // nID is written unconditionally, as in MyArmyData, so a zero ID still appears on the
            // wire.
            val = obj.nID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        
            
        
                val = obj.nType;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            
        
                val = obj.nMapID;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            float val0;
            
        
                val0 = obj.nPosX;
                // Floats compare with !=, so both 0.0f and -0.0f count as default and are skipped.
                // NaN compares unequal and is written.
                if(val0 != default(float))
                {
                    // Fixed32 stores the float as four little-endian bytes after the header (4 <<
                    // 3) | 5 = 0x25. Every non-zero coordinate therefore costs five bytes
                    // regardless of its magnitude.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle((float)val0, writer);
                }
        

            
        
                val0 = obj.nPosy;
                if(val0 != default(float))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle((float)val0, writer);
                }
        

            
        
                val = obj.nTargetMapID;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val0 = obj.nTargetPosX;
                if(val0 != default(float))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle((float)val0, writer);
                }
        

            
        
                val0 = obj.nTargetPosy;
                if(val0 != default(float))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle((float)val0, writer);
                }
        
            string val1;
            
        
                // nName and owner_name share val1 and, like every string field here, are skipped
                // only when null.
                val1 = obj.nName;
                if(val1 != default(string))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val1, writer);
                }
        

            
        
                val = obj.nParam1;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val = obj.start_time;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val = obj.finish_time;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val = obj.avatar;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val = obj.level;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        
            // follow_id entries are written unpacked. Field 15 still fits a one-byte header, 0x78.
            System.Collections.Generic.List<int> list = obj.follow_id;
            if(list != null)
            {
                foreach (int item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        
            bool val2;
            
        
                // dead is written only when true, as the varint 1. False is the default and leaves
                // no bytes.
                val2 = obj.dead;
                if(val2 != default(bool))
                {
                    // Field 16 is the first to need a two-byte header: (16 << 3) | 0 = 128 encodes
                    // as 0x80 0x01.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
                }
        

            
        
                // owner_id uses header 136, which encodes as 0x88 0x01, followed by the value;
                // zero is omitted.
                val = obj.owner_id;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                val1 = obj.owner_name;
                if(val1 != default(string))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val1, writer);
                }
        

            
        
                // unit_state follows the same skip-if-zero rule under field 19.
                val = obj.unit_state;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        

            
        
                // zhanliLevel closes the message at field 20. Like the other ints, it is omitted
                // when zero.
                val = obj.zhanliLevel;
                if(val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
        }
    }
