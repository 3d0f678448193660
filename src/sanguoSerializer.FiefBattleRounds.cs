/*
 * Reads and writes protobuf wire data for several message types as overloads on a partial
 * TypeModel. Each Read loops over field headers and switches on the field number. It creates the
 * instance lazily and skips unknown fields. Each Write emits fields in ascending number order,
 * leaving out scalar ints equal to zero and references that are null. Nested messages are framed
 * with StartSubItem/EndSubItem, and Write calls the matching overload for each element's static
 * type. Repeated message fields are read by a do/while loop that keeps consuming headers while
 * they carry the same field number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel { 
  /// <summary>
  /// Builds a ClientUniteArmyList from the current message or sub-item. The caller may pass null,
  /// in which case the object is created on the first field seen, or after the loop if none arrive.
  /// An empty payload therefore still returns a new default object, never null.
  /// </summary>
  static pp2.ClientUniteArmyList Read(pp2.ClientUniteArmyList instance, global::ProtoBuf.ProtoReader source){
    int num;
    // ReadFieldHeader yields zero at the end of the current message or sub-item, which ends the
    // loop. Any positive value is the field number used by the switch.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num) {
        // Field 1 is a repeated nested ClientArmyInfo. Each element arrives as its own
        // length-delimited record with the same field number.
        case 1: {
          if (instance == null)
          {
            instance = new pp2.ClientUniteArmyList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          pp2.ClientUniteArmyList ins = instance;
          var oldValue = ins.arrCardInfo;
          var value = oldValue;
          // An existing list is reused so that entries are appended. A new list is created only
          // when the property is still null.
          if(value == null) value = new System.Collections.Generic.List<pp2.ClientArmyInfo>();
          // Saving the field number lets TryReadFieldHeader consume only further headers with that
          // same number. A different header is left for the outer loop.
          var num2 = source.FieldNumber;
          do {
            object obj = value;
            // The token bounds the element's length-delimited payload. The nested Read stops at
            // that boundary, and EndSubItem checks it and restores the outer limit.
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the ClientArmyInfo reader create a fresh element for every entry.
            object obj2 = Read((pp2.ClientArmyInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            ((System.Collections.Generic.List<pp2.ClientArmyInfo>) obj).Add((pp2.ClientArmyInfo) obj2);
          }
          while (source.TryReadFieldHeader(num2));
          // The property is assigned only when a new list was created here. For example, with a
          // null arrCardInfo and three consecutive field-1 entries, a new three-element list is
          // stored. If field-1 entries reappear after a field-2 entry, this case runs again and
          // appends to the list stored the first time.
          var newValue = ReferenceEquals(oldValue, value) ? null : value;
          if (newValue != null)
          {
            ins.arrCardInfo = newValue;
          }
          continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new pp2.ClientUniteArmyList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 2 is a varint read as a 32-bit signed int. A later occurrence of the same field
          // overwrites the earlier value.
          instance.target_id = source.ReadInt32();
          continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new pp2.ClientUniteArmyList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          pp2.ClientUniteArmyList ins = instance;
          // Field 3 is a length-delimited string. The null check means the property is only
          // overwritten when a value is returned.
          var oldValue = source.ReadString();
          var value = oldValue;
          var newValue = value;
          if (newValue != null)
          {
            ins.name_target = newValue;
          }
          continue;
        }
        case 4: {
          if (instance == null)
          {
            instance = new pp2.ClientUniteArmyList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Field 4 is a varint int32, read the same way as field 2.
          instance.request_id = source.ReadInt32();
          continue;
        }
        // Unknown field numbers are skipped whole according to their wire type. The instance is
        // still created, so a message holding only unknown fields yields an empty object rather
        // than null.
        default: {
          if (instance == null)
          {
            instance = new pp2.ClientUniteArmyList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          source.SkipField();continue;
        }
      }
    }
    // Reached when the loop ends. This covers a zero-length payload, where no case ran and the
    // instance may still be null.
    if (instance == null)
    {
      instance = new pp2.ClientUniteArmyList();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Serializes a FiefBattleOneDmg as four optional varint fields, numbered 1 to 4. The exact-type
  /// check throws when handed a subclass, because this writer knows only the base fields. A field
  /// equal to zero is not written, so the reader leaves it at its default. For example, attack_dmg
  /// = 0 and defend_dmg = 5 emit only field 4.
  /// </summary>
  static void Write(pp2.FiefBattleOneDmg instance, global::ProtoBuf.ProtoWriter dest){
    ProtoBuf.WireType wireType;
    if(instance.GetType() != typeof(pp2.FiefBattleOneDmg)) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FiefBattleOneDmg), instance.GetType());
    var x = instance.attack_soldier_type;
    if(x != 0)
    {
      // Variant is the varint wire type. A negative int32 is sign-extended and occupies ten bytes
      // on the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x, dest);
    }
    var x2 = instance.defend_soldier_type;
    if(x2 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
    }
    var x3 = instance.attack_dmg;
    if(x3 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
    }
    var x4 = instance.defend_dmg;
    if(x4 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x4, dest);
    }
  }

  /// <summary>
  /// Restores a FiefBattleOneDmg from fields 1 to 4, each a varint int32. The fields are the
  /// attacker and defender soldier types and damages, matching the writer above. It uses the same
  /// lazy-creation and skip-unknown pattern as the other readers, so omitted zero fields keep the
  /// default of 0.
  /// </summary>
  static pp2.FiefBattleOneDmg Read(pp2.FiefBattleOneDmg instance, global::ProtoBuf.ProtoReader source){
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num) {
        case 1: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneDmg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.attack_soldier_type = source.ReadInt32();continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneDmg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.defend_soldier_type = source.ReadInt32();continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneDmg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.attack_dmg = source.ReadInt32();continue;
        }
        case 4: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneDmg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.defend_dmg = source.ReadInt32();continue;
        }
        default: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneDmg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          // Skipping lets data containing field numbers this reader does not know still be parsed.
          source.SkipField();continue;
        }
      }
    }
    if (instance == null)
    {
      instance = new pp2.FiefBattleOneDmg();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Serializes a FiefBattleSoldierLeft as three optional varint ints in fields 1 to 3. Zero counts
  /// are left out, as in the damage writer.
  /// </summary>
  static void Write(pp2.FiefBattleSoldierLeft instance, global::ProtoBuf.ProtoWriter dest){
    ProtoBuf.WireType wireType;
    if(instance.GetType() != typeof(pp2.FiefBattleSoldierLeft)) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FiefBattleSoldierLeft), instance.GetType());
    var x = instance.soldier_left_qi;
    if(x != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x, dest);
    }
    var x2 = instance.soldier_left_qiang;
    if(x2 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
    }
    var x3 = instance.soldier_left_gong;
    if(x3 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
    }
  }

  /// <summary>
  /// Reads the three soldier counts back from fields 1 to 3. Fields that are absent stay at their
  /// default value.
  /// </summary>
  static pp2.FiefBattleSoldierLeft Read(pp2.FiefBattleSoldierLeft instance, global::ProtoBuf.ProtoReader source){
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num) {
        case 1: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleSoldierLeft();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.soldier_left_qi = source.ReadInt32();continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleSoldierLeft();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.soldier_left_qiang = source.ReadInt32();continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleSoldierLeft();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.soldier_left_gong = source.ReadInt32();continue;
        }
        default: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleSoldierLeft();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          source.SkipField();continue;
        }
      }
    }
    if (instance == null)
    {
      instance = new pp2.FiefBattleSoldierLeft();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Serializes one FiefBattleOneRoundMsg. It writes the round id, then each damage entry, then the
  /// attacker and defender leftover counts as nested messages.
  /// </summary>
  static void Write(pp2.FiefBattleOneRoundMsg instance, global::ProtoBuf.ProtoWriter dest){
    global::ProtoBuf.SubItemToken token2;
    ProtoBuf.WireType wireType;
    if(instance.GetType() != typeof(pp2.FiefBattleOneRoundMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FiefBattleOneRoundMsg), instance.GetType());
    var x = instance.round_id;
      // Unlike the other scalar fields in this file, round_id has no zero check. Field 1 is
      // emitted even when the value is 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x, dest);
    var x2 = instance.arr_dmg;
    if(x2 != null)
    {
      // Each list element gets its own field-2 header and length-delimited payload, so an empty
      // list writes nothing.
      foreach(var item in x2)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.String, dest);
        // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
        // Write has finished.
        token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
    }
    var x3 = instance.attack_left;
    if(x3 != null)
    {
      // Field 3 holds a nested FiefBattleSoldierLeft and is written only when attack_left is
      // non-null. Field 4 does the same for defend_left.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.String, dest);
      token2 = global::ProtoBuf.ProtoWriter.StartSubItem(x3, dest);
      Write(x3, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
    }
    var x4 = instance.defend_left;
    if(x4 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, wireType = global::ProtoBuf.WireType.String, dest);
      token2 = global::ProtoBuf.ProtoWriter.StartSubItem(x4, dest);
      Write(x4, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
    }
  }

  /// <summary>
  /// Rebuilds a FiefBattleOneRoundMsg. Field 2 entries are appended to arr_dmg, while fields 3 and
  /// 4 are merged into any existing nested objects.
  /// </summary>
  static pp2.FiefBattleOneRoundMsg Read(pp2.FiefBattleOneRoundMsg instance, global::ProtoBuf.ProtoReader source){
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num) {
        case 1: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneRoundMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.round_id = source.ReadInt32();
          continue;
        }
        case 2: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneRoundMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          pp2.FiefBattleOneRoundMsg ins = instance;
          var oldValue = ins.arr_dmg;
          var value = oldValue;
          if(value == null) value = new System.Collections.Generic.List<pp2.FiefBattleOneDmg>();
          // Consecutive field-2 headers are drained here in one pass, using the same
          // append-or-create rule as the army list reader.
          var num2 = source.FieldNumber;
          do {
            object obj = value;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            object obj2 = Read((pp2.FiefBattleOneDmg) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            ((System.Collections.Generic.List<pp2.FiefBattleOneDmg>) obj).Add((pp2.FiefBattleOneDmg) obj2);
          }
          while (source.TryReadFieldHeader(num2));
          var newValue = ReferenceEquals(oldValue, value) ? null : value;
          if (newValue != null)
          {
            ins.arr_dmg = newValue;
          }
          continue;
        }
        case 3: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneRoundMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          pp2.FiefBattleOneRoundMsg ins = instance;
          // The current attack_left is passed to the nested Read, so incoming fields overwrite
          // that object's values in place. A fresh object is created only when it is null.
          var oldValue = instance.attack_left;
          var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var value = Read(oldValue, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
          var newValue = value;
          // The nested Read always returns an instance, creating one after its loop if needed. So
          // the property is always set, even for an empty sub-message.
          if (newValue != null)
          {
            ins.attack_left = newValue;
          }
          continue;
        }
        case 4: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneRoundMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          pp2.FiefBattleOneRoundMsg ins = instance;
          // Mirrors field 3 for the defender side, merging into any existing defend_left.
          var oldValue = instance.defend_left;
          var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var value = Read(oldValue, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
          var newValue = value;
          if (newValue != null)
          {
            ins.defend_left = newValue;
          }
          continue;
        }
        default: {
          if (instance == null)
          {
            instance = new pp2.FiefBattleOneRoundMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          
          source.SkipField();continue;
        }
      }
    }
    // Ensures an empty round payload returns a default message.
    if (instance == null)
    {
      instance = new pp2.FiefBattleOneRoundMsg();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Serializes a DetailBattleInfo as fields 1 to 17 in ascending order. Nested lists use one
  /// length-delimited record per element. Int lists use one varint header per element, unpacked.
  /// Scalar ints are left out when zero.
  /// </summary>
  static void Write(pp2.DetailBattleInfo instance, global::ProtoBuf.ProtoWriter dest){
    ProtoBuf.WireType wireType;
    if(instance.GetType() != typeof(pp2.DetailBattleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pp2.DetailBattleInfo), instance.GetType());
    var x7 = instance.arr_defend_career;
    if(x7 != null)
    {
      // Each arr_defend_career element is written through the Write overload chosen by its static
      // type, framed as a sub-item under field 1.
      foreach(var item in x7)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType = global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    var x8 = instance.arr_defend_param_career;
    if(x8 != null)
    {
      foreach(var item in x8)
      {
        // The repeated int field is not packed, and each item carries its own field-2 header. List
        // elements equal to zero are still written, unlike the scalar fields, so list length and
        // positions survive a round trip.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, wireType = global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
      }
    }
    var x9 = instance.arr_defend_top;
    if(x9 != null)
    {
      foreach(var item in x9)
      {
        // Field 3 follows the same per-element sub-item framing as field 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, wireType = global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    var x10 = instance.defend_equipment_type;
    // Fields 4 to 7 are single ints that are omitted when zero.
    if(x10 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x10, dest);
    }
    var x11 = instance.defend_equipment_level;
    if(x11 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x11, dest);
    }
    var x12 = instance.attack_equimp_dmg;
    if(x12 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x12, dest);
    }
    var x13 = instance.defend_equimp_dmg;
    if(x13 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x13, dest);
    }
    var x14 = instance.arr_round;
    if(x14 != null)
    {
      foreach(var item in x14)
      {
        // Each arr_round entry becomes its own field-8 sub-item, written by the overload matching
        // the element's static type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, wireType = global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    var x15 = instance.attack_gong_dmg;
    if(x15 != 0)
    {
      // Fields 9 and 10 are optional ints, omitted when zero like fields 4 to 7.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x15, dest);
    }
    var x16 = instance.defend_gong_dmg;
    if(x16 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x16, dest);
    }
    var x17 = instance.attack_raw_bing;
    if(x17 != null)
    {
      foreach(var item in x17)
      {
        // Fields 11 to 14 are four int lists, each written unpacked with one varint per element.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, wireType = global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
      }
    }
    var x18 = instance.defend_raw_bing;
    if(x18 != null)
    {
      foreach(var item in x18)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, wireType = global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
      }
    }
    var x19 = instance.attack_left_bing;
    if(x19 != null)
    {
      foreach(var item in x19)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, wireType = global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
      }
    }
    var x20 = instance.defend_left_bing;
    if(x20 != null)
    {
      foreach(var item in x20)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, wireType = global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
      }
    }
    var x21 = instance.defend_name;
    if(x21 != null)
    {
      // Only a null defend_name is skipped. An empty string is still written as field 15 with a
      // zero length prefix.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, wireType = global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(x21, dest);
    }
    var x22 = instance.defend_army_id;
    if(x22 != 0)
    {
      // Fields 16 and 17 are the last fields written. Each is an optional int omitted when zero.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x22, dest);
    }
    var x23 = instance.defend_owner_id;
    if(x23 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, wireType = global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x23, dest);
    }
  }
}
