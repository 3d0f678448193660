/*
 * Converts several pp2 message types to and from the protobuf wire format for this TypeModel: a
 * reader for FiefResourcePointGain, a writer for CSTeamCastSkill, and both for FiefSpyInfo,
 * FiefSpyInfoList and CSTeamBuzhenMove. Each Read overload loops over field headers, dispatches on
 * the field number, and fills an object it creates lazily, so an empty stream still yields a fresh
 * instance. Each Write overload emits fields in ascending field number and leaves out zero, null
 * and 0.0 scalars. Nested messages go through StartSubItem/EndSubItem pairs around a call to the
 * matching Read or Write overload, so the length prefix and nesting depth stay balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;

public sealed partial class sanguoSerializer : TypeModel {
	/// <summary>
	/// Passing a non-null obj merges the stream into it: scalars are overwritten and list fields
	/// are appended to. Passing null makes the method build a new instance.
	/// </summary>
	private static global::pp2.FiefResourcePointGain Read(global::pp2.FiefResourcePointGain obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. The number matched in the switch is the protobuf field number, not an index.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			case 1: {
				// The object is created only once the first field arrives, and NoteObject
				// registers it with the reader at that moment; every case repeats this guard
				// because any field may come first.
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				obj.msg_guid = reader.ReadInt64();
				break;
			}
			case 2: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				obj.type = reader.ReadInt32();
				break;
			}
			case 3: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				obj.time = reader.ReadInt32();
				break;
			}
			case 4: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				obj.map_id = reader.ReadInt32();
				break;
			}
			case 5: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				obj.pos_x = reader.ReadInt32();
				break;
			}
			case 6: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				obj.pos_y = reader.ReadInt32();
				break;
			}
			case 7: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				var oldVal16 = obj.get_res;
				// An existing list is kept and extended, so merging three items into a list that
				// already holds two leaves five.
				var newVal16 = oldVal16 ?? new List<global::pp2.FiefResUnit>();
				var tmp16 = reader.FieldNumber;
				// Repeated messages come as consecutive entries with the same field number. The
				// loop reads one length-delimited FiefResUnit per pass, bracketed by
				// Start/EndSubItem so the nested Read stops at the item's end.
				do {
					var token16 = ProtoReader.StartSubItem(reader);
					var item16 = Read((global::pp2.FiefResUnit)null, reader);
					ProtoReader.EndSubItem(token16, reader);
					newVal16.Add(item16);
				} while (reader.TryReadFieldHeader(tmp16));
				// The property is assigned only when a new list was created, so a caller-supplied
				// list keeps its identity.
				if(newVal16 != oldVal16) obj.get_res = newVal16;
				break;
			}
			// Unknown field numbers are skipped with SkipField rather than rejected, so messages
			// carrying fields this code does not know still parse.
			default: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
				reader.SkipField();
				break;
			}
			}
		}
		// Covers a message with no fields at all (for example a zero-length sub-item), which still
		// returns a non-null, registered object.
		if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefResourcePointGain(), reader);
		return obj;
	}
	/// <summary>
	/// Serializes a FiefSpyInfo as fields 1 to 25 in order. Zero-valued ints and a null name are
	/// omitted, and a reader treats a missing field as its default, so a round trip preserves them.
	/// </summary>
	private static void Write(global::pp2.FiefSpyInfo obj, ProtoWriter writer) {
		// A subclass instance is refused with an exception instead of being written as the base
		// type, which would lose its extra data.
		if((object)obj.GetType() != (object)typeof(global::pp2.FiefSpyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.FiefSpyInfo), obj.GetType());
		{
			// Unlike the other scalars, msg_guid is written even when it is 0, so field 1 is
			// always present in the output.
			int oldVal1 = obj.msg_guid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldVal1, writer);
		}
		{
			int oldVal3 = obj.fief_owner_id;
			// Skipping zero keeps the encoding compact; Read leaves a field untouched when it is
			// absent, so the value stays whatever the object held before.
			if (oldVal3 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal3, writer);
			}
		}
		{
			int oldVal4 = obj.fief_owner_level;
			if (oldVal4 != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal4, writer);
			}
		}
		{
			string oldVal5 = obj.fief_owner_name;
			// An empty string is still written (header plus zero length); only null is omitted.
			if (oldVal5 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(oldVal5, writer);
			}
		}
		{
			int oldVal6 = obj.fief_map_id;
			if (oldVal6 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal6, writer);
			}
		}
		{
			int oldVal7 = obj.fief_pos_x;
			if (oldVal7 != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal7, writer);
			}
		}
		{
			int oldVal8 = obj.fief_pos_y;
			if (oldVal8 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal8, writer);
			}
		}
		{
			int oldVal9 = obj.fief_spy_time;
			if (oldVal9 != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal9, writer);
			}
		}
		{
			int oldVal10 = obj.equipment_type;
			if (oldVal10 != 0) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal10, writer);
			}
		}
		{
			int oldVal11 = obj.equipment_level;
			if (oldVal11 != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal11, writer);
			}
		}
		{
			// Each card is written as its own field-11 entry with a length prefix. A null list
			// writes nothing, and an empty list also writes nothing, so Read cannot tell them
			// apart.
			var list = obj.arr_career;
			if(list != null) {
				foreach(var subItem in list) {
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					var token16 = ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					ProtoWriter.EndSubItem(token16, writer);
				}
			}
		}
		{
			var list = obj.arr_top;
			if(list != null) {
				foreach(var subItem in list) {
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					var token17 = ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					ProtoWriter.EndSubItem(token17, writer);
				}
			}
		}
		{
			// Ints are written unpacked, one header per element: [3, 5] becomes two field-13
			// varint entries. Read also accepts the packed form.
			var list = obj.arr_soldier_count;
			if(list != null) {
				foreach(var item in list) {
					ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		{
			int oldVal19 = obj.fief_wood;
			if (oldVal19 != 0) {
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal19, writer);
			}
		}
		{
			int oldVal20 = obj.fief_food;
			if (oldVal20 != 0) {
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal20, writer);
			}
		}
		{
			int oldVal21 = obj.fief_ore;
			if (oldVal21 != 0) {
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal21, writer);
			}
		}
		{
			int oldVal22 = obj.fief_fur;
			if (oldVal22 != 0) {
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal22, writer);
			}
		}
		{
			int oldVal23 = obj.tiejiangpu_weight;
			if (oldVal23 != 0) {
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal23, writer);
			}
		}
		{
			int oldVal24 = obj.zhipisuo_weight;
			if (oldVal24 != 0) {
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal24, writer);
			}
		}
		{
			int oldVal25 = obj.char_type;
			if (oldVal25 != 0) {
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal25, writer);
			}
		}
		{
			var list = obj.arr_troop_count;
			if(list != null) {
				foreach(var item in list) {
					ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		{
			int oldVal27 = obj.target_type;
			if (oldVal27 != 0) {
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal27, writer);
			}
		}
		{
			int oldVal28 = obj.self_map_id;
			if (oldVal28 != 0) {
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal28, writer);
			}
		}
		{
			int oldVal29 = obj.self_pos_x;
			if (oldVal29 != 0) {
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal29, writer);
			}
		}
		{
			int oldVal30 = obj.self_pos_y;
			if (oldVal30 != 0) {
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal30, writer);
			}
		}
	}
	/// <summary>
	/// Mirrors the FiefSpyInfo writer, with the same lazy creation, merge into an existing object
	/// and skipping of unknown fields as the readers above.
	/// </summary>
	private static global::pp2.FiefSpyInfo Read(global::pp2.FiefSpyInfo obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			case 1: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				// Field 1 is read as a 32-bit varint here, while the FiefResourcePointGain reader
				// takes its field 1 as 64-bit.
				obj.msg_guid = reader.ReadInt32();
				break;
			}
			case 2: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_owner_id = reader.ReadInt32();
				break;
			}
			case 3: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_owner_level = reader.ReadInt32();
				break;
			}
			case 4: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				var newVal10 = reader.ReadString();
				// The null check guards the assignment, so a non-null name already on a merged
				// object is only replaced by a string actually read.
				if(newVal10 != null) obj.fief_owner_name = newVal10;
				break;
			}
			case 5: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_map_id = reader.ReadInt32();
				break;
			}
			case 6: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_pos_x = reader.ReadInt32();
				break;
			}
			case 7: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_pos_y = reader.ReadInt32();
				break;
			}
			case 8: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_spy_time = reader.ReadInt32();
				break;
			}
			case 9: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.equipment_type = reader.ReadInt32();
				break;
			}
			case 10: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.equipment_level = reader.ReadInt32();
				break;
			}
			case 11: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				var oldVal22 = obj.arr_career;
				// Fields 11 and 12 both hold ClientCardInfo lists and are read identically into
				// separate properties; only the field number decides which list an item joins.
				var newVal22 = oldVal22 ?? new List<global::pp2.ClientCardInfo>();
				var tmp22 = reader.FieldNumber;
				do {
					var token22 = ProtoReader.StartSubItem(reader);
					var item22 = Read((global::pp2.ClientCardInfo)null, reader);
					ProtoReader.EndSubItem(token22, reader);
					newVal22.Add(item22);
				} while (reader.TryReadFieldHeader(tmp22));
				if(newVal22 != oldVal22) obj.arr_career = newVal22;
				break;
			}
			case 12: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				var oldVal23 = obj.arr_top;
				var newVal23 = oldVal23 ?? new List<global::pp2.ClientCardInfo>();
				var tmp23 = reader.FieldNumber;
				do {
					var token23 = ProtoReader.StartSubItem(reader);
					var item23 = Read((global::pp2.ClientCardInfo)null, reader);
					ProtoReader.EndSubItem(token23, reader);
					newVal23.Add(item23);
				} while (reader.TryReadFieldHeader(tmp23));
				if(newVal23 != oldVal23) obj.arr_top = newVal23;
				break;
			}
			case 13: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				var oldVal24 = obj.arr_soldier_count;
				var newVal24 = oldVal24 ?? new List<System.Int32>();
				// A length-delimited wire type means the packed encoding: one field holds several
				// varints, read until the sub-item is exhausted. For example, bytes 03 05 under
				// one field-13 header give [3, 5].
				if(reader.WireType == WireType.String) {
					var token24 = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Variant, reader))
						newVal24.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token24, reader);
				} else {
					// Otherwise each value arrived under its own header, so values are collected
					// while the next header repeats field 13; both paths produce the same list.
					var tmp24 = reader.FieldNumber;
					do
						newVal24.Add(reader.ReadInt32());
					while (reader.TryReadFieldHeader(tmp24));
				}
				if(newVal24 != oldVal24) obj.arr_soldier_count = newVal24;
				break;
			}
			case 14: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_wood = reader.ReadInt32();
				break;
			}
			case 15: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_food = reader.ReadInt32();
				break;
			}
			case 16: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_ore = reader.ReadInt32();
				break;
			}
			case 17: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.fief_fur = reader.ReadInt32();
				break;
			}
			case 18: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.tiejiangpu_weight = reader.ReadInt32();
				break;
			}
			case 19: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.zhipisuo_weight = reader.ReadInt32();
				break;
			}
			case 20: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.char_type = reader.ReadInt32();
				break;
			}
			case 21: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				var oldVal34 = obj.arr_troop_count;
				var newVal34 = oldVal34 ?? new List<System.Int32>();
				// Same packed-or-unpacked handling as field 13, appending to any existing troop
				// count list.
				if(reader.WireType == WireType.String) {
					var token34 = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Variant, reader))
						newVal34.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token34, reader);
				} else {
					var tmp34 = reader.FieldNumber;
					do
						newVal34.Add(reader.ReadInt32());
					while (reader.TryReadFieldHeader(tmp34));
				}
				if(newVal34 != oldVal34) obj.arr_troop_count = newVal34;
				break;
			}
			case 22: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.target_type = reader.ReadInt32();
				break;
			}
			case 23: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.self_map_id = reader.ReadInt32();
				break;
			}
			case 24: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.self_pos_x = reader.ReadInt32();
				break;
			}
			case 25: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				obj.self_pos_y = reader.ReadInt32();
				break;
			}
			default: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
				reader.SkipField();
				break;
			}
			}
		}
		// An object with no fields still comes back non-null, with every property at its default.
		if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes the wrapper as repeated field 1, one length-delimited FiefSpyInfo per element, each
	/// passing the subtype check in its own Write call.
	/// </summary>
	private static void Write(global::pp2.FiefSpyInfoList obj, ProtoWriter writer) {
		if((object)obj.GetType() != (object)typeof(global::pp2.FiefSpyInfoList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.FiefSpyInfoList), obj.GetType());
		{
			var list = obj.msg_list;
			if(list != null) {
				foreach(var subItem in list) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					var token7 = ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					ProtoWriter.EndSubItem(token7, writer);
				}
			}
		}
	}
	/// <summary>
	/// Collects every field-1 entry into msg_list, appending to an existing list when merging into
	/// a non-null obj.
	/// </summary>
	private static global::pp2.FiefSpyInfoList Read(global::pp2.FiefSpyInfoList obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			case 1: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfoList(), reader);
				var oldVal3 = obj.msg_list;
				// Entries of field 1 that are split apart by other fields are still gathered,
				// because each later run re-enters this case and extends the same list.
				var newVal3 = oldVal3 ?? new List<global::pp2.FiefSpyInfo>();
				var tmp3 = reader.FieldNumber;
				do {
					var token3 = ProtoReader.StartSubItem(reader);
					var item3 = Read((global::pp2.FiefSpyInfo)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					newVal3.Add(item3);
				} while (reader.TryReadFieldHeader(tmp3));
				if(newVal3 != oldVal3) obj.msg_list = newVal3;
				break;
			}
			default: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfoList(), reader);
				reader.SkipField();
				break;
			}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.FiefSpyInfoList(), reader);
		return obj;
	}
	/// <summary>
	/// Writes two ints as varints and two floats as Fixed32, four bytes each after the header.
	/// </summary>
	private static void Write(global::pp2.CSTeamBuzhenMove obj, ProtoWriter writer) {
		if((object)obj.GetType() != (object)typeof(global::pp2.CSTeamBuzhenMove)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSTeamBuzhenMove), obj.GetType());
		{
			int oldVal1 = obj.team_id;
			if (oldVal1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal1, writer);
			}
		}
		{
			int oldVal2 = obj.warrior_id;
			if (oldVal2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal2, writer);
			}
		}
		{
			float oldVal3 = obj.posx;
			// The comparison is a float equality, so -0.0 also counts as zero and is omitted,
			// while NaN is not equal to 0.0 and is written.
			if (oldVal3 != (float)0.0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(oldVal3, writer);
			}
		}
		{
			float oldVal4 = obj.posy;
			if (oldVal4 != (float)0.0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(oldVal4, writer);
			}
		}
	}
	/// <summary>
	/// Reads fields 1–4 back into the same properties the CSTeamBuzhenMove writer takes them from.
	/// </summary>
	private static global::pp2.CSTeamBuzhenMove Read(global::pp2.CSTeamBuzhenMove obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			case 1: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.CSTeamBuzhenMove(), reader);
				obj.team_id = reader.ReadInt32();
				break;
			}
			case 2: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.CSTeamBuzhenMove(), reader);
				obj.warrior_id = reader.ReadInt32();
				break;
			}
			case 3: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.CSTeamBuzhenMove(), reader);
				// ReadSingle decodes the four-byte Fixed32 value the writer emits for posx; posy
				// in field 4 is read the same way.
				obj.posx = reader.ReadSingle();
				break;
			}
			case 4: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.CSTeamBuzhenMove(), reader);
				obj.posy = reader.ReadSingle();
				break;
			}
			default: {
				if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.CSTeamBuzhenMove(), reader);
				reader.SkipField();
				break;
			}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::pp2.CSTeamBuzhenMove(), reader);
		return obj;
	}
	/// <summary>
	/// Uses the same field numbers, wire types and zero-skipping as the CSTeamBuzhenMove writer, so
	/// both messages encode to identical layouts and the bytes alone cannot tell which type they
	/// were.
	/// </summary>
	private static void Write(global::pp2.CSTeamCastSkill obj, ProtoWriter writer) {
		if((object)obj.GetType() != (object)typeof(global::pp2.CSTeamCastSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSTeamCastSkill), obj.GetType());
		{
			int oldVal1 = obj.team_id;
			if (oldVal1 != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal1, writer);
			}
		}
		{
			int oldVal2 = obj.warrior_id;
			if (oldVal2 != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldVal2, writer);
			}
		}
		{
			// As in the move message, a position of exactly 0.0 (or -0.0) is not written, and a
			// reader leaves it at its default.
			float oldVal3 = obj.posx;
			if (oldVal3 != (float)0.0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(oldVal3, writer);
			}
		}
		{
			float oldVal4 = obj.posy;
			if (oldVal4 != (float)0.0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(oldVal4, writer);
			}
		}
	}
}
