#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields 1 (type) and 2 (sub_idx) into the given instance, or into a new one when null
    /// is passed, and returns it. A field that appears twice keeps the last value read.
    /// </summary>
    private static pp2.CSReqFiefBuildingUpgrade Read(pp2.CSReqFiefBuildingUpgrade instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns zero or less once the current message or sub-item is exhausted,
      // which ends the loop; every case either continues or breaks out of the switch, so each
      // header is handled exactly once.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader before any field is stored, so reference tracking sees the same
            // object the caller gets back.
            if (instance == null) {
              instance = new global::pp2.CSReqFiefBuildingUpgrade();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefBuildingUpgrade();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.sub_idx = source.ReadInt32();
            continue;
          // Field numbers this reader does not know, such as those from a newer message layout,
          // are consumed by SkipField and dropped rather than failing the read.
          default:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefBuildingUpgrade();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      // A message with no fields on the wire still yields a non-null object, with every int left
      // at its default of 0.
      if (instance == null) {
        instance = new global::pp2.CSReqFiefBuildingUpgrade();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the five int fields as fields 1 to 5 in ascending order. Each value equal to 0 is
    /// left out entirely, so the reader leaves that member at 0; for example type = 3, sub_idx = 0
    /// produces only the field-1 header and the varint 3.
    /// </summary>
    private static void Write(pp2.CSReqFiefJiaSu instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is handled; a subclass instance would carry members this writer does
      // not emit, so it is rejected instead of being written as its base.
      if (instance.GetType() != typeof(global::pp2.CSReqFiefJiaSu)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefJiaSu), instance.GetType());
      }
      int num;
      if ((num = instance.type) != 0) {
        // The header must precede the value; Variant matches the ReadInt32 on the reading side,
        // and a negative int is encoded as a ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.sub_idx) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.target_type) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.item_id) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.item_count) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }

    /// <summary>
    /// Mirror of the Write above: fields 1 to 5 map to type, sub_idx, target_type, item_id and
    /// item_count. Fields may arrive in any order, and absent ones stay at 0 or at whatever the
    /// passed-in instance already held.
    /// </summary>
    private static pp2.CSReqFiefJiaSu Read(pp2.CSReqFiefJiaSu instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefJiaSu();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefJiaSu();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.sub_idx = source.ReadInt32();
            continue;
          case 3:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefJiaSu();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.target_type = source.ReadInt32();
            continue;
          case 4:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefJiaSu();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.item_id = source.ReadInt32();
            continue;
          case 5:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefJiaSu();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.item_count = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefJiaSu();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      if (instance == null) {
        instance = new global::pp2.CSReqFiefJiaSu();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Emits type as field 1 and sub_idx as field 2, skipping zeros; the same field numbers are
    /// read back by the Read below.
    /// </summary>
    private static void Write(pp2.CSReqFiefHarvest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::pp2.CSReqFiefHarvest)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefHarvest), instance.GetType());
      }
      int num;
      if ((num = instance.type) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.sub_idx) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }

    /// <summary>
    /// Fills type and sub_idx from fields 1 and 2, creating the instance on the first field seen
    /// and skipping unknown fields.
    /// </summary>
    private static pp2.CSReqFiefHarvest Read(pp2.CSReqFiefHarvest instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefHarvest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefHarvest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.sub_idx = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefHarvest();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      if (instance == null) {
        instance = new global::pp2.CSReqFiefHarvest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes type (1), sub_idx (2), the nested target_res message (3) and extra_flag (4), in that
    /// order. Zero ints and a null target_res are omitted.
    /// </summary>
    private static void Write(pp2.CSReqFiefCombine instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::pp2.CSReqFiefCombine)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefCombine), instance.GetType());
      }
      int num;
      if ((num = instance.type) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.sub_idx) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // The local copy means the property is read once, so the null test and the nested write see
      // the same object.
      var oneof_target_res = instance.target_res;
      if (oneof_target_res != null)
      {
        // A nested message uses the String (length-delimited) wire type, because its byte length
        // is stored ahead of its content.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length-prefixed region and returns a token; EndSubItem with that
        // token closes it and fixes the length, so the two calls must stay paired around the
        // nested Write.
        var token_target_res = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_target_res, dest);
        Write(oneof_target_res, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_target_res, dest);
      }
      // extra_flag is written after the nested message so the fields stay in ascending number
      // order, although the reader accepts any order.
      if ((num = instance.extra_flag) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }

    /// <summary>
    /// Reads the same four fields; field 3 is decoded as a length-delimited sub-message through the
    /// Read overload for target_res's type.
    /// </summary>
    private static pp2.CSReqFiefCombine Read(pp2.CSReqFiefCombine instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefCombine();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefCombine();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.sub_idx = source.ReadInt32();
            continue;
          case 3:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefCombine();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing target_res is passed in, so when field 3 appears more than once the
            // later occurrence is merged into the same object instead of replacing it.
            var prevField3 = instance.target_res;
            var oneof_target_res = prevField3;
            // The token bounds the nested read to the sub-message's length, so the inner
            // ReadFieldHeader loop stops at its end rather than consuming the outer fields.
            var token_target_res = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var newField3 = Read(oneof_target_res, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_target_res, source);
            // Only a non-null result is assigned, so an earlier target_res is never cleared by
            // this step.
            if (newField3 != null)
              instance.target_res = newField3;
            continue;
          case 4:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefCombine();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.extra_flag = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefCombine();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      if (instance == null) {
        instance = new global::pp2.CSReqFiefCombine();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes type, sub_idx, item_id and item_count as fields 1 to 4, each as a varint and each
    /// skipped when zero.
    /// </summary>
    private static void Write(pp2.CSReqFiefTiSuProduce instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::pp2.CSReqFiefTiSuProduce)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefTiSuProduce), instance.GetType());
      }
      int num;
      if ((num = instance.type) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.sub_idx) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.item_id) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.item_count) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }

    /// <summary>
    /// Reads fields 1 to 4 into type, sub_idx, item_id and item_count; any other field number is
    /// skipped.
    /// </summary>
    private static pp2.CSReqFiefTiSuProduce Read(pp2.CSReqFiefTiSuProduce instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefTiSuProduce();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefTiSuProduce();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.sub_idx = source.ReadInt32();
            continue;
          case 3:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefTiSuProduce();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.item_id = source.ReadInt32();
            continue;
          case 4:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefTiSuProduce();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.item_count = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefTiSuProduce();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      if (instance == null) {
        instance = new global::pp2.CSReqFiefTiSuProduce();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes type (1), sub_idx (2) and profit_item_id (3), omitting any that are 0.
    /// </summary>
    private static void Write(pp2.CSReqFiefAddProfit instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::pp2.CSReqFiefAddProfit)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefAddProfit), instance.GetType());
      }
      int num;
      if ((num = instance.type) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.sub_idx) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.profit_item_id) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }

    /// <summary>
    /// Reads fields 1 to 3 back into type, sub_idx and profit_item_id, with the same lazy creation
    /// and skipping of unknown fields as the other readers here.
    /// </summary>
    private static pp2.CSReqFiefAddProfit Read(pp2.CSReqFiefAddProfit instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefAddProfit();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.type = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefAddProfit();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.sub_idx = source.ReadInt32();
            continue;
          case 3:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefAddProfit();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.profit_item_id = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefAddProfit();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      if (instance == null) {
        instance = new global::pp2.CSReqFiefAddProfit();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes target_player_id as field 1 and soldier_count as field 2; a zero value for either is
    /// not written.
    /// </summary>
    private static void Write(pp2.CSReqFiefLueDuo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::pp2.CSReqFiefLueDuo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefLueDuo), instance.GetType());
      }
      int num;
      if ((num = instance.target_player_id) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if ((num = instance.soldier_count) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }

    /// <summary>
    /// Reads target_player_id from field 1 and soldier_count from field 2, returning a default
    /// instance when neither is present.
    /// </summary>
    private static pp2.CSReqFiefLueDuo Read(pp2.CSReqFiefLueDuo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefLueDuo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.target_player_id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefLueDuo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.soldier_count = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.CSReqFiefLueDuo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      if (instance == null) {
        instance = new global::pp2.CSReqFiefLueDuo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes every element of res_list as its own field-1 sub-message, followed by left_soldier as
    /// field 2 when it is non-zero.
    /// </summary>
    private static void Write(pp2.SCFiefLueDuo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::pp2.SCFiefLueDuo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.SCFiefLueDuo), instance.GetType());
      }
      // A null list and an empty list both produce no field-1 output, so after a round trip the
      // reader cannot tell them apart; either way res_list is not assigned.
      if (instance.res_list != null) {
        // Each element gets its own header and length-prefixed region; for three elements the
        // output holds three field-1 entries, one after another.
        foreach(var oneof_res_list in instance.res_list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          var token_res_list = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_res_list, dest);
          Write(oneof_res_list, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_res_list, dest);
        }
      }
      int num;
      if ((num = instance.left_soldier) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }

    /// <summary>
    /// Rebuilds res_list from repeated field-1 sub-messages and left_soldier from field 2.
    /// </summary>
    private static pp2.SCFiefLueDuo Read(pp2.SCFiefLueDuo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.SCFiefLueDuo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Holding the original reference lets the code tell later whether a new list was
            // created or the existing one was appended to.
            var res_list = instance.res_list;
            // An existing list is extended rather than replaced, so field-1 entries split by other
            // fields all end up in the same list.
            var oneof_res_list = res_list ?? new global::System.Collections.Generic.List<pp2.FiefResUnit>();
            var field = source.FieldNumber;
            // The do/while consumes one run of consecutive field-1 entries; TryReadFieldHeader
            // only advances when the next header has the same field number, so a following field 2
            // is left for the outer loop. For three field-1 entries then field 2, three items are
            // added and the loop exits.
            do {
              var token_res_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the FiefResUnit reader create a fresh object for every element
              // instead of merging into a previous one.
              oneof_res_list.Add(Read((pp2.FiefResUnit)null, source));
              global::ProtoBuf.ProtoReader.EndSubItem(token_res_list, source);
            } while (source.TryReadFieldHeader(field));
            // When the existing list was reused it is already attached, so nothing is reassigned;
            // only a newly created list is stored on the instance.
            var newField1 = (object)res_list == (object)oneof_res_list ? null : oneof_res_list;
            if (newField1 != null)
              instance.res_list = newField1;
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.SCFiefLueDuo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.left_soldier = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.SCFiefLueDuo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      if (instance == null) {
        instance = new global::pp2.SCFiefLueDuo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes nCSVID (1), nGUID (2) and nLevel (3).
    /// </summary>
    private static void Write(pp2.ClientCardInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::pp2.ClientCardInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.ClientCardInfo), instance.GetType());
      }
      {
        // Unlike the other fields in this file, nCSVID is written even when it is 0, so the field
        // is always present on the wire.
        int num = instance.nCSVID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      int num1;
      // nGUID and nLevel follow the usual rule of being omitted when zero, reusing a single local
      // for both values.
      if ((num1 = instance.nGUID) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      if ((num1 = instance.nLevel) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
    }

    /// <summary>
    /// Reads nCSVID, nGUID and nLevel from fields 1 to 3. A missing nCSVID still reads as 0, so the
    /// reader cannot tell a written zero from an absent field.
    /// </summary>
    private static pp2.ClientCardInfo Read(pp2.ClientCardInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new global::pp2.ClientCardInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.nCSVID = source.ReadInt32();
            continue;
          case 2:
            if (instance == null) {
              instance = new global::pp2.ClientCardInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.nGUID = source.ReadInt32();
            continue;
          case 3:
            if (instance == null) {
              instance = new global::pp2.ClientCardInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.nLevel = source.ReadInt32();
            continue;
          default:
            if (instance == null) {
              instance = new global::pp2.ClientCardInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
            break;
        }
      }
      // An empty message, or an empty sub-item when this is nested, still produces a
      // ClientCardInfo with all three values at 0.
      if (instance == null) {
        instance = new global::pp2.ClientCardInfo();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
