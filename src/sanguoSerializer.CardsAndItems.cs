/*
 * Converts card, lottery and item messages to and from the protobuf wire format using paired
 * static Write and Read overloads on this TypeModel subclass. Each Write first checks the exact
 * runtime type. It then emits field headers and values in field-number order, nesting
 * length-delimited sub-items: ValuePair inside ValueGroup, ValueGroup inside OneItem, OneItem
 * inside ItemBag and ItemUpdate, and ItemBag inside ItemData. Each Read loops over field headers
 * until the reader reports none, dispatches on the field number, creates the target object only
 * when needed, and skips unknown fields. Nested reads and writes call the matching overload
 * between StartSubItem and EndSubItem, so every token must be closed before the next sibling field
 * is processed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
  /// <summary>
  /// Fills an SCDataCards from the current message. Field 1 sets capacity, field 2 appends OneCard
  /// messages to cards, field 3 appends to collect_flags, and any other field is skipped. When a
  /// non-null obj is passed in, values merge into it: existing list entries are kept and new ones
  /// are appended.
  /// </summary>
  private static pp2.SCDataCards Read(pp2.SCDataCards obj, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
    // loop; each positive result is a field number for the switch below.
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          // The object is created only when a field is seen. NoteObject registers the new instance
          // with the reader before any of its fields are filled.
          if (obj == null) {
            pp2.SCDataCards tmp = new pp2.SCDataCards();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // If field 1 appears more than once, each occurrence overwrites capacity, so the last
          // value on the wire wins.
          obj.capacity = reader.ReadInt32();
          break;
        case 2: {
            if (obj == null) {
              pp2.SCDataCards tmp = new pp2.SCDataCards();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.SCDataCards tmp_2 = obj;
            // The original list reference is saved in list_2 so that, after reading, the property
            // is reassigned only when a new list had to be created here; an existing list is
            // filled in place.
            List<pp2.OneCard> list = tmp_2.cards;
            List<pp2.OneCard> list_2 = list;
            if (list == null) {
              list = new List<pp2.OneCard>();
            }
            // Remembering the field number lets TryReadFieldHeader consume consecutive headers for
            // the same field, so a run of field-2 entries is read in one pass. A field 2 that
            // appears later, after another field, re-enters this case and appends to the same
            // list.
            int i = reader.FieldNumber;
            do {
              List<pp2.OneCard> list_3_1 = list;
              // Each element starts as null, so the OneCard Read overload creates a fresh instance
              // instead of merging into the previous element.
              pp2.OneCard item_3 = null;
              // StartSubItem limits the reader to this element's length-delimited bytes.
              // EndSubItem must follow the element read to return the reader to the outer
              // message's position.
              SubItemToken st = ProtoReader.StartSubItem(reader);
              item_3 = Read(item_3, reader);
              ProtoReader.EndSubItem(st, reader);
              list_3_1.Add(item_3);
            }
            while (reader.TryReadFieldHeader(i));
            // This is a reference comparison through object. Equal references mean the list
            // already lived on obj and was filled in place, so list_4 is null and nothing is
            // assigned.
            List<pp2.OneCard> list_4 = (list_2 != (object)list) ? list : null;
            if (list_4 != null) {
              tmp_2.cards = list_4;
            }
          }
          break;
        case 3: {
            if (obj == null) {
              pp2.SCDataCards tmp = new pp2.SCDataCards();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.SCDataCards tmp_5 = obj;
            List<uint> list_6 = tmp_5.collect_flags;
            List<uint> list_7 = list_6;
            if (list_6 == null) {
              list_6 = new List<uint>();
            }
            // Field 3 accepts both encodings. A non-String wire type means one varint per header
            // (unpacked); WireType.String means a packed block of varints inside one
            // length-delimited field.
            if (reader.WireType != WireType.String) {
              int i = reader.FieldNumber;
              do {
                list_6.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(i));
            } else {
              {
                SubItemToken st = ProtoReader.StartSubItem(reader);
                // HasSubValue reports whether bytes remain inside the packed block. For example, a
                // block holding three varints yields three ReadUInt32 calls, and then the loop
                // ends.
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                  list_6.Add(reader.ReadUInt32());
                }
                ProtoReader.EndSubItem(st, reader);
              }
            }
            List<uint> list_8 = (list_7 != (object)list_6) ? list_6 : null;
            if (list_8 != null) {
              tmp_5.collect_flags = list_8;
            }
          }
          break;
        default: {
            if (obj == null) {
              pp2.SCDataCards tmp = new pp2.SCDataCards();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            // Unknown field numbers are skipped according to their wire type, so messages carrying
            // extra fields still read. obj is created first so that even a message of only unknown
            // fields returns an object.
            reader.SkipField();
          }
          break;
      }
    }
    // A message with no fields at all still produces a new default SCDataCards, so this method
    // never returns null.
    if (obj == null) {
      pp2.SCDataCards tmp = new pp2.SCDataCards();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes a CSLotteryCard. lotteryID goes out as field 1 even when it is zero, while times (field
  /// 2) is omitted when zero.
  /// </summary>
  private static void Write(pp2.CSLotteryCard obj, ProtoWriter writer) {
    // Only the exact type is accepted. A derived type makes ThrowUnexpectedSubtype throw, since
    // this writer emits only the fields listed here.
    if (obj.GetType() != typeof(pp2.CSLotteryCard)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.CSLotteryCard), obj.GetType());
    }
    int tmp = obj.lotteryID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Negative values use the standard int32 varint encoding, which takes ten bytes on the wire.
    ProtoWriter.WriteInt32(tmp, writer);
    int tmp_2 = obj.times;
    // When times is zero it is not written. A reader then leaves times at whatever value its
    // object already holds.
    if (tmp_2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp_2, writer);
    }
  }
  /// <summary>
  /// Reads CSLotteryCard fields 1 and 2 as 32-bit varints into lotteryID and times; all other
  /// fields are skipped.
  /// </summary>
  private static pp2.CSLotteryCard Read(pp2.CSLotteryCard obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (obj == null) {
            pp2.CSLotteryCard tmp = new pp2.CSLotteryCard();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.lotteryID = reader.ReadInt32();
          break;
        case 2:
          if (obj == null) {
            pp2.CSLotteryCard tmp = new pp2.CSLotteryCard();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.times = reader.ReadInt32();
          break;
        default: {
            if (obj == null) {
              pp2.CSLotteryCard tmp = new pp2.CSLotteryCard();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.CSLotteryCard tmp = new pp2.CSLotteryCard();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes both int lists of SCLotteryCard unpacked: each element gets its own header, field 1 for
  /// realcardguid and field 2 for lieCard. A null list and an empty list both write nothing, so a
  /// reader cannot tell them apart.
  /// </summary>
  private static void Write(pp2.SCLotteryCard obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.SCLotteryCard)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SCLotteryCard), obj.GetType());
    }
    List<int> list = obj.realcardguid;
    if (list != null) {
      List<int> list_9_2 = list;
      // For realcardguid [7, 9], this emits header 1, value 7, header 1, value 9.
      foreach (int item_9 in list_9_2) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item_9, writer);
      }
    }
    List<int> list_10 = obj.lieCard;
    if (list_10 != null) {
      List<int> list_10_2 = list_10;
      foreach (int item_10 in list_10_2) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item_10, writer);
      }
    }
  }
  /// <summary>
  /// Reads SCLotteryCard. Values are appended to realcardguid and lieCard from either unpacked or
  /// packed encoding, the same way collect_flags is read for SCDataCards.
  /// </summary>
  private static pp2.SCLotteryCard Read(pp2.SCLotteryCard obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
            if (obj == null) {
              pp2.SCLotteryCard tmp = new pp2.SCLotteryCard();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.SCLotteryCard tmp_11 = obj;
            List<int> list = tmp_11.realcardguid;
            List<int> list_12 = list;
            if (list == null) {
              list = new List<int>();
            }
            // A packed block can arrive even though the Write for this type emits each element
            // unpacked. Accepting both keeps the reader tolerant of either sender.
            if (reader.WireType != WireType.String) {
              int i = reader.FieldNumber;
              do {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i));
            } else {
              {
                SubItemToken st = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                  list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(st, reader);
              }
            }
            // As with the other lists, the property is assigned only when a new list was created
            // during this read.
            List<int> list_13 = (list_12 != (object)list) ? list : null;
            if (list_13 != null) {
              tmp_11.realcardguid = list_13;
            }
          }
          break;
        case 2: {
            if (obj == null) {
              pp2.SCLotteryCard tmp = new pp2.SCLotteryCard();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.SCLotteryCard tmp_14 = obj;
            List<int> list = tmp_14.lieCard;
            List<int> list_15 = list;
            if (list == null) {
              list = new List<int>();
            }
            // lieCard uses the same dual-encoding read as realcardguid, but under field 2.
            if (reader.WireType != WireType.String) {
              int i = reader.FieldNumber;
              do {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i));
            } else {
              {
                SubItemToken st = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                  list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(st, reader);
              }
            }
            List<int> list_16 = (list_15 != (object)list) ? list : null;
            if (list_16 != null) {
              tmp_14.lieCard = list_16;
            }
          }
          break;
        default: {
            if (obj == null) {
              pp2.SCLotteryCard tmp = new pp2.SCLotteryCard();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.SCLotteryCard tmp = new pp2.SCLotteryCard();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes ValuePair key and value as fields 1 and 2 every time, including zeros, so each pair on
  /// the wire carries both numbers.
  /// </summary>
  private static void Write(pp2.ValuePair obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.ValuePair)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ValuePair), obj.GetType());
    }
    int tmp = obj.key;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp, writer);
    int tmp_2 = obj.value;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp_2, writer);
  }
  /// <summary>
  /// Reads a ValuePair. A missing field leaves key or value at the value the object was constructed
  /// with.
  /// </summary>
  private static pp2.ValuePair Read(pp2.ValuePair obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (obj == null) {
            pp2.ValuePair tmp = new pp2.ValuePair();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.key = reader.ReadInt32();
          break;
        case 2:
          if (obj == null) {
            pp2.ValuePair tmp = new pp2.ValuePair();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.value = reader.ReadInt32();
          break;
        default: {
            if (obj == null) {
              pp2.ValuePair tmp = new pp2.ValuePair();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.ValuePair tmp = new pp2.ValuePair();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes each ValuePair in values as a separate length-delimited field 1. StartSubItem and
  /// EndSubItem wrap the nested Write so its length prefix covers exactly that pair.
  /// </summary>
  private static void Write(pp2.ValueGroup obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.ValueGroup)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ValueGroup), obj.GetType());
    }
    List<pp2.ValuePair> list = obj.values;
    if (list != null) {
      List<pp2.ValuePair> list_19_2 = list;
      foreach (pp2.ValuePair item_19 in list_19_2) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token returned here belongs to this element and must be passed to EndSubItem before
        // the next element's header is written.
        SubItemToken st = ProtoWriter.StartSubItem(item_19, writer);
        Write(item_19, writer);
        ProtoWriter.EndSubItem(st, writer);
      }
    }
  }
  /// <summary>
  /// Reads a ValueGroup, appending one new ValuePair for each field-1 sub-message.
  /// </summary>
  private static pp2.ValueGroup Read(pp2.ValueGroup obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
            if (obj == null) {
              pp2.ValueGroup tmp = new pp2.ValueGroup();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.ValueGroup tmp_20 = obj;
            List<pp2.ValuePair> list = tmp_20.values;
            List<pp2.ValuePair> list_21 = list;
            if (list == null) {
              list = new List<pp2.ValuePair>();
            }
            int i = reader.FieldNumber;
            do {
              List<pp2.ValuePair> list_22_1 = list;
              pp2.ValuePair item_22 = null;
              SubItemToken st = ProtoReader.StartSubItem(reader);
              item_22 = Read(item_22, reader);
              ProtoReader.EndSubItem(st, reader);
              list_22_1.Add(item_22);
            }
            while (reader.TryReadFieldHeader(i));
            // The list is reassigned only when values was null on entry; otherwise the pairs were
            // already added to the existing list.
            List<pp2.ValuePair> list_23 = (list_21 != (object)list) ? list : null;
            if (list_23 != null) {
              tmp_20.values = list_23;
            }
          }
          break;
        default: {
            if (obj == null) {
              pp2.ValueGroup tmp = new pp2.ValueGroup();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.ValueGroup tmp = new pp2.ValueGroup();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes a OneItem. csvID and guid go out as varint fields 1 and 2 when non-zero. baseAttrs,
  /// mainProperties and secondProperties go out as nested ValueGroup fields 3 to 5 when non-null.
  /// </summary>
  private static void Write(pp2.OneItem obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.OneItem)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.OneItem), obj.GetType());
    }
    int tmp = obj.csvID;
    if (tmp != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    int tmp_2 = obj.guid;
    if (tmp_2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp_2, writer);
    }
    pp2.ValueGroup tmp_3 = obj.baseAttrs;
    if (tmp_3 != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // The ValueGroup writer emits its pairs inside this sub-item. An empty or null values list
      // leaves a zero-length field 3, which still marks baseAttrs as present.
      SubItemToken st_3 = ProtoWriter.StartSubItem(tmp_3, writer);
      Write(tmp_3, writer);
      ProtoWriter.EndSubItem(st_3, writer);
    }
    pp2.ValueGroup tmp_4 = obj.mainProperties;
    if (tmp_4 != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken st_4 = ProtoWriter.StartSubItem(tmp_4, writer);
      Write(tmp_4, writer);
      ProtoWriter.EndSubItem(st_4, writer);
    }
    pp2.ValueGroup tmp_5 = obj.secondProperties;
    if (tmp_5 != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken st_5 = ProtoWriter.StartSubItem(tmp_5, writer);
      Write(tmp_5, writer);
      ProtoWriter.EndSubItem(st_5, writer);
    }
  }
  /// <summary>
  /// Reads a OneItem. For the three ValueGroup fields, the group already on obj is passed into the
  /// nested Read, so repeated occurrences of the same field merge into one group instead of
  /// replacing it.
  /// </summary>
  private static pp2.OneItem Read(pp2.OneItem obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (obj == null) {
            pp2.OneItem tmp = new pp2.OneItem();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.csvID = reader.ReadInt32();
          break;
        case 2:
          if (obj == null) {
            pp2.OneItem tmp = new pp2.OneItem();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.guid = reader.ReadInt32();
          break;
        case 3: {
            if (obj == null) {
              pp2.OneItem tmp = new pp2.OneItem();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.OneItem tmp_4 = obj;
            // If item_4 is null, the ValueGroup Read creates a new group. If it is non-null, that
            // Read returns the same instance with the new pairs appended.
            pp2.ValueGroup item_4 = obj.baseAttrs, val_4;
            {
              SubItemToken st = ProtoReader.StartSubItem(reader);
              val_4 = Read(item_4, reader);
              ProtoReader.EndSubItem(st, reader);
            }
            // The ValueGroup Read shown here never returns null, so baseAttrs is always set once
            // field 3 is seen.
            if (val_4 != null) {
              tmp_4.baseAttrs = val_4;
            }
          }
          break;
        case 4: {
            if (obj == null) {
              pp2.OneItem tmp = new pp2.OneItem();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.OneItem tmp_5 = obj;
            // Field 4 follows the same merge rule, targeting mainProperties.
            pp2.ValueGroup item_5 = obj.mainProperties, val_5;
            {
              SubItemToken st = ProtoReader.StartSubItem(reader);
              val_5 = Read(item_5, reader);
              ProtoReader.EndSubItem(st, reader);
            }
            if (val_5 != null) {
              tmp_5.mainProperties = val_5;
            }
          }
          break;
        case 5: {
            if (obj == null) {
              pp2.OneItem tmp = new pp2.OneItem();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.OneItem tmp_6 = obj;
            // Field 5 follows the same merge rule, targeting secondProperties.
            pp2.ValueGroup item_6 = obj.secondProperties, val_6;
            {
              SubItemToken st = ProtoReader.StartSubItem(reader);
              val_6 = Read(item_6, reader);
              ProtoReader.EndSubItem(st, reader);
            }
            if (val_6 != null) {
              tmp_6.secondProperties = val_6;
            }
          }
          break;
        default: {
            if (obj == null) {
              pp2.OneItem tmp = new pp2.OneItem();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.OneItem tmp = new pp2.OneItem();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes an ItemBag: bagType as field 1 when non-zero, then each OneItem in items as its own
  /// nested field 2.
  /// </summary>
  private static void Write(pp2.ItemBag obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.ItemBag)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ItemBag), obj.GetType());
    }
    int tmp = obj.bagType;
    if (tmp != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    List<pp2.OneItem> list = obj.items;
    if (list != null) {
      List<pp2.OneItem> list_26_2 = list;
      foreach (pp2.OneItem item_26 in list_26_2) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // Each OneItem is written inside its own sub-item, including its nested ValueGroups,
        // before the next item's header.
        SubItemToken st = ProtoWriter.StartSubItem(item_26, writer);
        Write(item_26, writer);
        ProtoWriter.EndSubItem(st, writer);
      }
    }
  }
  /// <summary>
  /// Reads an ItemBag, setting bagType and appending each nested OneItem. Each element gets a
  /// freshly created OneItem.
  /// </summary>
  private static pp2.ItemBag Read(pp2.ItemBag obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (obj == null) {
            pp2.ItemBag tmp = new pp2.ItemBag();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.bagType = reader.ReadInt32();
          break;
        case 2: {
            if (obj == null) {
              pp2.ItemBag tmp = new pp2.ItemBag();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.ItemBag tmp_27 = obj;
            List<pp2.OneItem> list = tmp_27.items;
            List<pp2.OneItem> list_28 = list;
            if (list == null) {
              list = new List<pp2.OneItem>();
            }
            int i = reader.FieldNumber;
            do {
              List<pp2.OneItem> list_29_1 = list;
              pp2.OneItem item_29 = null;
              SubItemToken st = ProtoReader.StartSubItem(reader);
              item_29 = Read(item_29, reader);
              ProtoReader.EndSubItem(st, reader);
              list_29_1.Add(item_29);
            }
            while (reader.TryReadFieldHeader(i));
            // The items list is reassigned only when it was null before this read.
            List<pp2.OneItem> list_30 = (list_28 != (object)list) ? list : null;
            if (list_30 != null) {
              tmp_27.items = list_30;
            }
          }
          break;
        default: {
            if (obj == null) {
              pp2.ItemBag tmp = new pp2.ItemBag();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.ItemBag tmp = new pp2.ItemBag();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes ItemData: bagCapacity ints unpacked under field 1, and each ItemBag nested under field
  /// 2. Each bag in turn nests its OneItem list and their ValueGroups.
  /// </summary>
  private static void Write(pp2.ItemData obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.ItemData)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ItemData), obj.GetType());
    }
    List<int> list = obj.bagCapacity;
    if (list != null) {
      List<int> list_33_2 = list;
      foreach (int item_33 in list_33_2) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item_33, writer);
      }
    }
    List<pp2.ItemBag> list_34 = obj.bags;
    if (list_34 != null) {
      List<pp2.ItemBag> list_34_2 = list_34;
      foreach (pp2.ItemBag item_34 in list_34_2) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken st = ProtoWriter.StartSubItem(item_34, writer);
        Write(item_34, writer);
        ProtoWriter.EndSubItem(st, writer);
      }
    }
  }
  /// <summary>
  /// Reads ItemData. Field 1 accepts packed or unpacked ints, and field 2 reads nested ItemBag
  /// messages.
  /// </summary>
  private static pp2.ItemData Read(pp2.ItemData obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1: {
            if (obj == null) {
              pp2.ItemData tmp = new pp2.ItemData();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.ItemData tmp_35 = obj;
            List<int> list = tmp_35.bagCapacity;
            List<int> list_36 = list;
            if (list == null) {
              list = new List<int>();
            }
            // In packed form, bagCapacity [10, 20] arrives as one field-1 header with wire type
            // String and a length of 2 bytes, since each value fits in a single varint byte.
            if (reader.WireType != WireType.String) {
              int i = reader.FieldNumber;
              do {
                list.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i));
            } else {
              {
                SubItemToken st = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                  list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(st, reader);
              }
            }
            // bagCapacity is replaced only when a new list had to be created; an existing list
            // keeps its earlier entries, and the new ones follow them.
            List<int> list_37 = (list_36 != (object)list) ? list : null;
            if (list_37 != null) {
              tmp_35.bagCapacity = list_37;
            }
          }
          break;
        case 2: {
            if (obj == null) {
              pp2.ItemData tmp = new pp2.ItemData();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.ItemData tmp_38 = obj;
            List<pp2.ItemBag> list = tmp_38.bags;
            List<pp2.ItemBag> list_39 = list;
            if (list == null) {
              list = new List<pp2.ItemBag>();
            }
            int i = reader.FieldNumber;
            do {
              List<pp2.ItemBag> list_40_1 = list;
              pp2.ItemBag item_40 = null;
              SubItemToken st = ProtoReader.StartSubItem(reader);
              // Passing null makes the ItemBag Read build a new bag for this element, so bags
              // already on obj are never merged into.
              item_40 = Read(item_40, reader);
              ProtoReader.EndSubItem(st, reader);
              list_40_1.Add(item_40);
            }
            while (reader.TryReadFieldHeader(i));
            List<pp2.ItemBag> list_41 = (list_39 != (object)list) ? list : null;
            if (list_41 != null) {
              tmp_38.bags = list_41;
            }
          }
          break;
        default: {
            if (obj == null) {
              pp2.ItemData tmp = new pp2.ItemData();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.ItemData tmp = new pp2.ItemData();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes an ItemUpdate: bagType and guid as varint fields 1 and 2 when non-zero, and item as a
  /// nested OneItem in field 3 when not null.
  /// </summary>
  private static void Write(pp2.ItemUpdate obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.ItemUpdate)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ItemUpdate), obj.GetType());
    }
    int tmp = obj.bagType;
    if (tmp != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    int tmp_2 = obj.guid;
    if (tmp_2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp_2, writer);
    }
    pp2.OneItem tmp_3 = obj.item;
    if (tmp_3 != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken st_3 = ProtoWriter.StartSubItem(tmp_3, writer);
      Write(tmp_3, writer);
      ProtoWriter.EndSubItem(st_3, writer);
    }
  }
  /// <summary>
  /// Reads an ItemUpdate. An item already present on obj is passed to the OneItem Read, which fills
  /// that same instance in place rather than replacing it.
  /// </summary>
  private static pp2.ItemUpdate Read(pp2.ItemUpdate obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (obj == null) {
            pp2.ItemUpdate tmp = new pp2.ItemUpdate();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.bagType = reader.ReadInt32();
          break;
        case 2:
          if (obj == null) {
            pp2.ItemUpdate tmp = new pp2.ItemUpdate();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          obj.guid = reader.ReadInt32();
          break;
        case 3: {
            if (obj == null) {
              pp2.ItemUpdate tmp = new pp2.ItemUpdate();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            pp2.ItemUpdate tmp_6 = obj;
            pp2.OneItem item_6 = obj.item, val_6;
            {
              SubItemToken st = ProtoReader.StartSubItem(reader);
              val_6 = Read(item_6, reader);
              ProtoReader.EndSubItem(st, reader);
            }
            // The OneItem Read never returns null, so item is always set once field 3 has been
            // read.
            if (val_6 != null) {
              tmp_6.item = val_6;
            }
          }
          break;
        default: {
            if (obj == null) {
              pp2.ItemUpdate tmp = new pp2.ItemUpdate();
              ProtoReader.NoteObject(tmp, reader);
              obj = tmp;
            }
            reader.SkipField();
          }
          break;
      }
    }
    if (obj == null) {
      pp2.ItemUpdate tmp = new pp2.ItemUpdate();
      ProtoReader.NoteObject(tmp, reader);
      obj = tmp;
    }
    return obj;
  }
  /// <summary>
  /// Writes ItemMove's four ints (fromBag, fromGuid, tarBag, tarGuid) as varint fields 1 to 4, each
  /// only when non-zero. A move with every field at zero writes an empty message.
  /// </summary>
  private static void Write(pp2.ItemMove obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(pp2.ItemMove)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ItemMove), obj.GetType());
    }
    int tmp = obj.fromBag;
    if (tmp != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
    }
    int tmp_2 = obj.fromGuid;
    if (tmp_2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp_2, writer);
    }
    int tmp_3 = obj.tarBag;
    if (tmp_3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp_3, writer);
    }
    int tmp_4 = obj.tarGuid;
    if (tmp_4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp_4, writer);
    }
  }
}
