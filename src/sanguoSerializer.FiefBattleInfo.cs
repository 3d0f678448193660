/*
 * Decodes DetailBattleInfo and ClientArmyBattleInfo from protobuf-net readers, and encodes
 * ClientArmyBattleInfo to a writer, field by numbered field. Each Read walks field headers until
 * the reader reports none are left. It applies each known field to an instance that is created and
 * registered with the reader when the first field arrives, and skips unknown fields. Nested
 * records are handed to the matching Read or Write overload inside a sub-item scope, so each one
 * is framed by its own length. The ClientArmyBattleInfo reader calls the DetailBattleInfo reader
 * for field 13, so the two decoders here are chained.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills a DetailBattleInfo from the current message or sub-message of source and returns
		/// it. When instance is null, a new object is built as soon as a field is met, or at the
		/// end if none are. Scalar fields overwrite the current value. List fields append to any
		/// list the instance already holds. Field numbers map as follows: 1 and 3 are card lists, 2
		/// and 11 to 14 are int lists, 8 is the round list, 15 is the name, and the rest are single
		/// ints. Any other number is skipped, so newer data with extra fields still decodes.
		/// </summary>
		private static pp2.DetailBattleInfo Read(pp2.DetailBattleInfo instance, ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop. Any positive value is the field number to dispatch on.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					default:
					{
						// Even a skipped field forces the instance to exist, so data made only of
						// unknown fields still yields an object registered with the reader.
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							// NoteObject registers the fresh object with the reader right after
							// construction and before any of its fields are applied. It runs once
							// per object, because later fields find instance already set.
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// SkipField consumes the unknown field's payload according to its wire
						// type, so the next ReadFieldHeader starts at a real header.
						source.SkipField();


					}
					break;

					case 1:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						// Existing entries are kept and new ones are appended. Decoding into an
						// instance that already holds two cards and reading three more leaves
						// five.
						List<pp2.ClientCardInfo> list = obj.arr_defend_career;
						List<pp2.ClientCardInfo> oldVal = list;
						if(list == null)
							list = new List<pp2.ClientCardInfo>();
						int fieldNumber = source.FieldNumber;
						// Repeated message entries arrive as separate, length-prefixed items that
						// share one field number. StartSubItem limits the nested Read to one
						// item's bytes, and EndSubItem must follow so the outer position resumes
						// past it.
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							list.Add(Read((pp2.ClientCardInfo) null, source));
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						} while (source.TryReadFieldHeader(fieldNumber));
						// The list is assigned back only when it was newly created. If the object
						// already had a list, it was filled in place, and continue simply moves on
						// to the next header.
						List<pp2.ClientCardInfo> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.arr_defend_career = newVal;

					}
					break;

					case 2:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						List<int> list = obj.arr_defend_param_career;
						List<int> oldVal = list;
						if(list == null)
							list = new List<int>();
						// Int lists accept both encodings. A length-delimited (String) wire type
						// means packed, with all varints in one block that is read until
						// HasSubValue finds the block exhausted. Any other wire type is one value
						// per header.
						if(source.WireType == ProtoBuf.WireType.String)
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else
						{
							// In the unpacked form each value has its own header. For example,
							// headers 2, 2, 2 carrying 5, 7 and 9 append three ints before a
							// different field number stops the do-while.
							int fieldNumber = source.FieldNumber;
							do {
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						// As with the card lists, only a list created in this call needs storing,
						// because an existing one was filled in place.
						List<int> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.arr_defend_param_career = newVal;

					}
					break;

					case 3:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						List<pp2.ClientCardInfo> list = obj.arr_defend_top;
						List<pp2.ClientCardInfo> oldVal = list;
						if(list == null)
							list = new List<pp2.ClientCardInfo>();
						int fieldNumber = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							list.Add(Read((pp2.ClientCardInfo) null, source));
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						} while (source.TryReadFieldHeader(fieldNumber));
						List<pp2.ClientCardInfo> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.arr_defend_top = newVal;

					}
					break;

					case 4:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// A repeated occurrence of this field replaces the earlier value, so the
						// last one in the data wins.
						instance.defend_equipment_type = source.ReadInt32();

					}
					break;

					case 5:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_equipment_level = source.ReadInt32();

					}
					break;

					case 6:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attack_equimp_dmg = source.ReadInt32();

					}
					break;

					case 7:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_equimp_dmg = source.ReadInt32();

					}
					break;

					case 8:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						// Round entries are decoded one by one through the FiefBattleOneRoundMsg
						// reader, in the order they appear.
						List<pp2.FiefBattleOneRoundMsg> list = obj.arr_round;
						List<pp2.FiefBattleOneRoundMsg> oldVal = list;
						if(list == null)
							list = new List<pp2.FiefBattleOneRoundMsg>();
						int fieldNumber = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create its own object, so each
							// round becomes a new element rather than being merged into an
							// existing one.
							list.Add(Read((pp2.FiefBattleOneRoundMsg) null, source));
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						} while (source.TryReadFieldHeader(fieldNumber));
						List<pp2.FiefBattleOneRoundMsg> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.arr_round = newVal;

					}
					break;

					case 9:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attack_gong_dmg = source.ReadInt32();

					}
					break;

					case 10:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_gong_dmg = source.ReadInt32();

					}
					break;

					case 11:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						// Fields 11 to 14 use the same dual packed/unpacked handling as field 2,
						// each filling its own list.
						List<int> list = obj.attack_raw_bing;
						List<int> oldVal = list;
						if(list == null)
							list = new List<int>();
						if(source.WireType == ProtoBuf.WireType.String)
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else
						{
							int fieldNumber = source.FieldNumber;
							do {
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						List<int> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.attack_raw_bing = newVal;

					}
					break;

					case 12:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						List<int> list = obj.defend_raw_bing;
						List<int> oldVal = list;
						if(list == null)
							list = new List<int>();
						if(source.WireType == ProtoBuf.WireType.String)
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else
						{
							int fieldNumber = source.FieldNumber;
							do {
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						List<int> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.defend_raw_bing = newVal;

					}
					break;

					case 13:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						List<int> list = obj.attack_left_bing;
						List<int> oldVal = list;
						if(list == null)
							list = new List<int>();
						if(source.WireType == ProtoBuf.WireType.String)
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else
						{
							int fieldNumber = source.FieldNumber;
							do {
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						List<int> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.attack_left_bing = newVal;

					}
					break;

					case 14:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						List<int> list = obj.defend_left_bing;
						List<int> oldVal = list;
						if(list == null)
							list = new List<int>();
						if(source.WireType == ProtoBuf.WireType.String)
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else
						{
							int fieldNumber = source.FieldNumber;
							do {
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						List<int> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.defend_left_bing = newVal;

					}
					break;

					case 15:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.DetailBattleInfo obj = instance;
						// A null from ReadString leaves the existing name untouched, and continue
						// skips the assignment.
						string newVal = source.ReadString();
						if(newVal == null) continue;
						obj.defend_name = newVal;

					}
					break;

					case 16:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_army_id = source.ReadInt32();

					}
					break;

					case 17:
					{
						if(instance == null) {
							instance = new pp2.DetailBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_owner_id = source.ReadInt32();

					}
					break;
				}			}
			// An empty message never enters the switch, so this creates and registers a default
			// object. The method therefore never returns null.
			if(instance == null)
			{
				instance = new pp2.DetailBattleInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Encodes a ClientArmyBattleInfo in ascending field order 1 to 17. Fields 1 to 4 are
		/// always written, strings and lists only when non-null, and the remaining ints only when
		/// non-zero. The Read overload below decodes all of this. Any field skipped here decodes as
		/// the type's default value.
		/// </summary>
		private static void Write(pp2.ClientArmyBattleInfo instance, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted. A derived instance throws through
			// ThrowUnexpectedSubtype, because this method encodes only the members it knows about.
			if (instance.GetType() != typeof(pp2.ClientArmyBattleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ClientArmyBattleInfo), instance.GetType());
			// guid_battle and the three pid fields carry no zero check, so a value of 0 is still
			// sent and reads back as an explicit 0.
			long num1 = instance.guid_battle;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
			int num2 = instance.attack_pid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			int num3 = instance.defend_pid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			int num4 = instance.winner_pid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			string attackName = instance.attack_name;
			// A null name is left out entirely. Readers then keep whatever name their object
			// already had.
			if(attackName != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(attackName, dest);
			}
			string defendName = instance.defend_name;
			if(defendName != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(defendName, dest);
			}
			List<pp2.ClientCardInfo> arrAttackCareers = instance.arr_attack_career;
			if(arrAttackCareers != null)
			{
				// Each card becomes its own field-7 entry. This matches the reader's do-while,
				// which gathers consecutive entries with the same number back into one list.
				using(List<pp2.ClientCardInfo>.Enumerator enumerator = arrAttackCareers.GetEnumerator())
				while(enumerator.MoveNext())
				{
					pp2.ClientCardInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					// StartSubItem and EndSubItem wrap the nested Write so its bytes get a length
					// prefix. They must be called in pairs for every element, or the framing of
					// later fields is wrong.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			List<int> attackParamCareers = instance.arr_attack_param_career;
			if(attackParamCareers != null)
			{
				// Ints are written unpacked, one Variant header per element. The reader's
				// non-String branch handles this, and an empty list produces no bytes at all.
				using(List<int>.Enumerator enumerator = attackParamCareers.GetEnumerator())
				while(enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			List<pp2.ClientCardInfo> arrAttackTop = instance.arr_attack_top;
			if(arrAttackTop != null)
			{
				using(List<pp2.ClientCardInfo>.Enumerator enumerator = arrAttackTop.GetEnumerator())
				while(enumerator.MoveNext())
				{
					pp2.ClientCardInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			int attactEquipmentType = instance.attact_equipment_type;
			// Zero values are not written. Because absence and 0 decode the same on the reader
			// side for fields 10, 11 and 14 to 17, nothing is lost.
			if(attactEquipmentType != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(attactEquipmentType, dest);
			}
			int attactEquipmentLevel = instance.attact_equipment_level;
			if(attactEquipmentLevel != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(attactEquipmentLevel, dest);
			}
			// Resource units go out as field-12 sub-messages through the FiefResUnit Write
			// overload, one entry per list element.
			List<pp2.FiefResUnit> getRes = instance.get_res;
			if(getRes != null)
			{
				using(List<pp2.FiefResUnit>.Enumerator enumerator = getRes.GetEnumerator())
				while(enumerator.MoveNext())
				{
					pp2.FiefResUnit current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Detailed battle records are nested as field 13. The Read overload for
			// ClientArmyBattleInfo passes each one to the DetailBattleInfo reader at the top of
			// this file.
			List<pp2.DetailBattleInfo> battleInfo = instance.battleInfo;
			if(battleInfo != null)
			{
				using(List<pp2.DetailBattleInfo>.Enumerator enumerator = battleInfo.GetEnumerator())
				while(enumerator.MoveNext())
				{
					pp2.DetailBattleInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			int attackCharType = instance.attack_char_type;
			if(attackCharType != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(attackCharType, dest);
			}
			int defendCharType = instance.defend_char_type;
			if(defendCharType != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(defendCharType, dest);
			}
			// Field 16 and field 17 below use the same skip-when-zero rule as the other optional
			// ints.
			int attackLevel = instance.attack_level;
			if(attackLevel != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(attackLevel, dest);
			}
			int defendLevel = instance.defend_level;
			if(defendLevel != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(defendLevel, dest);
			}
		}
		/// <summary>
		/// Rebuilds a ClientArmyBattleInfo using the same field numbers the Write above emits, with
		/// the same lazy creation, append-to-list and skip-unknown rules as the DetailBattleInfo
		/// reader.
		/// </summary>
		private static pp2.ClientArmyBattleInfo Read(pp2.ClientArmyBattleInfo instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					default:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.SkipField();


					}
					break;

					case 1:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Field 1 is read as a 64-bit varint to match WriteInt64 in the writer.
						// Fields 2 to 4 are 32-bit.
						instance.guid_battle = source.ReadInt64();

					}
					break;

					case 2:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attack_pid = source.ReadInt32();

					}
					break;

					case 3:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_pid = source.ReadInt32();

					}
					break;

					case 4:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.winner_pid = source.ReadInt32();

					}
					break;

					case 5:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.ClientArmyBattleInfo obj = instance;
						string newVal = source.ReadString();
						// A null name read from the data leaves attack_name as it was.
						if(newVal == null) continue;
						obj.attack_name = newVal;

					}
					break;

					case 6:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.ClientArmyBattleInfo obj = instance;
						string newVal = source.ReadString();
						if(newVal == null) continue;
						obj.defend_name = newVal;

					}
					break;

					case 7:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.ClientArmyBattleInfo obj = instance;
						List<pp2.ClientCardInfo> list = obj.arr_attack_career;
						List<pp2.ClientCardInfo> oldVal = list;
						if(list == null)
							list = new List<pp2.ClientCardInfo>();
						// Consecutive field-7 entries are collected here, and each element is
						// decoded as a fresh ClientCardInfo.
						int fieldNumber = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							list.Add(Read((pp2.ClientCardInfo) null, source));
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						} while (source.TryReadFieldHeader(fieldNumber));
						List<pp2.ClientCardInfo> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.arr_attack_career = newVal;

					}
					break;

					case 8:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.ClientArmyBattleInfo obj = instance;
						List<int> list = obj.arr_attack_param_career;
						List<int> oldVal = list;
						if(list == null)
							list = new List<int>();
						// The writer above emits field 8 unpacked, but packed data is also
						// accepted through the String wire-type branch.
						if(source.WireType == ProtoBuf.WireType.String)
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else
						{
							int fieldNumber = source.FieldNumber;
							do {
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						List<int> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.arr_attack_param_career = newVal;

					}
					break;

					case 9:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.ClientArmyBattleInfo obj = instance;
						List<pp2.ClientCardInfo> list = obj.arr_attack_top;
						List<pp2.ClientCardInfo> oldVal = list;
						if(list == null)
							list = new List<pp2.ClientCardInfo>();
						int fieldNumber = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							list.Add(Read((pp2.ClientCardInfo) null, source));
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						} while (source.TryReadFieldHeader(fieldNumber));
						List<pp2.ClientCardInfo> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.arr_attack_top = newVal;

					}
					break;

					case 10:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attact_equipment_type = source.ReadInt32();

					}
					break;

					case 11:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attact_equipment_level = source.ReadInt32();

					}
					break;

					case 12:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.ClientArmyBattleInfo obj = instance;
						List<pp2.FiefResUnit> list = obj.get_res;
						List<pp2.FiefResUnit> oldVal = list;
						if(list == null)
							list = new List<pp2.FiefResUnit>();
						int fieldNumber = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each resource unit is decoded as a new object by the FiefResUnit
							// reader inside its own sub-item scope.
							list.Add(Read((pp2.FiefResUnit) null, source));
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						} while (source.TryReadFieldHeader(fieldNumber));
						List<pp2.FiefResUnit> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.get_res = newVal;

					}
					break;

					case 13:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						pp2.ClientArmyBattleInfo obj = instance;
						List<pp2.DetailBattleInfo> list = obj.battleInfo;
						List<pp2.DetailBattleInfo> oldVal = list;
						if(list == null)
							list = new List<pp2.DetailBattleInfo>();
						int fieldNumber = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each battleInfo element is decoded by the DetailBattleInfo reader
							// above, starting from null, so every entry is a new object.
							list.Add(Read((pp2.DetailBattleInfo) null, source));
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						} while (source.TryReadFieldHeader(fieldNumber));
						List<pp2.DetailBattleInfo> newVal = oldVal == list ? null : list;
						if(newVal == null) continue;
						obj.battleInfo = newVal;

					}
					break;

					case 14:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attack_char_type = source.ReadInt32();

					}
					break;

					case 15:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_char_type = source.ReadInt32();

					}
					break;

					case 16:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.attack_level = source.ReadInt32();

					}
					break;

					case 17:
					{
						if(instance == null) {
							instance = new pp2.ClientArmyBattleInfo();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.defend_level = source.ReadInt32();

					}
					break;
				}			}
			// If no header was read, a default registered object is still returned, matching the
			// DetailBattleInfo reader's behaviour.
			if(instance == null)
			{
				instance = new pp2.ClientArmyBattleInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
}
