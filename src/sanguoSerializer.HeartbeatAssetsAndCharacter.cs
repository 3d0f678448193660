/*
 * Protocol Buffers encoders and decoders for several message types, built on protobuf-net's
 * ProtoWriter and ProtoReader. Each Write first rejects derived types, then emits each field under
 * a fixed field number and wire type. The matching Read loops over field headers, creates the
 * target object on the first field it sees and skips unknown numbers. Nested messages are wrapped
 * in StartSubItem/EndSubItem, so a parent's Write or Read calls the child's own method. This is
 * how OneResource sits inside ResourceGroup, and ResourceGroup and CommonCD sit inside
 * SCDataMyAssets. Repeated number lists are written one value per header, but reading accepts both
 * that form and the packed form.
 */
using pp2;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class sanguoSerializer : TypeModel {
	/// <summary>
	/// Decodes CSTroopsRoleChanged by mapping fields 1 to 5 onto five int32 members. If the caller
	/// passes an existing object, fields are merged into it and members absent from the stream keep
	/// their values. With null, an instance is created lazily on the first field.
	/// </summary>
	private static CSTroopsRoleChanged Read(CSTroopsRoleChanged obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				// Unknown field numbers are skipped rather than rejected, so a sender with extra
				// fields still decodes; the object is created even if only unknown fields arrive.
				default: {
					if (obj == null) {
						// The new instance is registered with the reader through NoteObject before
						// any member is set; every branch repeats this so creation happens exactly
						// once, whichever field comes first.
						ProtoReader.NoteObject(obj
												= new CSTroopsRoleChanged(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSTroopsRoleChanged(), source);
					}
					// Plain assignment means that if field 1 appears twice, the later value wins.
					obj.prototype = source.ReadInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSTroopsRoleChanged(), source);
					}
					obj.roletype = source.ReadInt32();
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSTroopsRoleChanged(), source);
					}
					obj.troopindex = source.ReadInt32();
					break;
				}
				case 4: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSTroopsRoleChanged(), source);
					}
					obj.newroleindex = source.ReadInt32();
					break;
				}
				case 5: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSTroopsRoleChanged(), source);
					}
					obj.index = source.ReadInt32();
					break;
				}
			}
		}
		// A message with no fields at all, for example a zero-length payload with a null obj,
		// still yields a new instance, so the caller never gets null back.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new CSTroopsRoleChanged(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes CSHeartBeat. The exact-type check throws for subclasses, because only the two
	/// members below would be written and any extra subclass state would be lost silently.
	/// </summary>
	private static void Write(CSHeartBeat obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(CSHeartBeat)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(CSHeartBeat), obj.GetType());
		}
		{
			// prototype is written even when it is 0, unlike OneResource below. A zero value still
			// costs a header byte plus a one-byte varint, so the receiver always sees field 1
			// explicitly.
			int val =obj.prototype;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val =obj.somewords;
			// A null string is omitted entirely, and the reader then leaves somewords at whatever
			// value the target object already has.
			if (val != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
	}
	private static CSHeartBeat Read(CSHeartBeat obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSHeartBeat(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSHeartBeat(), source);
					}
					obj.prototype = source.ReadInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSHeartBeat(), source);
					}
					// The null check keeps an existing value on the merge target if the reader
					// yields null, so a merge cannot wipe a set string.
					string somewords = source.ReadString();
					if (somewords != null) {
						obj.somewords = somewords;
					}
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new CSHeartBeat(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes SCHeartBeat with its only field, server_time, as a signed int32 varint that is
	/// written unconditionally.
	/// </summary>
	private static void Write(SCHeartBeat obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(SCHeartBeat)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(SCHeartBeat), obj.GetType());
		}
		{
			int val =obj.server_time;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Decodes SCHeartBeat; only field 1 is understood and everything else is skipped through the
	/// default branch.
	/// </summary>
	private static SCHeartBeat Read(SCHeartBeat obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCHeartBeat(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCHeartBeat(), source);
					}
					obj.server_time = source.ReadInt32();
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new SCHeartBeat(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes OneResource, writing each member only when it is nonzero. A resource with resourceID
	/// 0 and ResourceValue 0 produces no bytes, so in a ResourceGroup it appears as an empty
	/// sub-message. Read then turns it back into a fresh OneResource with default members.
	/// </summary>
	private static void Write(OneResource obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(OneResource)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(OneResource), obj.GetType());
		}
		{
			int val =obj.resourceID;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val =obj.ResourceValue;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
	}
	/// <summary>
	/// Decodes OneResource; field 1 goes to resourceID and field 2 to ResourceValue, and both are
	/// read as int32 varints.
	/// </summary>
	private static OneResource Read(OneResource obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new OneResource(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new OneResource(), source);
					}
					obj.resourceID = source.ReadInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new OneResource(), source);
					}
					obj.ResourceValue = source.ReadInt32();
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new OneResource(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes ResourceGroup. Each list element is written under its own field 1 header, as a
	/// length-delimited sub-message. A null list and an empty list both produce nothing, so Read
	/// cannot tell them apart.
	/// </summary>
	private static void Write(ResourceGroup obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ResourceGroup)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ResourceGroup), obj.GetType());
		}
		{
			List<OneResource> val =obj.resourceList;
			if (val != null)
				for (int i = 0; i < val.Count; i++) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the child's Write so the writer can set
					// the element's length prefix. The token must be the one returned for this
					// element, or the nesting gets out of step.
					SubItemToken token = ProtoWriter.StartSubItem(val[i], dest);
					Write(val[i], dest);
					ProtoWriter.EndSubItem(token, dest);
				}
		}
	}
	/// <summary>
	/// Decodes ResourceGroup, appending decoded OneResource items to resourceList.
	/// </summary>
	private static ResourceGroup Read(ResourceGroup obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new ResourceGroup(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new ResourceGroup(), source);
					}
					// An existing list on the target is reused and appended to, so merging into an
					// object with two resources plus a stream of three gives five. A new list is
					// made only when the member is null.
					List<OneResource> list = obj.resourceList;
					List<OneResource> oldList = list;
					if (list == null) {
						list = new List<OneResource>();
					}
					// The do/while consumes a run of adjacent field 1 entries in one pass through
					// TryReadFieldHeader, which advances only when the next header has the same
					// number. Entries separated by other fields re-enter this case and land in the
					// same list, because the member was already assigned.
					int fieldNumber = source.FieldNumber;
					do {
						List<OneResource> target = list;
						SubItemToken token
						= ProtoReader.StartSubItem(source);
						// Passing null makes each item a fresh OneResource. StartSubItem bounds
						// the child's read loop to that item's length, so its ReadFieldHeader
						// returns 0 at the item's end.
						OneResource item = Read((OneResource) null, source);
						ProtoReader.EndSubItem(token, source);
						target.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					// The list is assigned back only when it was newly created here; an existing
					// list was already mutated in place and needs no reassignment.
					List<OneResource> newList = (object.ReferenceEquals(oldList, list) ? null : list);
					if (newList != null) {
						obj.resourceList = newList;
					}
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new ResourceGroup(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes CommonCD; all five members are skipped when zero. time is unsigned, so a value of 0
	/// is the only one left out for it.
	/// </summary>
	private static void Write(CommonCD obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(CommonCD)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(CommonCD), obj.GetType());
		}
		{
			uint val =obj.time;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// WriteUInt32 encodes time as an unsigned varint. For example, 300 becomes the two
				// bytes 0xAC 0x02, and values up to 127 fit in one byte.
				ProtoWriter.WriteUInt32(val, dest);
			}
		}
		{
			int val =obj.type;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val =obj.value;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val =obj.param1;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val =obj.param2;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
	}
	/// <summary>
	/// Decodes CommonCD. Field 1 is read as unsigned to match the writer; field 2 to 5 are read as
	/// signed int32.
	/// </summary>
	private static CommonCD Read(CommonCD obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CommonCD(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CommonCD(), source);
					}
					obj.time = source.ReadUInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CommonCD(), source);
					}
					obj.type = source.ReadInt32();
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CommonCD(), source);
					}
					obj.value = source.ReadInt32();
					break;
				}
				case 4: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CommonCD(), source);
					}
					obj.param1 = source.ReadInt32();
					break;
				}
				case 5: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CommonCD(), source);
					}
					obj.param2 = source.ReadInt32();
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new CommonCD(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes SCDataMyAssets in field order 1 to 5: groups, unsigned values, cooldown entries,
	/// limits and a 64-bit flag. Lists are written only when non-null.
	/// </summary>
	private static void Write(SCDataMyAssets obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(SCDataMyAssets)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(SCDataMyAssets), obj.GetType());
		}
		{
			List<ResourceGroup> val =obj.resourceGroup;
			if (val != null)
				for (int i = 0; i < val.Count; i++) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(val[i], dest);
					Write(val[i], dest);
					ProtoWriter.EndSubItem(token, dest);
				}
		}
		{
			List<uint> val =obj.intValues;
			if (val != null)
				for (int i = 0; i < val.Count; i++) {
					// Values go out unpacked, with one field 2 header per element. For example,
					// intValues [5, 7] is written as header, 5, header, 7, rather than as a single
					// length-prefixed block.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteUInt32(val[i], dest);
				}
		}
		{
			List<CommonCD> val =obj.cds;
			if (val != null)
				for (int i = 0; i < val.Count; i++) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(val[i], dest);
					Write(val[i], dest);
					ProtoWriter.EndSubItem(token, dest);
				}
		}
		{
			List<int> val =obj.limitValues;
			if (val != null)
				for (int i = 0; i < val.Count; i++) {
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					// A negative int32 written as a varint is sign-extended by Protocol Buffers to
					// ten bytes, so a limit of -1 costs eleven bytes with its header.
					ProtoWriter.WriteInt32(val[i], dest);
				}
		}
		{
			// systemOpenFlag is omitted when 0 and otherwise written as an int64 varint.
			long val =obj.systemOpenFlag;
			if (val != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		}
	}
	/// <summary>
	/// Decodes SCDataMyAssets. The two message lists follow the same reuse-and-append pattern as
	/// ResourceGroup, and the two number lists accept either encoding.
	/// </summary>
	private static SCDataMyAssets Read(SCDataMyAssets obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCDataMyAssets(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCDataMyAssets(), source);
					}
					List<ResourceGroup> list = obj.resourceGroup;
					List<ResourceGroup> oldList = list;
					if (list == null) {
						list = new List<ResourceGroup>();
					}
					int fieldNumber = source.FieldNumber;
					do {
						List<ResourceGroup> target = list;
						SubItemToken token
						= ProtoReader.StartSubItem(source);
						// Each ResourceGroup is read through its own Read, which in turn reads its
						// nested OneResource items, so this branch decodes two levels of nesting.
						ResourceGroup item = Read((ResourceGroup) null, source);
						ProtoReader.EndSubItem(token, source);
						target.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					List<ResourceGroup> newList = (object.ReferenceEquals(oldList, list) ? null : list);
					if (newList != null) {
						obj.resourceGroup = newList;
					}
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCDataMyAssets(), source);
					}
					List<uint> list = obj.intValues;
					List<uint> oldList = list;
					if (list == null) {
						list = new List<uint>();
					}
					// Any wire type other than String is treated as one unpacked value per header,
					// as Write produces. A length-delimited field 2 is read as a packed block
					// instead. There HasSubValue keeps returning true until the block's length is
					// used up, so a block holding three varints adds three values.
					if (source.WireType != WireType.String) {
						int fieldNumber = source.FieldNumber;
						do {
							list.Add(source.ReadUInt32());
						} while (source.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token
						= ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							list.Add(source.ReadUInt32());
						}
						// EndSubItem must follow the packed loop so the reader leaves the block
						// and resumes reading headers of the enclosing message.
						ProtoReader.EndSubItem(token, source);
					}
					List<uint> newList = (object.ReferenceEquals(oldList, list) ? null : list);
					if (newList != null) {
						obj.intValues = newList;
					}
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCDataMyAssets(), source);
					}
					List<CommonCD> list = obj.cds;
					List<CommonCD> oldList = list;
					if (list == null) {
						list = new List<CommonCD>();
					}
					int fieldNumber = source.FieldNumber;
					do {
						List<CommonCD> target = list;
						SubItemToken token
						= ProtoReader.StartSubItem(source);
						// Each CommonCD item starts from null, so one entry's members never leak
						// into the next.
						CommonCD item = Read((CommonCD) null, source);
						ProtoReader.EndSubItem(token, source);
						target.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					List<CommonCD> newList = (object.ReferenceEquals(oldList, list) ? null : list);
					if (newList != null) {
						obj.cds = newList;
					}
					break;
				}
				case 4: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCDataMyAssets(), source);
					}
					List<int> list = obj.limitValues;
					List<int> oldList = list;
					if (list == null) {
						list = new List<int>();
					}
					// Same two-way decoding as field 2, but the values are read as signed int32 to
					// match the WriteInt32 used for limitValues.
					if (source.WireType != WireType.String) {
						int fieldNumber = source.FieldNumber;
						do {
							list.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token
						= ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					List<int> newList = (object.ReferenceEquals(oldList, list) ? null : list);
					if (newList != null) {
						obj.limitValues = newList;
					}
					break;
				}
				case 5: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCDataMyAssets(), source);
					}
					// ReadInt64 pairs with WriteInt64 in Write. When field 5 is absent, the member
					// keeps its existing or default value.
					obj.systemOpenFlag = source.ReadInt64();
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new SCDataMyAssets(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes CSCreateChar. prototype and avatar are always written, even when 0, while name is
	/// written only when it is not null.
	/// </summary>
	private static void Write(CSCreateChar obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(CSCreateChar)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(CSCreateChar), obj.GetType());
		}
		{
			int val =obj.prototype;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val =obj.avatar;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val =obj.name;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
	}
	/// <summary>
	/// Decodes CSCreateChar; field 3 is read as a string and assigned only when non-null, so a
	/// merge target keeps an existing name.
	/// </summary>
	private static CSCreateChar Read(CSCreateChar obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSCreateChar(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSCreateChar(), source);
					}
					obj.prototype = source.ReadInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSCreateChar(), source);
					}
					obj.avatar = source.ReadInt32();
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSCreateChar(), source);
					}
					string name = source.ReadString();
					if (name != null) {
						obj.name = name;
					}
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new CSCreateChar(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes SCCreateCharResult, writing both int32 fields unconditionally so a result of 0 is
	/// still sent explicitly.
	/// </summary>
	private static void Write(SCCreateCharResult obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(SCCreateCharResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(SCCreateCharResult), obj.GetType());
		}
		{
			int val =obj.prototype;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val =obj.result;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Decodes SCCreateCharResult into prototype and result; any other field number is skipped.
	/// </summary>
	private static SCCreateCharResult Read(SCCreateCharResult obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCCreateCharResult(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCCreateCharResult(), source);
					}
					obj.prototype = source.ReadInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new SCCreateCharResult(), source);
					}
					obj.result = source.ReadInt32();
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new SCCreateCharResult(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes CSPickFirstCard, always writing prototype and cardcsvid as int32 varints.
	/// </summary>
	private static void Write(CSPickFirstCard obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(CSPickFirstCard)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(CSPickFirstCard), obj.GetType());
		}
		{
			int val =obj.prototype;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val =obj.cardcsvid;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Decodes CSPickFirstCard; the last occurrence of a repeated field number overwrites earlier
	/// ones.
	/// </summary>
	private static CSPickFirstCard Read(CSPickFirstCard obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			switch (source.FieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSPickFirstCard(), source);
					}
					source.SkipField();
					break;
				}
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSPickFirstCard(), source);
					}
					obj.prototype = source.ReadInt32();
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj
												= new CSPickFirstCard(), source);
					}
					obj.cardcsvid = source.ReadInt32();
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new CSPickFirstCard(), source);
		}
		return obj;
	}
	/// <summary>
	/// Encodes CSReqShopBuy. The two int32 members are always written, and goodsid is carried as a
	/// string under field 3 only when it is not null.
	/// </summary>
	private static void Write(CSReqShopBuy obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(CSReqShopBuy)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(CSReqShopBuy), obj.GetType());
		}
		{
			int val =obj.prototype;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val =obj.goodstype;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val =obj.goodsid;
			if (val != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
	}
}
