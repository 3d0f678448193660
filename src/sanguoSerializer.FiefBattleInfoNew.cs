/*
 * Serializes and deserializes two protobuf message types, ClientArmyMemberBattleInfoNew and
 * DetailBattleInfoNew, using protobuf-net's ProtoWriter and ProtoReader. Each Write emits fields
 * in ascending field-number order and hands nested messages to the Write overload for their
 * element type, wrapped in a length-delimited sub-item. Each Read loops over field headers and
 * creates the target object only when needed. It fills scalar fields directly and appends repeated
 * values to any list already on the object, so reading into an existing instance merges rather
 * than replaces. Both Read methods accept int lists in either unpacked or packed form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;

public sealed partial class sanguoSerializer : TypeModel {

	/// <summary>
	/// Writes fields 1 to 9 of a ClientArmyMemberBattleInfoNew in order. Zero ints and null
	/// references are left out entirely, so after a round trip into a fresh object an absent field
	/// and a zero field look the same.
	/// </summary>
	private static void Write(ClientArmyMemberBattleInfoNew instance, ProtoBuf.ProtoWriter dest) {
  // The exact-type check makes a subclass instance throw rather than be written as the base type
  // with its extra data dropped.
  if(instance.GetType() != typeof(ClientArmyMemberBattleInfoNew))
    TypeModel.ThrowUnexpectedSubtype(typeof(ClientArmyMemberBattleInfoNew), instance.GetType());
		{int val = instance.player_pid;
		// Default-value suppression: player_pid = 0 writes no bytes at all, and Read leaves the
		// field at whatever value the target object already had.
		if(val != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{int val = instance.army_id;
		if(val != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<ClientCardInfo> list = instance.arr_career;
		// A null list and an empty list both write nothing. Each element gets its own field-3
		// header, so the list is encoded as repeated, not packed, entries.
		if(list!=null)
		foreach(ClientCardInfo val in list) {
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						// StartSubItem opens a length-delimited block that EndSubItem closes after
						// the nested Write has written its bytes. The two calls must stay paired
						// and nested in this order, or the writer's length bookkeeping breaks.
						var tok0 = ProtoWriter.StartSubItem(val, dest);
						Write(val, dest);
						ProtoWriter.EndSubItem(tok0, dest);
					}}
		{List<ClientCardInfo> list = instance.arr_top;
		if(list!=null)
		foreach(ClientCardInfo val in list) {
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						var tok0 = ProtoWriter.StartSubItem(val, dest);
						Write(val, dest);
						ProtoWriter.EndSubItem(tok0, dest);
					}}
		{List<int> list = instance.arr_param_career;
		if(list!=null)
		foreach(int val in list) {
			// Int lists are written unpacked, one header plus one varint per element. For [5, 7]
			// that is header, 5, header, 7. The matching Read case accepts this form and the
			// packed form.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<FiefResUnit> list = instance.get_res;
		if(list!=null)
		foreach(FiefResUnit val in list) {
						ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
						var tok0 = ProtoWriter.StartSubItem(val, dest);
						Write(val, dest);
						ProtoWriter.EndSubItem(tok0, dest);
					}}
		{string val = instance.name;
		// Only null is skipped, so an empty string is still written, as a field-7 header with zero
		// length.
		if(val != default(string)) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}}
		{List<int> list = instance.raw_bing;
		if(list!=null)
		foreach(int val in list) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<int> list = instance.left_bing;
		if(list!=null)
		foreach(int val in list) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
  }

  /// <summary>
  /// Fills instance from source, or creates one if instance is null. The loop ends when
  /// ReadFieldHeader returns 0, which marks the end of the current message or sub-item. The
  /// returned object is the one passed in whenever it was non-null.
  /// </summary>
  private static ClientArmyMemberBattleInfoNew Read(ClientArmyMemberBattleInfoNew instance, ProtoBuf.ProtoReader source) {
  	int num;
  	while((num = source.ReadFieldHeader())>0)
  		switch(num) {
  			case 1: {
				// Each case repeats this lazy creation so the object exists, and is registered
				// with the reader through NoteObject, before any field value is stored on it.
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
	// Field 1 is read as a plain int32 varint, matching WriteInt32 in Write.
	instance.player_pid = source.ReadInt32();
				break;
			}
			case 2: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
	instance.army_id = source.ReadInt32();
				break;
			}
			case 3: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				ClientArmyMemberBattleInfoNew obj0 = instance;
				// An existing list is appended to, not cleared. If arr_career already holds [a]
				// and the stream carries two field-3 entries b and c, the result is [a, b, c].
				List<ClientCardInfo> list0 = obj0.arr_career;
				List<ClientCardInfo> oldList0 = list0;
				if(list0 == null)
					list0 = new List<ClientCardInfo>();
				// TryReadFieldHeader consumes the next header only when it carries this same field
				// number. This lets a run of consecutive field-3 entries be read in one pass,
				// while any other header is left for the outer loop.
				int fieldNumber = source.FieldNumber;
				do {
					List<ClientCardInfo> list1 = list0;
						var tok0 = ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a fresh ClientCardInfo for each
						// entry instead of merging into a previous one.
						ClientCardInfo val = Read((ClientCardInfo)null, source);
						ProtoReader.EndSubItem(tok0, source);
						list1.Add(val);
				} while(source.TryReadFieldHeader(fieldNumber));
				// The list is assigned back only when this method created it. An existing list was
				// already extended in place, so reassigning it is unnecessary.
				List<ClientCardInfo> newList0 = ((object)oldList0 != (object)list0) ? list0 : null;
				if(newList0!=null) obj0.arr_career = newList0;
				break;
			}
			case 4: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				ClientArmyMemberBattleInfoNew obj1 = instance;
				List<ClientCardInfo> list2 = obj1.arr_top;
				List<ClientCardInfo> oldList1 = list2;
				if(list2 == null)
					list2 = new List<ClientCardInfo>();
				int fieldNumber = source.FieldNumber;
				do {
					List<ClientCardInfo> list3 = list2;
						var tok0 = ProtoReader.StartSubItem(source);
						ClientCardInfo val = Read((ClientCardInfo)null, source);
						ProtoReader.EndSubItem(tok0, source);
						list3.Add(val);
				} while(source.TryReadFieldHeader(fieldNumber));
				List<ClientCardInfo> newList1 = ((object)oldList1 != (object)list2) ? list2 : null;
				if(newList1!=null) obj1.arr_top = newList1;
				break;
			}
			case 5: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				ClientArmyMemberBattleInfoNew obj2 = instance;
				List<int> list4 = obj2.arr_param_career;
				List<int> oldList2 = list4;
				if(list4 == null)
					list4 = new List<int>();
			// Wire type String here means the sender used packed encoding: a single
			// length-delimited block of varints that is read until HasSubValue reports no more
			// data. Any other wire type is the unpacked form, one header per value. For example, a
			// packed block holding three varints adds three ints in a single step.
			if(source.WireType != WireType.String) {
				int fieldNumber = source.FieldNumber;
				do {
					list4.Add(source.ReadInt32());
				} while(source.TryReadFieldHeader(fieldNumber));
} else {
	SubItemToken tok0 = ProtoReader.StartSubItem(source);
	while(ProtoReader.HasSubValue(WireType.Variant, source)) {
		list4.Add(source.ReadInt32());
	}
	ProtoReader.EndSubItem(tok0, source);
			}
				List<int> newList2 = ((object)oldList2 != (object)list4) ? list4 : null;
				if(newList2!=null) obj2.arr_param_career = newList2;
				break;
			}
			case 6: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				ClientArmyMemberBattleInfoNew obj3 = instance;
				List<FiefResUnit> list5 = obj3.get_res;
				List<FiefResUnit> oldList3 = list5;
				if(list5 == null)
					list5 = new List<FiefResUnit>();
				int fieldNumber = source.FieldNumber;
				do {
					List<FiefResUnit> list6 = list5;
						var tok0 = ProtoReader.StartSubItem(source);
						FiefResUnit val = Read((FiefResUnit)null, source);
						ProtoReader.EndSubItem(tok0, source);
						list6.Add(val);
				} while(source.TryReadFieldHeader(fieldNumber));
				List<FiefResUnit> newList3 = ((object)oldList3 != (object)list5) ? list5 : null;
				if(newList3!=null) obj3.get_res = newList3;
				break;
			}
			case 7: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				ClientArmyMemberBattleInfoNew obj4 = instance;
	string val = source.ReadString();
	// name is set only when a non-null string comes back, so otherwise the value already on the
	// object is kept.
	if(val!=null)	obj4.name = val;
				break;
			}
			case 8: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				ClientArmyMemberBattleInfoNew obj5 = instance;
				List<int> list7 = obj5.raw_bing;
				List<int> oldList4 = list7;
				if(list7 == null)
					list7 = new List<int>();
			if(source.WireType != WireType.String) {
				int fieldNumber = source.FieldNumber;
				do {
					list7.Add(source.ReadInt32());
				} while(source.TryReadFieldHeader(fieldNumber));
} else {
	SubItemToken tok0 = ProtoReader.StartSubItem(source);
	while(ProtoReader.HasSubValue(WireType.Variant, source)) {
		list7.Add(source.ReadInt32());
	}
	ProtoReader.EndSubItem(tok0, source);
			}
				List<int> newList4 = ((object)oldList4 != (object)list7) ? list7 : null;
				if(newList4!=null) obj5.raw_bing = newList4;
				break;
			}
			case 9: {
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				ClientArmyMemberBattleInfoNew obj6 = instance;
				List<int> list8 = obj6.left_bing;
				List<int> oldList5 = list8;
				if(list8 == null)
					list8 = new List<int>();
			if(source.WireType != WireType.String) {
				int fieldNumber = source.FieldNumber;
				do {
					list8.Add(source.ReadInt32());
				} while(source.TryReadFieldHeader(fieldNumber));
} else {
	SubItemToken tok0 = ProtoReader.StartSubItem(source);
	while(ProtoReader.HasSubValue(WireType.Variant, source)) {
		list8.Add(source.ReadInt32());
	}
	ProtoReader.EndSubItem(tok0, source);
			}
				List<int> newList5 = ((object)oldList5 != (object)list8) ? list8 : null;
				if(newList5!=null) obj6.left_bing = newList5;
				break;
			}
			// Unknown field numbers are skipped, not rejected, so a message that carries fields
			// beyond 1 to 9 still parses.
			default:
				if(instance == null) {
					instance = new ClientArmyMemberBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				source.SkipField();
				break;
		}
		// A message with no fields never enters the switch. This block still returns a new, empty
		// object when the caller passed null.
		if(instance == null) {
			instance = new ClientArmyMemberBattleInfoNew();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
  }

	/// <summary>
	/// Writes a DetailBattleInfoNew. Fields 1 to 4 are four damage ints, omitted when zero. Fields
	/// 5 to 8 are int lists written unpacked. Field 9 holds the round entries, each written as its
	/// own nested message.
	/// </summary>
	private static void Write(DetailBattleInfoNew instance, ProtoBuf.ProtoWriter dest) {
  // Same exact-type guard as the other Write: a derived instance throws instead of being written
  // as the base type.
  if(instance.GetType() != typeof(DetailBattleInfoNew))
    TypeModel.ThrowUnexpectedSubtype(typeof(DetailBattleInfoNew), instance.GetType());
		{int val = instance.attack_equimp_dmg;
		if(val != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{int val = instance.defend_equimp_dmg;
		if(val != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{int val = instance.attack_gong_dmg;
		if(val != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{int val = instance.defend_gong_dmg;
		if(val != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<int> list = instance.attack_raw_bing;
		if(list!=null)
		foreach(int val in list) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<int> list = instance.defend_raw_bing;
		if(list!=null)
		foreach(int val in list) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<int> list = instance.attack_left_bing;
		if(list!=null)
		foreach(int val in list) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<int> list = instance.defend_left_bing;
		if(list!=null)
		foreach(int val in list) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}}
		{List<FiefBattleOneRoundMsg> list = instance.arr_round;
		if(list!=null)
		foreach(FiefBattleOneRoundMsg val in list) {
						ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
						var tok0 = ProtoWriter.StartSubItem(val, dest);
						Write(val, dest);
						ProtoWriter.EndSubItem(tok0, dest);
					}}
  }

  /// <summary>
  /// Same read pattern as the member reader: lazy creation of the target, scalar fields
  /// overwritten, repeated fields appended, and unknown fields skipped.
  /// </summary>
  private static DetailBattleInfoNew Read(DetailBattleInfoNew instance, ProtoBuf.ProtoReader source) {
  	int num;
  	while((num = source.ReadFieldHeader())>0)
  		switch(num) {
  			case 1: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
	// A damage field that appears more than once in the stream ends up holding its last value,
	// because each occurrence simply overwrites the previous one.
	instance.attack_equimp_dmg = source.ReadInt32();
				break;
			}
			case 2: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
	instance.defend_equimp_dmg = source.ReadInt32();
				break;
			}
			case 3: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
	instance.attack_gong_dmg = source.ReadInt32();
				break;
			}
			case 4: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
	instance.defend_gong_dmg = source.ReadInt32();
				break;
			}
			case 5: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				DetailBattleInfoNew obj0 = instance;
				// When the target was passed in with attack_raw_bing already set, new values are
				// added after the existing ones.
				List<int> list0 = obj0.attack_raw_bing;
				List<int> oldList0 = list0;
				if(list0 == null)
					list0 = new List<int>();
			// Accepts both the unpacked form this file's Write produces and the packed form
			// another protobuf writer may produce for field 5.
			if(source.WireType != WireType.String) {
				int fieldNumber = source.FieldNumber;
				do {
					list0.Add(source.ReadInt32());
				} while(source.TryReadFieldHeader(fieldNumber));
} else {
	SubItemToken tok0 = ProtoReader.StartSubItem(source);
	while(ProtoReader.HasSubValue(WireType.Variant, source)) {
		list0.Add(source.ReadInt32());
	}
	ProtoReader.EndSubItem(tok0, source);
			}
				List<int> newList0 = ((object)oldList0 != (object)list0) ? list0 : null;
				if(newList0!=null) obj0.attack_raw_bing = newList0;
				break;
			}
			case 6: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				DetailBattleInfoNew obj1 = instance;
				List<int> list1 = obj1.defend_raw_bing;
				List<int> oldList1 = list1;
				if(list1 == null)
					list1 = new List<int>();
			if(source.WireType != WireType.String) {
				int fieldNumber = source.FieldNumber;
				do {
					list1.Add(source.ReadInt32());
				} while(source.TryReadFieldHeader(fieldNumber));
} else {
	SubItemToken tok0 = ProtoReader.StartSubItem(source);
	while(ProtoReader.HasSubValue(WireType.Variant, source)) {
		list1.Add(source.ReadInt32());
	}
	ProtoReader.EndSubItem(tok0, source);
			}
				List<int> newList1 = ((object)oldList1 != (object)list1) ? list1 : null;
				if(newList1!=null) obj1.defend_raw_bing = newList1;
				break;
			}
			case 7: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				DetailBattleInfoNew obj2 = instance;
				List<int> list2 = obj2.attack_left_bing;
				List<int> oldList2 = list2;
				if(list2 == null)
					list2 = new List<int>();
			if(source.WireType != WireType.String) {
				int fieldNumber = source.FieldNumber;
				do {
					list2.Add(source.ReadInt32());
				} while(source.TryReadFieldHeader(fieldNumber));
} else {
	SubItemToken tok0 = ProtoReader.StartSubItem(source);
	while(ProtoReader.HasSubValue(WireType.Variant, source)) {
		list2.Add(source.ReadInt32());
	}
	ProtoReader.EndSubItem(tok0, source);
			}
				List<int> newList2 = ((object)oldList2 != (object)list2) ? list2 : null;
				if(newList2!=null) obj2.attack_left_bing = newList2;
				break;
			}
			case 8: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				DetailBattleInfoNew obj3 = instance;
				List<int> list3 = obj3.defend_left_bing;
				List<int> oldList3 = list3;
				if(list3 == null)
					list3 = new List<int>();
			if(source.WireType != WireType.String) {
				int fieldNumber = source.FieldNumber;
				do {
					list3.Add(source.ReadInt32());
				} while(source.TryReadFieldHeader(fieldNumber));
} else {
	SubItemToken tok0 = ProtoReader.StartSubItem(source);
	while(ProtoReader.HasSubValue(WireType.Variant, source)) {
		list3.Add(source.ReadInt32());
	}
	ProtoReader.EndSubItem(tok0, source);
			}
				List<int> newList3 = ((object)oldList3 != (object)list3) ? list3 : null;
				if(newList3!=null) obj3.defend_left_bing = newList3;
				break;
			}
			case 9: {
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				DetailBattleInfoNew obj4 = instance;
				List<FiefBattleOneRoundMsg> list4 = obj4.arr_round;
				List<FiefBattleOneRoundMsg> oldList4 = list4;
				if(list4 == null)
					list4 = new List<FiefBattleOneRoundMsg>();
				// Consecutive field-9 entries are read in one loop. Rounds separated by other
				// fields are still collected, because later cases append to the same list on the
				// object.
				int fieldNumber = source.FieldNumber;
				do {
					List<FiefBattleOneRoundMsg> list5 = list4;
						var tok0 = ProtoReader.StartSubItem(source);
						// Each round is read into a fresh FiefBattleOneRoundMsg, since null is
						// passed as the instance.
						FiefBattleOneRoundMsg val = Read((FiefBattleOneRoundMsg)null, source);
						ProtoReader.EndSubItem(tok0, source);
						list5.Add(val);
				} while(source.TryReadFieldHeader(fieldNumber));
				// Assigned back only when a new list was created here. Otherwise the existing
				// arr_round was extended in place.
				List<FiefBattleOneRoundMsg> newList4 = ((object)oldList4 != (object)list4) ? list4 : null;
				if(newList4!=null) obj4.arr_round = newList4;
				break;
			}
			default:
				if(instance == null) {
					instance = new DetailBattleInfoNew();
					ProtoReader.NoteObject(instance, source);
				}
				// SkipField consumes the unknown field's value according to its wire type, keeping
				// the reader aligned on the next header.
				source.SkipField();
				break;
		}
		// Guarantees a non-null result even for a zero-length message read with a null instance.
		if(instance == null) {
			instance = new DetailBattleInfoNew();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
  }

}
