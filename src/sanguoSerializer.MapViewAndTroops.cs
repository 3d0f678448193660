/*
 * Converts a set of pp2 message types to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader through static Write and Read overloads on the partial
 * sanguoSerializer TypeModel. Each Write first refuses any object whose runtime type is not
 * exactly the declared type, then emits fields in ascending field-number order, framing nested
 * messages with StartSubItem/EndSubItem and calling the overload for the element type. Each Read
 * loops over field headers until the current message or sub-item ends, assigns by field number,
 * skips unknown numbers, and always returns a non-null object, creating and registering one with
 * NoteObject when none was passed. Repeated fields are appended to any existing list, so reading
 * into a populated instance merges rather than replaces. Types with no known members share two
 * generic helpers that write nothing and discard every field on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;
public sealed partial class sanguoSerializer : TypeModel {
	/// <summary>
	/// Fills an SCViewPositionDiffData from the current message: fields 1 and 4 are varint Int32,
	/// and fields 2 and 3 are 32-bit floats. Passing an existing instance merges into it, and
	/// passing null yields a new one. A scalar field that appears twice simply overwrites, so field
	/// 1 sent as 3 and then 9 leaves playerid at 9.
	/// </summary>
	private static global::pp2.SCViewPositionDiffData Read(global::pp2.SCViewPositionDiffData instance, ProtoReader source) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; this is how a nested Read stops at its parent's length boundary.
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				// Creation is repeated in every case because any field may arrive first;
				// NoteObject registers the new object with the reader before its fields are set.
				if(instance==null) { global::pp2.SCViewPositionDiffData tmp = new global::pp2.SCViewPositionDiffData(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.playerid = source.ReadInt32();
				continue;
			}
			case 2: {
				if(instance==null) { global::pp2.SCViewPositionDiffData tmp = new global::pp2.SCViewPositionDiffData(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.destposx = source.ReadSingle();
				continue;
			}
			case 3: {
				if(instance==null) { global::pp2.SCViewPositionDiffData tmp = new global::pp2.SCViewPositionDiffData(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.destposz = source.ReadSingle();
				continue;
			}
			case 4: {
				if(instance==null) { global::pp2.SCViewPositionDiffData tmp = new global::pp2.SCViewPositionDiffData(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.zhanLevel = source.ReadInt32();
				continue;
			}
			default: {
				// Field numbers with no case, such as ones a newer sender adds, are consumed by
				// SkipField so the reader stays aligned on the next header.
				if(instance==null) { global::pp2.SCViewPositionDiffData tmp = new global::pp2.SCViewPositionDiffData(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		// Instance can still be null here only when the message had no fields at all, so an empty
		// payload produces a default object instead of null.
		if(instance==null) { global::pp2.SCViewPositionDiffData tmp = new global::pp2.SCViewPositionDiffData(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Writes each playerid as its own field-1 varint, in unpacked form: the list [5, 7] becomes
	/// two field-1 entries with values 5 and 7. A null list writes nothing, which on the wire is
	/// the same as an empty list.
	/// </summary>
	private static void Write(global::pp2.SCViewPlayerRemoveList instance, ProtoWriter dest) {
		// Comparing exact runtime types means a subclass instance goes to ThrowUnexpectedSubtype
		// instead of being written with only the base type's fields.
		if((object)instance.GetType() != (object)typeof(global::pp2.SCViewPlayerRemoveList)) ThrowUnexpectedSubtype(typeof(global::pp2.SCViewPlayerRemoveList), instance.GetType());
		if(instance.playerid!=null) { List<int> list = instance.playerid; for(int i = 0; i < list.Count; i++) { int l = list[i];
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(l, dest);
		}}
	}
	/// <summary>
	/// Reads playerid entries into a list, accepting both packed and unpacked encodings, and skips
	/// every other field number.
	/// </summary>
	private static global::pp2.SCViewPlayerRemoveList Read(global::pp2.SCViewPlayerRemoveList instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(instance==null) { global::pp2.SCViewPlayerRemoveList tmp = new global::pp2.SCViewPlayerRemoveList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				{
					// cur keeps the target object so the list can be assigned back to it after the
					// entries are read.
					global::pp2.SCViewPlayerRemoveList cur = instance;
					List<int> list = cur.playerid;
					List<int> initial = list;
					// A new list is made only when the object has none; otherwise values are
					// appended, so a populated instance gets its list extended, not replaced.
					if(list == null) list = new List<int>();
					// WireType.String here means a packed block: one length-delimited field
					// holding consecutive varints, read until HasSubValue reports the block is
					// used up.
					if(source.WireType == WireType.String) {
						SubItemToken token = ProtoReader.StartSubItem(source);
						while(ProtoReader.HasSubValue(WireType.Variant, source)) { int val = source.ReadInt32();
							list.Add(val);
						}
						ProtoReader.EndSubItem(token, source);
					} else {
						// Unpacked form: the first header is already consumed, so one value is
						// read, and the loop continues only while the next header has the same
						// field number; TryReadFieldHeader leaves any other header for the outer
						// loop.
						int listField = source.FieldNumber;
						do { int val = source.ReadInt32();
							list.Add(val);
						} while(source.TryReadFieldHeader(listField));
					}
					// Assigns back only when a new list was created, so a list the caller already
					// holds keeps its reference and simply grows.
					List<int> final = list; if(!object.ReferenceEquals(initial, final)) { cur.playerid = final; }
				}
				continue;
			}
			default: {
				if(instance==null) { global::pp2.SCViewPlayerRemoveList tmp = new global::pp2.SCViewPlayerRemoveList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.SCViewPlayerRemoveList tmp = new global::pp2.SCViewPlayerRemoveList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// The three Int32 fields are written unconditionally, so playerid 0 still emits field 1 with
	/// value 0; playername is written as field 4 only when non-null.
	/// </summary>
	private static void Write(global::pp2.RemotePlayerInfo instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.RemotePlayerInfo)) ThrowUnexpectedSubtype(typeof(global::pp2.RemotePlayerInfo), instance.GetType());
		{ int val = instance.playerid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ int val = instance.zhanLevel;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ int val = instance.avatarid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.playername!=null) { string val = instance.playername;
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
	}
	/// <summary>
	/// Reads RemotePlayerInfo fields 1–3 as varint Int32 and field 4 as a string, skipping any
	/// other number.
	/// </summary>
	private static global::pp2.RemotePlayerInfo Read(global::pp2.RemotePlayerInfo instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(instance==null) { global::pp2.RemotePlayerInfo tmp = new global::pp2.RemotePlayerInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.playerid = source.ReadInt32();
				continue;
			}
			case 2: {
				if(instance==null) { global::pp2.RemotePlayerInfo tmp = new global::pp2.RemotePlayerInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.zhanLevel = source.ReadInt32();
				continue;
			}
			case 3: {
				if(instance==null) { global::pp2.RemotePlayerInfo tmp = new global::pp2.RemotePlayerInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.avatarid = source.ReadInt32();
				continue;
			}
			case 4: {
				if(instance==null) { global::pp2.RemotePlayerInfo tmp = new global::pp2.RemotePlayerInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				{ string val = source.ReadString();
					// Only a non-null result is assigned, so this reader never sets playername to
					// null.
					if(val != null) instance.playername = val;
				}
				continue;
			}
			default: {
				if(instance==null) { global::pp2.RemotePlayerInfo tmp = new global::pp2.RemotePlayerInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.RemotePlayerInfo tmp = new global::pp2.RemotePlayerInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Writes fields 1, 2, 6, 7, 8, 10 and 11; numbers 3 to 5 and 9 are not written, and the Read
	/// skips them if they arrive. Fields 1, 6, 7 and 8 are sent even when zero, while
	/// challengeDisable is sent only when nonzero, so a zero there is absent on the wire and the
	/// reader leaves the value the new object starts with.
	/// </summary>
	private static void Write(global::pp2.SCRemotePlayerDetailedInfo instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.SCRemotePlayerDetailedInfo)) ThrowUnexpectedSubtype(typeof(global::pp2.SCRemotePlayerDetailedInfo), instance.GetType());
		{ int val = instance.iRemotePlayerID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.strRemotePlayerName!=null) { string val = instance.strRemotePlayerName;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		{ int val = instance.iZhanValue;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ int val = instance.iZhanLvl;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ int val = instance.iArenaLvl;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		// Each OneCard is framed as a length-delimited field 10 and written by the OneCard
		// overload, which emits no fields; three cards thus become three field-10 entries, each
		// with length 0.
		if(instance.kTroopInfo!=null) { List<global::pp2.OneCard> list = instance.kTroopInfo; for(int i = 0; i < list.Count; i++) { global::pp2.OneCard l = list[i];
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem((object)l, dest);
			Write(l, dest);
			ProtoWriter.EndSubItem(token, dest);
		}}
		if(instance.challengeDisable != 0) { int val = instance.challengeDisable;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Reads SCRemotePlayerDetailedInfo; when a field repeats, the last scalar value wins and troop
	/// entries accumulate in arrival order.
	/// </summary>
	private static global::pp2.SCRemotePlayerDetailedInfo Read(global::pp2.SCRemotePlayerDetailedInfo instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.iRemotePlayerID = source.ReadInt32();
				continue;
			}
			case 2: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				{ string val = source.ReadString();
					if(val != null) instance.strRemotePlayerName = val;
				}
				continue;
			}
			case 6: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.iZhanValue = source.ReadInt32();
				continue;
			}
			case 7: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.iZhanLvl = source.ReadInt32();
				continue;
			}
			case 8: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.iArenaLvl = source.ReadInt32();
				continue;
			}
			case 10: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				{
					global::pp2.SCRemotePlayerDetailedInfo cur = instance;
					List<global::pp2.OneCard> list = cur.kTroopInfo;
					List<global::pp2.OneCard> initial = list;
					if(list == null) list = new List<global::pp2.OneCard>();
					// The field number is captured so that TryReadFieldHeader only continues the
					// run while consecutive headers are also field 10.
					int listField = source.FieldNumber;
					// StartSubItem bounds the reader to this entry's length, Read with null makes
					// a fresh OneCard for each entry, and EndSubItem returns the reader to the
					// parent message before the next header is tried.
					do { SubItemToken token = ProtoReader.StartSubItem(source);
						global::pp2.OneCard val = Read((global::pp2.OneCard)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(val);
					} while(source.TryReadFieldHeader(listField));
					// Reassigns kTroopInfo only when it was null before, keeping any existing list
					// reference intact.
					List<global::pp2.OneCard> final = list; if(!object.ReferenceEquals(initial, final)) { cur.kTroopInfo = final; }
				}
				continue;
			}
			case 11: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.challengeDisable = source.ReadInt32();
				continue;
			}
			default: {
				if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.SCRemotePlayerDetailedInfo tmp = new global::pp2.SCRemotePlayerDetailedInfo(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Every field is conditional: Int32 fields only when nonzero, floats only when they compare
	/// unequal to 0f, and the name only when non-null. An object at posX 0 therefore sends no field
	/// 3; -0f also compares equal to 0f and is omitted. Floats use the Fixed32 wire type, four
	/// bytes each.
	/// </summary>
	private static void Write(global::pp2.SCViewObject instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.SCViewObject)) ThrowUnexpectedSubtype(typeof(global::pp2.SCViewObject), instance.GetType());
		if(instance.gameObjectType != 0) { int val = instance.gameObjectType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.objectGUID != 0) { int val = instance.objectGUID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.posX != 0f) { float val = instance.posX;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle((float)val, dest);
		}
		if(instance.posY != 0f) { float val = instance.posY;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle((float)val, dest);
		}
		if(instance.posZ != 0f) { float val = instance.posZ;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle((float)val, dest);
		}
		if(instance.playerName!=null) { string val = instance.playerName;
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if(instance.avatarid != 0) { int val = instance.avatarid;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.npcID != 0) { int val = instance.npcID;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Reads SCViewObject fields 1 to 8; a field absent from the stream keeps the value the object
	/// was created with, which is what receives the zeros Write leaves out.
	/// </summary>
	private static global::pp2.SCViewObject Read(global::pp2.SCViewObject instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.gameObjectType = source.ReadInt32();
				continue;
			}
			case 2: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.objectGUID = source.ReadInt32();
				continue;
			}
			case 3: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.posX = source.ReadSingle();
				continue;
			}
			case 4: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.posY = source.ReadSingle();
				continue;
			}
			case 5: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.posZ = source.ReadSingle();
				continue;
			}
			case 6: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				{ string val = source.ReadString();
					if(val != null) instance.playerName = val;
				}
				continue;
			}
			case 7: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.avatarid = source.ReadInt32();
				continue;
			}
			case 8: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.npcID = source.ReadInt32();
				continue;
			}
			default: {
				if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.SCViewObject tmp = new global::pp2.SCViewObject(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Writes each viewList element as a field-1 sub-message through the SCViewObject overload,
	/// preserving list order.
	/// </summary>
	private static void Write(global::pp2.SCViewObjectList instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.SCViewObjectList)) ThrowUnexpectedSubtype(typeof(global::pp2.SCViewObjectList), instance.GetType());
		if(instance.viewList!=null) { List<global::pp2.SCViewObject> list = instance.viewList; for(int i = 0; i < list.Count; i++) { global::pp2.SCViewObject l = list[i];
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem((object)l, dest);
			Write(l, dest);
			ProtoWriter.EndSubItem(token, dest);
		}}
	}
	/// <summary>
	/// Reads consecutive field-1 entries into viewList, appending to an existing list if present.
	/// </summary>
	private static global::pp2.SCViewObjectList Read(global::pp2.SCViewObjectList instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(instance==null) { global::pp2.SCViewObjectList tmp = new global::pp2.SCViewObjectList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				{
					global::pp2.SCViewObjectList cur = instance;
					List<global::pp2.SCViewObject> list = cur.viewList;
					List<global::pp2.SCViewObject> initial = list;
					if(list == null) list = new List<global::pp2.SCViewObject>();
					int listField = source.FieldNumber;
					do { SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null forces a new SCViewObject for each entry; passing an
						// existing object would merge fields into it.
						global::pp2.SCViewObject val = Read((global::pp2.SCViewObject)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(val);
					} while(source.TryReadFieldHeader(listField));
					List<global::pp2.SCViewObject> final = list; if(!object.ReferenceEquals(initial, final)) { cur.viewList = final; }
				}
				continue;
			}
			default: {
				if(instance==null) { global::pp2.SCViewObjectList tmp = new global::pp2.SCViewObjectList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.SCViewObjectList tmp = new global::pp2.SCViewObjectList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Writes changedlist as repeated field-1 sub-messages through the RemotePlayerInfo overload,
	/// so each element carries playerid, zhanLevel and avatarid even when they are zero.
	/// </summary>
	private static void Write(global::pp2.SCViewPlayerAddList instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.SCViewPlayerAddList)) ThrowUnexpectedSubtype(typeof(global::pp2.SCViewPlayerAddList), instance.GetType());
		if(instance.changedlist!=null) { List<global::pp2.RemotePlayerInfo> list = instance.changedlist; for(int i = 0; i < list.Count; i++) { global::pp2.RemotePlayerInfo l = list[i];
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem((object)l, dest);
			Write(l, dest);
			ProtoWriter.EndSubItem(token, dest);
		}}
	}
	/// <summary>
	/// Reads consecutive field-1 sub-messages into changedlist, one new RemotePlayerInfo per entry,
	/// appended in arrival order.
	/// </summary>
	private static global::pp2.SCViewPlayerAddList Read(global::pp2.SCViewPlayerAddList instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(instance==null) { global::pp2.SCViewPlayerAddList tmp = new global::pp2.SCViewPlayerAddList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				{
					global::pp2.SCViewPlayerAddList cur = instance;
					List<global::pp2.RemotePlayerInfo> list = cur.changedlist;
					List<global::pp2.RemotePlayerInfo> initial = list;
					if(list == null) list = new List<global::pp2.RemotePlayerInfo>();
					int listField = source.FieldNumber;
					do { SubItemToken token = ProtoReader.StartSubItem(source);
						global::pp2.RemotePlayerInfo val = Read((global::pp2.RemotePlayerInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(val);
					} while(source.TryReadFieldHeader(listField));
					List<global::pp2.RemotePlayerInfo> final = list; if(!object.ReferenceEquals(initial, final)) { cur.changedlist = final; }
				}
				continue;
			}
			default: {
				if(instance==null) { global::pp2.SCViewPlayerAddList tmp = new global::pp2.SCViewPlayerAddList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.SCViewPlayerAddList tmp = new global::pp2.SCViewPlayerAddList(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// Field numbers start at 2, and no field 1 is written. All five fields are written
	/// unconditionally: four Fixed32 floats and mapid as a varint. With every value 0, the output
	/// is four floats at 1 header byte plus 4 value bytes each, plus mapid at 1 header byte plus 1
	/// value byte, 22 bytes in total.
	/// </summary>
	private static void Write(global::pp2.CSMove instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.CSMove)) ThrowUnexpectedSubtype(typeof(global::pp2.CSMove), instance.GetType());
		{ float val = instance.posx;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle((float)val, dest);
		}
		{ float val = instance.posz;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle((float)val, dest);
		}
		{ float val = instance.destposx;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle((float)val, dest);
		}
		{ float val = instance.destposz;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle((float)val, dest);
		}
		{ int val = instance.mapid;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// A field 1 in the stream has no case here and falls to the default, where it is skipped.
	/// </summary>
	private static global::pp2.CSMove Read(global::pp2.CSMove instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 2: {
				if(instance==null) { global::pp2.CSMove tmp = new global::pp2.CSMove(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.posx = source.ReadSingle();
				continue;
			}
			case 3: {
				if(instance==null) { global::pp2.CSMove tmp = new global::pp2.CSMove(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.posz = source.ReadSingle();
				continue;
			}
			case 4: {
				if(instance==null) { global::pp2.CSMove tmp = new global::pp2.CSMove(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.destposx = source.ReadSingle();
				continue;
			}
			case 5: {
				if(instance==null) { global::pp2.CSMove tmp = new global::pp2.CSMove(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.destposz = source.ReadSingle();
				continue;
			}
			case 6: {
				if(instance==null) { global::pp2.CSMove tmp = new global::pp2.CSMove(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.mapid = source.ReadInt32();
				continue;
			}
			default: {
				if(instance==null) { global::pp2.CSMove tmp = new global::pp2.CSMove(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.CSMove tmp = new global::pp2.CSMove(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// battleType is always written; the other four fields only when nonzero. With battleType 2,
	/// questID 15 and the rest 0, only fields 1 and 4 appear on the wire.
	/// </summary>
	private static void Write(global::pp2.CSBattle instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.CSBattle)) ThrowUnexpectedSubtype(typeof(global::pp2.CSBattle), instance.GetType());
		{ int val = instance.battleType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.entryNpcID != 0) { int val = instance.entryNpcID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.battleNpcID != 0) { int val = instance.battleNpcID;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.questID != 0) { int val = instance.questID;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.entryNpcGUID != 0) { int val = instance.entryNpcGUID;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Reads CSBattle fields 1 to 5 as varint Int32; omitted fields keep their initial values.
	/// </summary>
	private static global::pp2.CSBattle Read(global::pp2.CSBattle instance, ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			switch(field) {
			case 1: {
				if(instance==null) { global::pp2.CSBattle tmp = new global::pp2.CSBattle(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.battleType = source.ReadInt32();
				continue;
			}
			case 2: {
				if(instance==null) { global::pp2.CSBattle tmp = new global::pp2.CSBattle(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.entryNpcID = source.ReadInt32();
				continue;
			}
			case 3: {
				if(instance==null) { global::pp2.CSBattle tmp = new global::pp2.CSBattle(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.battleNpcID = source.ReadInt32();
				continue;
			}
			case 4: {
				if(instance==null) { global::pp2.CSBattle tmp = new global::pp2.CSBattle(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.questID = source.ReadInt32();
				continue;
			}
			case 5: {
				if(instance==null) { global::pp2.CSBattle tmp = new global::pp2.CSBattle(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				instance.entryNpcGUID = source.ReadInt32();
				continue;
			}
			default: {
				if(instance==null) { global::pp2.CSBattle tmp = new global::pp2.CSBattle(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
				source.SkipField();
				continue;
			}
			}
		}
		if(instance==null) { global::pp2.CSBattle tmp = new global::pp2.CSBattle(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	// No member of SCDataUser, OneTroop, SCDataOneTroop, SCDataTroopOnePlan, SCDataTroopPlans or
	// OneCard is known, so each writes nothing and skips every field it reads.
	private static void Write(global::pp2.SCDataUser instance, ProtoWriter dest) { WriteNoMembers(instance, dest); }
	private static global::pp2.SCDataUser Read(global::pp2.SCDataUser instance, ProtoReader source) { return ReadNoMembers(instance, source); }
	private static void Write(global::pp2.OneTroop instance, ProtoWriter dest) { WriteNoMembers(instance, dest); }
	private static global::pp2.OneTroop Read(global::pp2.OneTroop instance, ProtoReader source) { return ReadNoMembers(instance, source); }
	private static void Write(global::pp2.SCDataOneTroop instance, ProtoWriter dest) { WriteNoMembers(instance, dest); }
	private static global::pp2.SCDataOneTroop Read(global::pp2.SCDataOneTroop instance, ProtoReader source) { return ReadNoMembers(instance, source); }
	private static void Write(global::pp2.SCDataTroopOnePlan instance, ProtoWriter dest) { WriteNoMembers(instance, dest); }
	private static global::pp2.SCDataTroopOnePlan Read(global::pp2.SCDataTroopOnePlan instance, ProtoReader source) { return ReadNoMembers(instance, source); }
	private static void Write(global::pp2.SCDataTroopPlans instance, ProtoWriter dest) { WriteNoMembers(instance, dest); }
	private static global::pp2.SCDataTroopPlans Read(global::pp2.SCDataTroopPlans instance, ProtoReader source) { return ReadNoMembers(instance, source); }
	private static void Write(global::pp2.OneCard instance, ProtoWriter dest) { WriteNoMembers(instance, dest); }
	private static global::pp2.OneCard Read(global::pp2.OneCard instance, ProtoReader source) { return ReadNoMembers(instance, source); }
	/// <summary>
	/// T is inferred from the calling overload's parameter type, so the exact-type check compares
	/// against that declared type; after it nothing is written, leaving an empty message, or an
	/// empty sub-message when nested.
	/// </summary>
	private static void WriteNoMembers<T>(T instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(T)) ThrowUnexpectedSubtype(typeof(T), instance.GetType());
	}
	/// <summary>
	/// Every field is consumed with SkipField, so a payload carrying data is read without error but
	/// discarded. The object is created on the first header, or after the loop for an empty
	/// message; the class and new() constraints allow the null test and the generic construction.
	/// </summary>
	private static T ReadNoMembers<T>(T instance, ProtoReader source) where T : class, new() {
		while(source.ReadFieldHeader() > 0) {
			if(instance==null) { T tmp = new T(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
			source.SkipField();
		}
		if(instance==null) { T tmp = new T(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
		return instance;
	}
	/// <summary>
	/// capacity is written only when nonzero; cards go out as field-2 sub-messages, each empty
	/// because OneCard writes no fields; collect_flags go out as unpacked field-3 varints.
	/// </summary>
	private static void Write(global::pp2.SCDataCards instance, ProtoWriter dest) {
		if((object)instance.GetType() != (object)typeof(global::pp2.SCDataCards)) ThrowUnexpectedSubtype(typeof(global::pp2.SCDataCards), instance.GetType());
		if(instance.capacity != 0) { int val = instance.capacity;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		if(instance.cards!=null) { List<global::pp2.OneCard> list = instance.cards; for(int i = 0; i < list.Count; i++) { global::pp2.OneCard l = list[i];
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem((object)l, dest);
			Write(l, dest);
			ProtoWriter.EndSubItem(token, dest);
		}}
		// WriteUInt32 keeps values above int.MaxValue positive on the wire; for example, the list
		// [1, 300] gives two field-3 entries, the 300 taking two varint bytes.
		if(instance.collect_flags!=null) { List<uint> list = instance.collect_flags; for(int i = 0; i < list.Count; i++) { uint l = list[i];
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(l, dest);
		}}
	}
}
