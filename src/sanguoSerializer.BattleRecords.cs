/*
 * Converts battle records (warriors, troops, skill casts, results and user data) to and from the
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write emits a field
 * header and value per member, and its matching Read takes the same field numbers back. Nested
 * messages sit inside StartSubItem/EndSubItem pairs, and the Read overloads call one another for
 * them: the BattleTroop reader hands fields 12 and 13 to the WarriorDesc reader. Every Read loops
 * over field headers until none remain, creates its object on first need and skips numbers it does
 * not recognise.
 */
using pp2;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class sanguoSerializer : TypeModel
{
	/// <summary>
	/// Fills a WarriorDesc from the current message, or sub-message, in the reader. When a non-null
	/// value is passed in, fields from the stream overwrite or extend its members rather than
	/// starting from a fresh object. The method never returns null.
	/// </summary>
	private static WarriorDesc Read (WarriorDesc value, global::ProtoBuf.ProtoReader source)
	{
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or the
		// enclosing sub-item, which ends the loop.
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			// Each branch creates the instance just before its first assignment, so a caller that
			// passes null gets an object only once data or the end of the message is reached.
			if (num == 1) {
				if (value == null) {
					WarriorDesc val = new WarriorDesc ();
					// The new object is registered with the reader before any of its members are
					// set.
					global::ProtoBuf.ProtoReader.NoteObject (val, source);
					value = val;
				}
				value.id = source.ReadInt32 ();
				continue;
			}
			if (num == 2) {
				if (value == null) {
					WarriorDesc val2 = new WarriorDesc ();
					global::ProtoBuf.ProtoReader.NoteObject (val2, source);
					value = val2;
				}
				// Fields 2, 5 and 6 are read as floats; the rest of the scalars are Int32 except
				// field 16, which is a Boolean.
				value.morale = source.ReadSingle ();
				continue;
			}
			if (num == 3) {
				if (value == null) {
					WarriorDesc val3 = new WarriorDesc ();
					global::ProtoBuf.ProtoReader.NoteObject (val3, source);
					value = val3;
				}
				value.militype = source.ReadInt32 ();
				continue;
			}
			// The tests nest so that the fallback code of an inner level handles one field number.
			// For example, num 7 passes num != 5 and fails num == 6, then fails num != 7 and lands
			// on the nation read further down. Num 4 falls through every test to SkipField.
			if (num != 5) {
				if (num == 6) {
					if (value == null) {
						WarriorDesc val4 = new WarriorDesc ();
						global::ProtoBuf.ProtoReader.NoteObject (val4, source);
						value = val4;
					}
					value.posy = source.ReadSingle ();
					continue;
				}
				if (num != 7) {
					if (num == 8) {
						if (value == null) {
							WarriorDesc val5 = new WarriorDesc ();
							global::ProtoBuf.ProtoReader.NoteObject (val5, source);
							value = val5;
						}
						value.csvid = source.ReadInt32 ();
						continue;
					}
					if (num != 9) {
						if (num == 10) {
							if (value == null) {
								WarriorDesc val6 = new WarriorDesc ();
								global::ProtoBuf.ProtoReader.NoteObject (val6, source);
								value = val6;
							}
							value.adv_lvl = source.ReadInt32 ();
							continue;
						}
						if (num == 11) {
							if (value == null) {
								WarriorDesc val7 = new WarriorDesc ();
								global::ProtoBuf.ProtoReader.NoteObject (val7, source);
								value = val7;
							}
							value.up_lvl = source.ReadInt32 ();
							continue;
						}
						if (num == 12) {
							if (value == null) {
								WarriorDesc val8 = new WarriorDesc ();
								global::ProtoBuf.ProtoReader.NoteObject (val8, source);
								value = val8;
							}
							value.gender = source.ReadInt32 ();
							continue;
						}
						if (num == 13) {
							if (value == null) {
								WarriorDesc val9 = new WarriorDesc ();
								global::ProtoBuf.ProtoReader.NoteObject (val9, source);
								value = val9;
							}
							// Field 13 is a repeated nested message. Elements are appended to any
							// list the object already holds, so reading into an existing instance
							// extends it instead of replacing it.
							List<PairValueInt2Int> props = value.props;
							List<PairValueInt2Int> list = props;
							if (props == null) {
								props = new List<PairValueInt2Int> ();
							}
							// The field number is kept so that TryReadFieldHeader can consume
							// further headers only while they repeat this same field. A run of
							// adjacent field-13 entries is therefore read in a single pass.
							int fieldNumber = source.FieldNumber;
							do {
								List<PairValueInt2Int> list2 = props;
								// StartSubItem limits the reader to this element's length-prefixed
								// bytes. The recursive Read therefore stops at the element's end
								// instead of running into the parent's fields.
								SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem (source);
								// Passing null makes each element a new object rather than merging
								// successive elements into one.
								PairValueInt2Int pairValueInt2Int = Read ((PairValueInt2Int)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem (token, source);
								list2.Add (pairValueInt2Int);
							} while (source.TryReadFieldHeader (fieldNumber));
							// The list is stored back only when a new list was created here. An
							// existing list was already changed in place and needs no
							// reassignment.
							List<PairValueInt2Int> list3 = ((list != props) ? props : null);
							if (list3 == null) {
							} else {
								value.props = list3;
							}
							continue;
						}
						if (num == 14) {
							if (value == null) {
								WarriorDesc val10 = new WarriorDesc ();
								global::ProtoBuf.ProtoReader.NoteObject (val10, source);
								value = val10;
							}
							List<int> buffs = value.buffs;
							List<int> list4 = buffs;
							if (buffs == null) {
								buffs = new List<int> ();
							}
							// The buffs field accepts both encodings. With buffs [3, 5] sent
							// unpacked, two headers for field 14 arrive, and the do/while appends
							// 3 and then 5. Sent packed, one String-typed header frames a block
							// that holds both varints, and the else branch reads that block.
							if (source.WireType != global::ProtoBuf.WireType.String) {
								int fieldNumber2 = source.FieldNumber;
								do {
									buffs.Add (source.ReadInt32 ());
								} while (source.TryReadFieldHeader (fieldNumber2));
							} else {
								SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem (source);
								// HasSubValue stays true while unread bytes remain inside the
								// packed block, so the loop takes every varint and then stops at
								// the block's end.
								while (global::ProtoBuf.ProtoReader.HasSubValue (global::ProtoBuf.WireType.Variant, source)) {
									buffs.Add (source.ReadInt32 ());
								}
								global::ProtoBuf.ProtoReader.EndSubItem (token2, source);
							}
							List<int> list5 = ((list4 != buffs) ? buffs : null);
							if (list5 == null) {
							} else {
								value.buffs = list5;
							}
							continue;
						}
						if (num == 15) {
							if (value == null) {
								WarriorDesc val11 = new WarriorDesc ();
								global::ProtoBuf.ProtoReader.NoteObject (val11, source);
								value = val11;
							}
							// The skills field (15) follows the same packed-or-unpacked logic as
							// buffs, appending to any existing list.
							List<int> skills = value.skills;
							List<int> list6 = skills;
							if (skills == null) {
								skills = new List<int> ();
							}
							if (source.WireType != global::ProtoBuf.WireType.String) {
								int fieldNumber3 = source.FieldNumber;
								do {
									skills.Add (source.ReadInt32 ());
								} while (source.TryReadFieldHeader (fieldNumber3));
							} else {
								SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem (source);
								while (global::ProtoBuf.ProtoReader.HasSubValue (global::ProtoBuf.WireType.Variant, source)) {
									skills.Add (source.ReadInt32 ());
								}
								global::ProtoBuf.ProtoReader.EndSubItem (token3, source);
							}
							List<int> list7 = ((list6 != skills) ? skills : null);
							if (list7 == null) {
							} else {
								value.skills = list7;
							}
							continue;
						}
						if (num == 16) {
							if (value == null) {
								WarriorDesc val12 = new WarriorDesc ();
								global::ProtoBuf.ProtoReader.NoteObject (val12, source);
								value = val12;
							}
							value.zhanfa = source.ReadBoolean ();
							continue;
						}
						// Field numbers not handled above, such as 4 or anything above 16, are
						// skipped. Even a message made only of such fields still produces an
						// instance.
						if (value == null) {
							WarriorDesc val13 = new WarriorDesc ();
							global::ProtoBuf.ProtoReader.NoteObject (val13, source);
							value = val13;
						}
						source.SkipField ();
						continue;
					}
					// This code is reached only for num == 9, because every other number at this
					// depth is handled or skipped above.
					if (value == null) {
						WarriorDesc val14 = new WarriorDesc ();
						global::ProtoBuf.ProtoReader.NoteObject (val14, source);
						value = val14;
					}
					value.shangzhen_index = source.ReadInt32 ();
					continue;
				}
				// This code is reached only for num == 7.
				if (value == null) {
					WarriorDesc val15 = new WarriorDesc ();
					global::ProtoBuf.ProtoReader.NoteObject (val15, source);
					value = val15;
				}
				value.nation = source.ReadInt32 ();
				continue;
			}
			// This code is reached only for num == 5.
			if (value == null) {
				WarriorDesc val16 = new WarriorDesc ();
				global::ProtoBuf.ProtoReader.NoteObject (val16, source);
				value = val16;
			}
			value.posx = source.ReadSingle ();
		}
		// A message with no fields at all still yields a fresh, registered WarriorDesc, so callers
		// never receive null.
		if (value == null) {
			WarriorDesc val17 = new WarriorDesc ();
			global::ProtoBuf.ProtoReader.NoteObject (val17, source);
			value = val17;
		}
		return value;
	}

	/// <summary>
	/// Writes a BattleTroop's members as protobuf fields 1 to 10 and 12 to 18, in ascending order;
	/// field 11 is never written. Nested WarriorDesc values go through the WarriorDesc Write
	/// overload inside sub-items.
	/// </summary>
	private static void Write (BattleTroop instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact BattleTroop type is accepted, because the fields below cover only the
		// members this type declares. A derived instance makes ThrowUnexpectedSubtype raise
		// instead of being written partially.
		if (((object)instance).GetType () != typeof(BattleTroop)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(BattleTroop), ((object)instance).GetType ());
		}
		// Zero values are left out of the output. A troop with pid 0 and sid 7 writes only field
		// 2, and on reading, pid keeps whatever value the target object already holds.
		uint num = instance.pid;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32 (num, dest);
		}
		uint num2 = instance.sid;
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteUInt32 (num2, dest);
		}
		// A null string is omitted entirely. Read then leaves the existing name untouched.
		string text = instance.name;
		if (text == null) {
		} else {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString (text, dest);
		}
		int num3 = instance.head;
		if (num3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num3, dest);
		}
		int num4 = instance.zhanli;
		if (num4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num4, dest);
		}
		int num5 = instance.side;
		if (num5 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num5, dest);
		}
		int num6 = instance.troop_id;
		if (num6 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num6, dest);
		}
		int num7 = instance.group;
		if (num7 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num7, dest);
		}
		int num8 = instance.control;
		if (num8 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num8, dest);
		}
		int num9 = instance.extra_morale;
		if (num9 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (num9, dest);
		}
		// Each warrior is written as a separate field-12 entry with its own header, which matches
		// the repeated-field loop in Read. A null list writes nothing.
		List<WarriorDesc> warriors = instance.warriors;
		if (warriors == null) {
		} else {
			foreach (WarriorDesc item in warriors) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader (12, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region for the nested WarriorDesc.
				// EndSubItem closes it once the recursive Write has filled it.
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem (item, dest);
				Write (item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		// The master is written once under field 13 and only when present.
		WarriorDesc master = instance.master;
		if (master == null) {
		} else {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (13, global::ProtoBuf.WireType.String, dest);
			SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem (master, dest);
			Write (master, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem (token2, dest);
		}
		// Tech levels are written unpacked, with a separate Variant header per element. The reader
		// accepts this form as well as a packed block.
		List<int> tech_levels = instance.tech_levels;
		if (tech_levels == null) {
		} else {
			foreach (int item2 in tech_levels) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader (14, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32 (item2, dest);
			}
		}
		int auto_cast_morale = instance.auto_cast_morale;
		if (auto_cast_morale != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (auto_cast_morale, dest);
		}
		string skill_sequence = instance.skill_sequence;
		if (skill_sequence == null) {
		} else {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (16, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString (skill_sequence, dest);
		}
		string script_file = instance.script_file;
		if (script_file == null) {
		} else {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (17, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString (script_file, dest);
		}
		// Booleans are written only when true, so false travels as an absent field.
		bool ready = instance.ready;
		if (ready) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean (ready, dest);
		}
	}

	/// <summary>
	/// Fills a BattleTroop from the reader using the same field numbers as the BattleTroop Write.
	/// Fields 12 and 13 are delegated to the WarriorDesc reader inside sub-items. If a non-null
	/// troop is passed in, the stream's fields are merged into it, and the method never returns
	/// null.
	/// </summary>
	private static BattleTroop Read (BattleTroop value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			if (num == 1) {
				if (value == null) {
					BattleTroop val = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val, source);
					value = val;
				}
				value.pid = source.ReadUInt32 ();
				continue;
			}
			if (num == 2) {
				if (value == null) {
					BattleTroop val2 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val2, source);
					value = val2;
				}
				value.sid = source.ReadUInt32 ();
				continue;
			}
			if (num == 3) {
				if (value == null) {
					BattleTroop val3 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val3, source);
					value = val3;
				}
				// The name is assigned only when the read gives a non-null string.
				string text = source.ReadString ();
				if (text != null) {
					value.name = text;
				}
				continue;
			}
			if (num == 4) {
				if (value == null) {
					BattleTroop val4 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val4, source);
					value = val4;
				}
				value.head = source.ReadInt32 ();
				continue;
			}
			if (num == 5) {
				if (value == null) {
					BattleTroop val5 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val5, source);
					value = val5;
				}
				value.zhanli = source.ReadInt32 ();
				continue;
			}
			if (num == 6) {
				if (value == null) {
					BattleTroop val6 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val6, source);
					value = val6;
				}
				value.side = source.ReadInt32 ();
				continue;
			}
			if (num == 7) {
				if (value == null) {
					BattleTroop val7 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val7, source);
					value = val7;
				}
				value.troop_id = source.ReadInt32 ();
				continue;
			}
			if (num == 8) {
				if (value == null) {
					BattleTroop val8 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val8, source);
					value = val8;
				}
				value.group = source.ReadInt32 ();
				continue;
			}
			if (num == 9) {
				if (value == null) {
					BattleTroop val9 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val9, source);
					value = val9;
				}
				value.control = source.ReadInt32 ();
				continue;
			}
			if (num == 10) {
				if (value == null) {
					BattleTroop val10 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val10, source);
					value = val10;
				}
				value.extra_morale = source.ReadInt32 ();
				continue;
			}
			if (num == 12) {
				if (value == null) {
					BattleTroop val11 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val11, source);
					value = val11;
				}
				// Warriors are appended to any list the troop already has. Each run of consecutive
				// field-12 entries is read by the do/while below.
				List<WarriorDesc> warriors = value.warriors;
				List<WarriorDesc> list = warriors;
				if (warriors == null) {
					warriors = new List<WarriorDesc> ();
				}
				int fieldNumber = source.FieldNumber;
				do {
					List<WarriorDesc> list2 = warriors;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem (source);
					// Each warrior element is read into a new WarriorDesc because null is passed,
					// so elements never share one object.
					WarriorDesc warriorDesc = Read ((WarriorDesc)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem (token, source);
					list2.Add (warriorDesc);
				} while (source.TryReadFieldHeader (fieldNumber));
				List<WarriorDesc> list3 = ((list != warriors) ? warriors : null);
				if (list3 == null) {
				} else {
					value.warriors = list3;
				}
				continue;
			}
			if (num == 13) {
				if (value == null) {
					BattleTroop val12 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val12, source);
					value = val12;
				}
				// Unlike the warriors list, the master is read into any WarriorDesc the troop
				// already holds, so a second field-13 entry merges into the first rather than
				// replacing it.
				WarriorDesc master = value.master;
				// The sub-item token bounds the nested read to the master's bytes. It must be
				// passed back to EndSubItem so that the outer loop resumes at the next troop
				// field.
				SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem (source);
				WarriorDesc warriorDesc2 = Read (master, source);
				global::ProtoBuf.ProtoReader.EndSubItem (token3, source);
				if (warriorDesc2 != null) {
					value.master = warriorDesc2;
				}
				continue;
			}
			if (num == 14) {
				if (value == null) {
					BattleTroop val13 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val13, source);
					value = val13;
				}
				List<int> tech_levels = value.tech_levels;
				List<int> list4 = tech_levels;
				if (tech_levels == null) {
					tech_levels = new List<int> ();
				}
				// Tech levels are accepted either as repeated Variant entries or as one packed
				// String-typed block, in the same way as buffs and skills in the WarriorDesc
				// reader.
				if (source.WireType != global::ProtoBuf.WireType.String) {
					int fieldNumber2 = source.FieldNumber;
					do {
						tech_levels.Add (source.ReadInt32 ());
					} while (source.TryReadFieldHeader (fieldNumber2));
				} else {
					SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem (source);
					while (global::ProtoBuf.ProtoReader.HasSubValue (global::ProtoBuf.WireType.Variant, source)) {
						tech_levels.Add (source.ReadInt32 ());
					}
					global::ProtoBuf.ProtoReader.EndSubItem (token2, source);
				}
				// The tech_levels list is reassigned only when this code had to create it.
				List<int> list5 = ((list4 != tech_levels) ? tech_levels : null);
				if (list5 == null) {
				} else {
					value.tech_levels = list5;
				}
				continue;
			}
			if (num == 15) {
				if (value == null) {
					BattleTroop val14 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val14, source);
					value = val14;
				}
				value.auto_cast_morale = source.ReadInt32 ();
				continue;
			}
			if (num == 16) {
				if (value == null) {
					BattleTroop val15 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val15, source);
					value = val15;
				}
				string skill_sequence = source.ReadString ();
				if (skill_sequence != null) {
					value.skill_sequence = skill_sequence;
				}
				continue;
			}
			if (num == 17) {
				if (value == null) {
					BattleTroop val16 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val16, source);
					value = val16;
				}
				string script_file = source.ReadString ();
				if (script_file != null) {
					value.script_file = script_file;
				}
				continue;
			}
			if (num == 18) {
				if (value == null) {
					BattleTroop val17 = new BattleTroop ();
					global::ProtoBuf.ProtoReader.NoteObject (val17, source);
					value = val17;
				}
				value.ready = source.ReadBoolean ();
				continue;
			}
			// Unhandled numbers, including 11, which the BattleTroop Write never emits, are
			// skipped so that unknown data does not stop the read.
			if (value == null) {
				BattleTroop val18 = new BattleTroop ();
				global::ProtoBuf.ProtoReader.NoteObject (val18, source);
				value = val18;
			}
			source.SkipField ();
		}
		// A troop message with no fields returns a default BattleTroop instead of null.
		if (value == null) {
			BattleTroop val19 = new BattleTroop ();
			global::ProtoBuf.ProtoReader.NoteObject (val19, source);
			value = val19;
		}
		return value;
	}

	/// <summary>
	/// Writes a SkillCastRecord as three Int32 fields (1 caster_id, 2 skill_id, 3 frame), omitting
	/// any that are zero. A record whose members are all zero therefore writes no bytes.
	/// </summary>
	private static void Write (SkillCastRecord instance, global::ProtoBuf.ProtoWriter dest)
	{
		// A derived type is rejected so that no members are silently dropped from the output.
		if (((object)instance).GetType () != typeof(SkillCastRecord)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(SkillCastRecord), ((object)instance).GetType ());
		}
		int caster_id = instance.caster_id;
		if (caster_id != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (caster_id, dest);
		}
		int skill_id = instance.skill_id;
		if (skill_id != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (skill_id, dest);
		}
		int frame = instance.frame;
		if (frame != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (frame, dest);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3 of a SkillCastRecord and skips all others. Fields that are absent keep
	/// their current values, which are the type's defaults on a fresh object.
	/// </summary>
	private static SkillCastRecord Read (SkillCastRecord value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			if (num == 1) {
				if (value == null) {
					SkillCastRecord val = new SkillCastRecord ();
					global::ProtoBuf.ProtoReader.NoteObject (val, source);
					value = val;
				}
				value.caster_id = source.ReadInt32 ();
				continue;
			}
			if (num == 2) {
				if (value == null) {
					SkillCastRecord val2 = new SkillCastRecord ();
					global::ProtoBuf.ProtoReader.NoteObject (val2, source);
					value = val2;
				}
				value.skill_id = source.ReadInt32 ();
				continue;
			}
			if (num == 3) {
				if (value == null) {
					SkillCastRecord val3 = new SkillCastRecord ();
					global::ProtoBuf.ProtoReader.NoteObject (val3, source);
					value = val3;
				}
				value.frame = source.ReadInt32 ();
				continue;
			}
			if (value == null) {
				SkillCastRecord val4 = new SkillCastRecord ();
				global::ProtoBuf.ProtoReader.NoteObject (val4, source);
				value = val4;
			}
			source.SkipField ();
		}
		// An empty record, for example one written with all three members zero, still comes back
		// as a new object.
		if (value == null) {
			SkillCastRecord skillCastRecord = new SkillCastRecord ();
			global::ProtoBuf.ProtoReader.NoteObject (skillCastRecord, source);
			value = skillCastRecord;
		}
		return value;
	}

	/// <summary>
	/// Writes a BattleResult. The three flags (fields 1, 4 and 5) appear only when true, and the
	/// two Int32 fields (2 and 3) only when non-zero.
	/// </summary>
	private static void Write (BattleResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact BattleResult type is serialised; a subclass triggers
		// ThrowUnexpectedSubtype.
		if (((object)instance).GetType () != typeof(BattleResult)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(BattleResult), ((object)instance).GetType ());
		}
		bool check_pass = instance.check_pass;
		if (check_pass) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean (check_pass, dest);
		}
		int win_side = instance.win_side;
		if (win_side != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (win_side, dest);
		}
		int frame = instance.frame;
		if (frame != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (frame, dest);
		}
		bool troop_star = instance.troop_star;
		if (troop_star) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean (troop_star, dest);
		}
		bool hp_star = instance.hp_star;
		if (hp_star) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean (hp_star, dest);
		}
	}

	/// <summary>
	/// Reads a BattleResult. A flag absent from the stream is not set to false here; it simply
	/// keeps the value already on the object.
	/// </summary>
	private static BattleResult Read (BattleResult value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			if (num == 1) {
				if (value == null) {
					BattleResult val = new BattleResult ();
					global::ProtoBuf.ProtoReader.NoteObject (val, source);
					value = val;
				}
				value.check_pass = source.ReadBoolean ();
				continue;
			}
			if (num == 2) {
				if (value == null) {
					BattleResult val2 = new BattleResult ();
					global::ProtoBuf.ProtoReader.NoteObject (val2, source);
					value = val2;
				}
				value.win_side = source.ReadInt32 ();
				continue;
			}
			if (num == 3) {
				if (value == null) {
					BattleResult val3 = new BattleResult ();
					global::ProtoBuf.ProtoReader.NoteObject (val3, source);
					value = val3;
				}
				value.frame = source.ReadInt32 ();
				continue;
			}
			if (num == 4) {
				if (value == null) {
					BattleResult val4 = new BattleResult ();
					global::ProtoBuf.ProtoReader.NoteObject (val4, source);
					value = val4;
				}
				value.troop_star = source.ReadBoolean ();
				continue;
			}
			if (num == 5) {
				if (value == null) {
					BattleResult val5 = new BattleResult ();
					global::ProtoBuf.ProtoReader.NoteObject (val5, source);
					value = val5;
				}
				value.hp_star = source.ReadBoolean ();
				continue;
			}
			if (value == null) {
				BattleResult val6 = new BattleResult ();
				global::ProtoBuf.ProtoReader.NoteObject (val6, source);
				value = val6;
			}
			source.SkipField ();
		}
		// A result with no fields, such as one whose flags are all false and whose numbers are all
		// zero, returns a fresh instance.
		if (value == null) {
			BattleResult val7 = new BattleResult ();
			global::ProtoBuf.ProtoReader.NoteObject (val7, source);
			value = val7;
		}
		return value;
	}

	/// <summary>
	/// Writes the three Int32 members of BattleUserData as fields 1, 2 and 3, leaving out zeros.
	/// The local called param holds param1.
	/// </summary>
	private static void Write (BattleUserData instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (((object)instance).GetType () != typeof(BattleUserData)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(BattleUserData), ((object)instance).GetType ());
		}
		int param = instance.param1;
		if (param != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (param, dest);
		}
		int param2 = instance.param2;
		if (param2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (param2, dest);
		}
		int param3 = instance.param3;
		if (param3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32 (param3, dest);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3 into param1, param2 and param3 and skips every other field number,
	/// creating the object when the first field arrives or at the end of the message.
	/// </summary>
	private static BattleUserData Read (BattleUserData value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader ()) > 0) {
			if (num == 1) {
				if (value == null) {
					BattleUserData val = new BattleUserData ();
					global::ProtoBuf.ProtoReader.NoteObject (val, source);
					value = val;
				}
				value.param1 = source.ReadInt32 ();
				continue;
			}
			if (num == 2) {
				if (value == null) {
					BattleUserData val2 = new BattleUserData ();
					global::ProtoBuf.ProtoReader.NoteObject (val2, source);
					value = val2;
				}
				value.param2 = source.ReadInt32 ();
				continue;
			}
			if (num == 3) {
				if (value == null) {
					BattleUserData val3 = new BattleUserData ();
					global::ProtoBuf.ProtoReader.NoteObject (val3, source);
					value = val3;
				}
				value.param3 = source.ReadInt32 ();
				continue;
			}
			if (value == null) {
				BattleUserData val4 = new BattleUserData ();
				global::ProtoBuf.ProtoReader.NoteObject (val4, source);
				value = val4;
			}
			source.SkipField ();
		}
		// With no fields present, the result is a new BattleUserData, so callers can rely on a
		// non-null return.
		if (value == null) {
			BattleUserData battleUserData = new BattleUserData ();
			global::ProtoBuf.ProtoReader.NoteObject (battleUserData, source);
			value = battleUserData;
		}
		return value;
	}
}
