/*
 * Converts a set of game message types to and from the protobuf wire format. Each type has a
 * static Write and Read method that protobuf-net's TypeModel machinery calls. Write rejects
 * subclasses, then emits fields in ascending field-number order. Read loops over field headers
 * until the reader reports the end of the message, creates the target object on first need, and
 * skips field numbers it does not recognise. Market and team-room messages nest child messages as
 * length-delimited sub-items. Each parent's Write and Read hands these to the child type's own
 * Write and Read, bracketed by StartSubItem and EndSubItem.
 */
using System.Collections.Generic;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a CSTeamCastSkill from the stream. If obj is non-null, fields are merged into that
  /// instance, and any field the stream lacks keeps its current value. A field that repeats
  /// overwrites the earlier value, so the last occurrence wins.
  /// </summary>
  private static pp2.CSTeamCastSkill Read(pp2.CSTeamCastSkill obj, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader yields the next field number, or 0 at the end of the message or current
    // sub-item, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The instance is created lazily on the first field and registered with the reader
          // through NoteObject before any property is set. The same guard repeats in every case,
          // so whichever field arrives first triggers creation.
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSTeamCastSkill()), source);
          obj.team_id = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSTeamCastSkill()), source);
          obj.warrior_id = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSTeamCastSkill()), source);
          // Positions are read as single-precision floats with ReadSingle. The integer fields use
          // ReadInt32 instead.
          obj.posx = source.ReadSingle();
          continue;
        case 4:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSTeamCastSkill()), source);
          obj.posy = source.ReadSingle();
          continue;
        // Unknown field numbers are consumed with SkipField rather than rejected, so extra fields
        // from a sender do not break parsing. Even so, they still force the object to exist.
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSTeamCastSkill()), source);
          source.SkipField();
          continue;
      }
    }
    // A message with no fields at all still returns a new, registered instance rather than null.
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSTeamCastSkill()), source);
    return obj;
  }

  /// <summary>
  /// Serializes CSAdventureAfkRequest. Unlike the market and team-room writers, it does not skip a
  /// zero value.
  /// </summary>
  private static void Write(pp2.CSAdventureAfkRequest obj, ProtoBuf.ProtoWriter dest)
  {
    // Exact-type check: a subclass would carry members this writer does not know about, so
    // ThrowUnexpectedSubtype is raised instead of silently dropping them.
    if (((object) obj).GetType() != typeof (pp2.CSAdventureAfkRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.CSAdventureAfkRequest), ((object) obj).GetType());
    int cur_map = obj.cur_map;
    // Field 1 is written unconditionally. A cur_map of 0 therefore still costs two bytes on the
    // wire: the tag byte 0x08 (field 1 shifted left by 3, wire type 0) followed by the varint
    // 0x00.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(cur_map, dest);
  }

  /// <summary>
  /// Mirrors the writer above, reading field 1 into cur_map and skipping anything else.
  /// </summary>
  private static pp2.CSAdventureAfkRequest Read(pp2.CSAdventureAfkRequest obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSAdventureAfkRequest()), source);
          obj.cur_map = source.ReadInt32();
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSAdventureAfkRequest()), source);
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSAdventureAfkRequest()), source);
    return obj;
  }

  /// <summary>
  /// Serializes the adventure_id list as repeated, unpacked varints, one header per element.
  /// </summary>
  private static void Write(pp2.SCAdventureArchive obj, ProtoBuf.ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (pp2.SCAdventureArchive))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.SCAdventureArchive), ((object) obj).GetType());
    List<int> adventureId1 = obj.adventure_id;
    // A null list writes nothing, and so does an empty one, because the loop below never runs. The
    // reader cannot tell the two cases apart. This is the last field, so returning early skips
    // nothing.
    if (adventureId1 == null)
      return;
    List<int>.Enumerator enumerator = adventureId1.GetEnumerator();
    try
    {
      while (enumerator.MoveNext())
      {
        int adventureId2 = enumerator.Current;
        // Each element gets its own field-1 header. For example, [3, 7] becomes header, 3, header,
        // 7 rather than a single packed block.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(adventureId2, dest);
      }
    }
    finally
    {
      enumerator.Dispose();
    }
  }

  /// <summary>
  /// Reads adventure_id, accepting both the unpacked form the writer produces and the packed form.
  /// </summary>
  private static pp2.SCAdventureArchive Read(pp2.SCAdventureArchive obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCAdventureArchive()), source);
          pp2.SCAdventureArchive obj1 = obj;
          // intList2 keeps the original reference so the code can later tell whether a new list
          // had to be created.
          List<int> intList1 = obj1.adventure_id;
          List<int> intList2 = intList1;
          // An existing list is appended to, not replaced. Reading into a populated object
          // therefore adds to its previous entries.
          if (intList1 == null)
            intList1 = new List<int>();
          // Wire type String means a packed, length-delimited run of varints. Any other wire type
          // is treated as one element per header.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              // TryReadFieldHeader consumes the next header only when it carries the same field
              // number. That lets a run of consecutive field-1 entries be read in one pass, while
              // a different header is left for the outer loop.
              intList1.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // StartSubItem limits reading to the packed block's length. HasSubValue stays true
            // while bytes remain in that block, and EndSubItem closes it.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              intList1.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          // The property is assigned only when a new list was created here. If adventure_id was
          // already non-null, elements were added in place and no assignment is needed. For
          // example, null becomes a new list holding [3, 7], which is then assigned.
          List<int> intList3 = intList2 == intList1 ? null : intList1;
          if (intList3 == null)
            continue;
          obj1.adventure_id = intList3;
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCAdventureArchive()), source);
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCAdventureArchive()), source);
    return obj;
  }

  /// <summary>
  /// Serializes CSAdventureComplete, always emitting both fields, including when they are 0.
  /// </summary>
  private static void Write(pp2.CSAdventureComplete obj, ProtoBuf.ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (pp2.CSAdventureComplete))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.CSAdventureComplete), ((object) obj).GetType());
    int adventure_id = obj.adventure_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(adventure_id, dest);
    int cur_map = obj.cur_map;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(cur_map, dest);
  }

  /// <summary>
  /// Reads adventure_id from field 1 and cur_map from field 2, skipping other fields.
  /// </summary>
  private static pp2.CSAdventureComplete Read(pp2.CSAdventureComplete obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSAdventureComplete()), source);
          obj.adventure_id = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSAdventureComplete()), source);
          obj.cur_map = source.ReadInt32();
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSAdventureComplete()), source);
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.CSAdventureComplete()), source);
    return obj;
  }

  /// <summary>
  /// Serializes SMarketItem, omitting any field whose value is 0. The reader then leaves that
  /// property as it already is instead of setting it to 0.
  /// </summary>
  private static void Write(pp2.SMarketItem obj, ProtoBuf.ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (pp2.SMarketItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.SMarketItem), ((object) obj).GetType());
    int good_id = obj.good_id;
    if (good_id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(good_id, dest);
    }
    int buy_count = obj.buy_count;
    if (buy_count != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(buy_count, dest);
    }
    int price = obj.price;
    // price is the last field, so an early return replaces the nested block used for the earlier
    // fields, with the same effect.
    if (price == 0)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(price, dest);
  }

  /// <summary>
  /// Reads the three integer fields of SMarketItem. This method is also called by the SMarketInfo
  /// reader for each nested goods entry.
  /// </summary>
  private static pp2.SMarketItem Read(pp2.SMarketItem obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketItem()), source);
          obj.good_id = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketItem()), source);
          obj.buy_count = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketItem()), source);
          obj.price = source.ReadInt32();
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketItem()), source);
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketItem()), source);
    return obj;
  }

  /// <summary>
  /// Serializes SMarketInfo. Scalars of 0 and a false daily_first_open are omitted, and each goods
  /// entry becomes a length-delimited sub-message.
  /// </summary>
  private static void Write(pp2.SMarketInfo obj, ProtoBuf.ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (pp2.SMarketInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.SMarketInfo), ((object) obj).GetType());
    int csv_id = obj.csv_id;
    if (csv_id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(csv_id, dest);
    }
    List<pp2.SMarketItem> goods = obj.goods;
    if (goods != null)
    {
      // A null goods list writes nothing, and an empty list produces no output either.
      List<pp2.SMarketItem>.Enumerator enumerator = goods.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          pp2.SMarketItem sMarketItem = enumerator.Current;
          // Each item gets a field-2 header with wire type String. StartSubItem opens the
          // length-delimited block, the SMarketItem Write fills it, and EndSubItem completes it.
          // Every item must go through this bracket, or the reader would lose its place in the
          // stream.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) sMarketItem, dest);
          Write(sMarketItem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    int handRefreshCount = obj.hand_refresh_count;
    if (handRefreshCount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(handRefreshCount, dest);
    }
    int refreshMoney = obj.refresh_money;
    if (refreshMoney != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(refreshMoney, dest);
    }
    // next_refresh_date is unsigned, so it goes through WriteUInt32 rather than WriteInt32. The
    // reader must match this with ReadUInt32.
    uint nextRefreshDate = obj.next_refresh_date;
    if (nextRefreshDate != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(nextRefreshDate, dest);
    }
    int superGoodsId = obj.super_goods_id;
    if (superGoodsId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(superGoodsId, dest);
    }
    // The boolean is written only when true, and then as the literal true. A false value and an
    // absent field look identical on the wire.
    if (!obj.daily_first_open)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteBoolean(true, dest);
  }

  /// <summary>
  /// Reads SMarketInfo, delegating each goods entry to the SMarketItem reader inside its own
  /// sub-item bounds.
  /// </summary>
  private static pp2.SMarketInfo Read(pp2.SMarketInfo obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          obj.csv_id = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          pp2.SMarketInfo obj1_1 = obj;
          List<pp2.SMarketItem> smarketItemList1 = obj1_1.goods;
          List<pp2.SMarketItem> smarketItemList2 = smarketItemList1;
          // An existing goods list is reused and appended to. A new list is created only when the
          // property is null.
          if (smarketItemList1 == null)
            smarketItemList1 = new List<pp2.SMarketItem>();
          int fieldNumber1 = source.FieldNumber;
          do
          {
            // StartSubItem restricts the nested read to this entry's bytes, so the inner field
            // loop stops at the entry's end. EndSubItem then returns control to the outer message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes every entry a fresh SMarketItem, even when the list already held
            // items.
            pp2.SMarketItem sMarketItem = Read((pp2.SMarketItem) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            smarketItemList1.Add(sMarketItem);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          // The list is assigned back only if it was newly created here. An existing list was
          // already modified in place.
          List<pp2.SMarketItem> smarketItemList3 = smarketItemList2 == smarketItemList1 ? null : smarketItemList1;
          if (smarketItemList3 == null)
            continue;
          obj1_1.goods = smarketItemList3;
          continue;
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          obj.hand_refresh_count = source.ReadInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          obj.refresh_money = source.ReadInt32();
          continue;
        case 5:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          // ReadUInt32 matches the writer's WriteUInt32 for field 5.
          obj.next_refresh_date = source.ReadUInt32();
          continue;
        case 6:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          obj.super_goods_id = source.ReadInt32();
          continue;
        case 7:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          // ReadBoolean decodes field 7. Because the writer emits the field only for true,
          // receiving it at all normally sets the flag.
          obj.daily_first_open = source.ReadBoolean();
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SMarketInfo()), source);
    return obj;
  }

  /// <summary>
  /// Serializes TeamRoomMemberInfo. Unsigned scalars of 0 and a null name are omitted, and troops
  /// is written unpacked.
  /// </summary>
  private static void Write(pp2.TeamRoomMemberInfo obj, ProtoBuf.ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (pp2.TeamRoomMemberInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.TeamRoomMemberInfo), ((object) obj).GetType());
    uint playerId = obj.player_id;
    if (playerId != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(playerId, dest);
    }
    string name = obj.name;
    // Only a null name is skipped. Any non-null string, whatever its length, is written as a
    // length-delimited field 2.
    if (name != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(name, dest);
    }
    uint level = obj.level;
    if (level != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
    }
    uint fighting = obj.fighting;
    if (fighting != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(fighting, dest);
    }
    uint avatar = obj.avatar;
    if (avatar != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(avatar, dest);
    }
    uint master = obj.master;
    if (master != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(master, dest);
    }
    // Each troop id gets its own field-7 header. A null or empty list produces nothing.
    List<uint> troop1 = obj.troops;
    if (troop1 != null)
    {
      List<uint>.Enumerator enumerator = troop1.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          uint troop2 = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(troop2, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    uint pos = obj.pos;
    if (pos != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(pos, dest);
    }
    // state is the last field, so a 0 value simply ends the method.
    uint state = obj.state;
    if (state == 0U)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(state, dest);
  }

  /// <summary>
  /// Reads TeamRoomMemberInfo. This method is also used by the SCTeamRoomInfo reader for each
  /// nested member.
  /// </summary>
  private static pp2.TeamRoomMemberInfo Read(pp2.TeamRoomMemberInfo obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          obj.player_id = source.ReadUInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          pp2.TeamRoomMemberInfo memberInfo1 = obj;
          // If ReadString yields null, the existing name is kept rather than overwritten.
          string str = source.ReadString();
          if (str == null)
            continue;
          memberInfo1.name = str;
          continue;
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          obj.level = source.ReadUInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          obj.fighting = source.ReadUInt32();
          continue;
        case 5:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          obj.avatar = source.ReadUInt32();
          continue;
        case 6:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          obj.master = source.ReadUInt32();
          continue;
        case 7:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          pp2.TeamRoomMemberInfo memberInfo2 = obj;
          List<uint> uintList1 = memberInfo2.troops;
          List<uint> uintList2 = uintList1;
          // As with adventure_id, an existing troops list is appended to, and a new one is made
          // only when it is null.
          if (uintList1 == null)
            uintList1 = new List<uint>();
          // Both encodings are accepted: packed when the wire type is String, otherwise one varint
          // per header with consecutive repeats read in one pass.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              uintList1.Add(source.ReadUInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              uintList1.Add(source.ReadUInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          // troops is assigned only when a new list was created. An in-place append needs no
          // assignment.
          List<uint> uintList3 = uintList2 == uintList1 ? null : uintList1;
          if (uintList3 == null)
            continue;
          memberInfo2.troops = uintList3;
          continue;
        case 8:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          obj.pos = source.ReadUInt32();
          continue;
        case 9:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          obj.state = source.ReadUInt32();
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.TeamRoomMemberInfo()), source);
    return obj;
  }

  /// <summary>
  /// Serializes SCTeamRoomInfo. Unsigned scalars of 0 are omitted, and each member is nested as a
  /// length-delimited sub-message through the TeamRoomMemberInfo writer.
  /// </summary>
  private static void Write(pp2.SCTeamRoomInfo obj, ProtoBuf.ProtoWriter dest)
  {
    if (((object) obj).GetType() != typeof (pp2.SCTeamRoomInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pp2.SCTeamRoomInfo), ((object) obj).GetType());
    uint roomId = obj.room_id;
    if (roomId != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(roomId, dest);
    }
    uint masterId = obj.master_id;
    if (masterId != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(masterId, dest);
    }
    uint taskId = obj.task_id;
    if (taskId != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(taskId, dest);
    }
    uint levelMin = obj.level_min;
    if (levelMin != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(levelMin, dest);
    }
    uint levelMax = obj.level_max;
    if (levelMax != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(levelMax, dest);
    }
    List<pp2.TeamRoomMemberInfo> members = obj.members;
    if (members != null)
    {
      List<pp2.TeamRoomMemberInfo>.Enumerator enumerator = members.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          pp2.TeamRoomMemberInfo teamRoomMemberInfo = enumerator.Current;
          // Each member is written under field 6 with wire type String. StartSubItem and
          // EndSubItem bracket the nested Write so the sub-message's length is recorded in the
          // stream.
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) teamRoomMemberInfo, dest);
          Write(teamRoomMemberInfo, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    uint viewTime = obj.applicants_last_view_time;
    if (viewTime != 0U)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(viewTime, dest);
    }
    // The final field returns early when it is 0, which matches the omit-zero rule used for the
    // fields above.
    uint updateTime = obj.applicants_last_update_time;
    if (updateTime == 0U)
      return;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt32(updateTime, dest);
  }

  /// <summary>
  /// Reads SCTeamRoomInfo, collecting members through the TeamRoomMemberInfo reader, with unknown
  /// fields skipped.
  /// </summary>
  private static pp2.SCTeamRoomInfo Read(pp2.SCTeamRoomInfo obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          obj.room_id = source.ReadUInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          obj.master_id = source.ReadUInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          obj.task_id = source.ReadUInt32();
          continue;
        case 4:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          obj.level_min = source.ReadUInt32();
          continue;
        case 5:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          obj.level_max = source.ReadUInt32();
          continue;
        case 6:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          pp2.SCTeamRoomInfo scTeamRoomInfo1 = obj;
          List<pp2.TeamRoomMemberInfo> memberInfoList1 = scTeamRoomInfo1.members;
          List<pp2.TeamRoomMemberInfo> memberInfoList2 = memberInfoList1;
          // An existing members list is appended to, and a new list is created only when the
          // property is null.
          if (memberInfoList1 == null)
            memberInfoList1 = new List<pp2.TeamRoomMemberInfo>();
          int fieldNumber1 = source.FieldNumber;
          do
          {
            // Each member is read inside its own sub-item bounds into a fresh instance, because
            // null is passed to Read. EndSubItem must run before the next header is tried.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            pp2.TeamRoomMemberInfo memberInfo = Read((pp2.TeamRoomMemberInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            memberInfoList1.Add(memberInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          // The property is assigned only if the list was newly created. Otherwise the members
          // were added in place.
          List<pp2.TeamRoomMemberInfo> memberInfoList3 = memberInfoList2 == memberInfoList1 ? null : memberInfoList1;
          if (memberInfoList3 == null)
            continue;
          scTeamRoomInfo1.members = memberInfoList3;
          continue;
        case 7:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          obj.applicants_last_view_time = source.ReadUInt32();
          continue;
        case 8:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          // applicants_last_update_time is read as unsigned, matching the writer's WriteUInt32.
          obj.applicants_last_update_time = source.ReadUInt32();
          continue;
        default:
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
          source.SkipField();
          continue;
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject((object) (obj = new pp2.SCTeamRoomInfo()), source);
    return obj;
  }
}
