/*
 * Converts the game's battle records, fief notification messages, message lists and resource-point
 * gains to and from the protobuf wire format through static overloads that take a ProtoWriter or
 * ProtoReader. Each Write first rejects subclasses, then emits fields in ascending field-number
 * order and skips null references and most zero-valued integers. Each Read pulls field headers
 * until the current message ends, creates the target object lazily, and returns it even when no
 * field arrived. Nested messages and list elements go through the matching overload inside a
 * length-delimited sub-item, so every Start call needs its EndSubItem before the next sibling
 * field. Lists read from the wire are appended to any list the object already holds.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a battle record as a flat run of tagged fields into dest. The caller has already
    /// opened whatever framing surrounds it, such as the sub-item opened by a parent message.
    /// Fields 1 to 4 are written even when zero. Null strings, null nested objects, null lists and
    /// integers equal to zero are left out entirely, so the reader never sees them and leaves the
    /// target object's value untouched.
    /// </summary>
    private static void Write(pp2.ClientArmyBattleInfoNew obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a derived class throws here instead of
		// losing its extra members without notice.
		if (obj.GetType() != typeof(pp2.ClientArmyBattleInfoNew))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ClientArmyBattleInfoNew), obj.GetType());
		}
		// The battle id and the three player ids have no zero check, so a zero value still costs
		// two bytes. Field 1 produces the tag byte 8, which is (1 << 3) | 0 for a varint, followed
		// by the single byte 0.
		global::System.Int32 _guid_battle33 = obj.guid_battle;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_guid_battle33, dest);
			global::System.Int32 _attack_pid33 = obj.attack_pid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(_attack_pid33, dest);
				global::System.Int32 _defend_pid34 = obj.defend_pid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_defend_pid34, dest);
					global::System.Int32 _winner_pid33 = obj.winner_pid;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(_winner_pid33, dest);
						// A null name writes nothing at all. An empty string still writes the
						// header and a zero length, so the reader can tell empty from absent.
						global::System.String _attack_name33 = obj.attack_name;
						if (_attack_name33 == null)
						{
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
							ProtoBuf.ProtoWriter.WriteString(_attack_name33, dest);
						}
							global::System.String _defend_name33 = obj.defend_name;
							if (_defend_name33 == null)
							{
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
								ProtoBuf.ProtoWriter.WriteString(_defend_name33, dest);
							}
								// From this field on, each integer is sent only when it is
								// non-zero. For example, attact_equipment_type = 0 adds no bytes,
								// while 5 adds a tag and a one-byte varint. Because these are
								// Int32 values written as plain varints, a negative value such as
								// -1 takes ten bytes on the wire.
								global::System.Int32 _attact_equipment_type33 = obj.attact_equipment_type;
								if (_attact_equipment_type33 != (default(global::System.Int32)))
								{
									ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
									ProtoBuf.ProtoWriter.WriteInt32(_attact_equipment_type33, dest);
								}
								else
								{
								}
									global::System.Int32 _attact_equipment_level33 = obj.attact_equipment_level;
									if (_attact_equipment_level33 != (default(global::System.Int32)))
									{
										ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
										ProtoBuf.ProtoWriter.WriteInt32(_attact_equipment_level33, dest);
									}
									else
									{
									}
										global::System.Int32 _defend_equipment_type33 = obj.defend_equipment_type;
										if (_defend_equipment_type33 != (default(global::System.Int32)))
										{
											ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
											ProtoBuf.ProtoWriter.WriteInt32(_defend_equipment_type33, dest);
										}
										else
										{
										}
											global::System.Int32 _defend_equipment_level33 = obj.defend_equipment_level;
											if (_defend_equipment_level33 != (default(global::System.Int32)))
											{
												ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
												ProtoBuf.ProtoWriter.WriteInt32(_defend_equipment_level33, dest);
											}
											else
											{
											}
												// The character types and levels follow the same
												// zero-skipping rule. A level of 0 cannot be told
												// apart from a level that was never set.
												global::System.Int32 _attack_char_type33 = obj.attack_char_type;
												if (_attack_char_type33 != (default(global::System.Int32)))
												{
													ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
													ProtoBuf.ProtoWriter.WriteInt32(_attack_char_type33, dest);
												}
												else
												{
												}
													global::System.Int32 _defend_char_type33 = obj.defend_char_type;
													if (_defend_char_type33 != (default(global::System.Int32)))
													{
														ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
														ProtoBuf.ProtoWriter.WriteInt32(_defend_char_type33, dest);
													}
													else
													{
													}
														global::System.Int32 _attack_level33 = obj.attack_level;
														if (_attack_level33 != (default(global::System.Int32)))
														{
															ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
															ProtoBuf.ProtoWriter.WriteInt32(_attack_level33, dest);
														}
														else
														{
														}
															global::System.Int32 _defend_level33 = obj.defend_level;
															if (_defend_level33 != (default(global::System.Int32)))
															{
																ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
																ProtoBuf.ProtoWriter.WriteInt32(_defend_level33, dest);
															}
															else
															{
															}
																// Field 15 is a nested message. It is written only
																// when present, with a length prefix so the reader
																// can bound it.
																pp2.DetailBattleInfoNew _battleInfo33 = obj.battleInfo;
																if (_battleInfo33 == null)
																{
																}
																else
																{
																	ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
																	// StartSubItem reserves room for the length that
																	// EndSubItem fills in once the nested bytes are
																	// known. The token ties the two calls together, so
																	// they must stay paired around exactly one nested
																	// Write.
																	ProtoBuf.SubItemToken token601 = ProtoBuf.ProtoWriter.StartSubItem(_battleInfo33, dest);
																	// Overload resolution on the static type chooses the
																	// DetailBattleInfoNew writer. The nested fields go
																	// into the sub-item just opened.
																	Write(_battleInfo33, dest);
																	ProtoBuf.ProtoWriter.EndSubItem(token601, dest);
																}
																	global::System.Int32 _battle_type33 = obj.battle_type;
																	if (_battle_type33 != (default(global::System.Int32)))
																	{
																		ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
																		ProtoBuf.ProtoWriter.WriteInt32(_battle_type33, dest);
																	}
																	else
																	{
																	}
																		// A repeated field is written unpacked. Each member
																		// record gets its own field-17 header and sub-item,
																		// so three attackers yield three consecutive framed
																		// entries. A null list and an empty list both
																		// produce no bytes.
																		global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _attack_info33 = obj.attack_info;
																		if (_attack_info33 == null)
																		{
																		}
																		else
																		{
																			foreach (global::pp2.ClientArmyMemberBattleInfoNew serviceitem in _attack_info33)
																			{
																				ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
																				ProtoBuf.SubItemToken token602 = ProtoBuf.ProtoWriter.StartSubItem(serviceitem, dest);
																				Write(serviceitem, dest);
																				ProtoBuf.ProtoWriter.EndSubItem(token602, dest);
																			}
																		}
																			// Defender records repeat the attacker pattern under
																			// field 18. The reader can therefore keep the two
																			// lists apart even if entries arrive interleaved.
																			global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _defend_info33 = obj.defend_info;
																			if (_defend_info33 == null)
																			{
																			}
																			else
																			{
																				foreach (global::pp2.ClientArmyMemberBattleInfoNew serviceitem in _defend_info33)
																				{
																					ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
																					ProtoBuf.SubItemToken token603 = ProtoBuf.ProtoWriter.StartSubItem(serviceitem, dest);
																					Write(serviceitem, dest);
																					ProtoBuf.ProtoWriter.EndSubItem(token603, dest);
																				}
																			}
																				// The location type, map id and grid coordinates
																				// close the record. A coordinate of 0 is omitted
																				// just like any other zero.
																				global::System.Int32 _location_type33 = obj.location_type;
																				if (_location_type33 != (default(global::System.Int32)))
																				{
																					ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
																					ProtoBuf.ProtoWriter.WriteInt32(_location_type33, dest);
																				}
																				else
																				{
																				}
																					global::System.Int32 _map_id33 = obj.map_id;
																					if (_map_id33 != (default(global::System.Int32)))
																					{
																						ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
																						ProtoBuf.ProtoWriter.WriteInt32(_map_id33, dest);
																					}
																					else
																					{
																					}
																						global::System.Int32 _pos_x33 = obj.pos_x;
																						if (_pos_x33 != (default(global::System.Int32)))
																						{
																							ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
																							ProtoBuf.ProtoWriter.WriteInt32(_pos_x33, dest);
																						}
																						else
																						{
																						}
																							global::System.Int32 _pos_y33 = obj.pos_y;
																							if (_pos_y33 != (default(global::System.Int32)))
																							{
																								ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
																								ProtoBuf.ProtoWriter.WriteInt32(_pos_y33, dest);
																							}
																							else
																							{
																							}
	}

	/// <summary>
	/// Fills obj from source, or builds a new instance when obj is null, and returns it. Fields can
	/// arrive in any order and may repeat. A repeated scalar simply overwrites, so the last value
	/// wins: two field-13 entries of 4 and 7 leave attack_level at 7. Reading stops when
	/// ReadFieldHeader returns 0, which is the end of the enclosing sub-item or stream.
	/// </summary>
	private static pp2.ClientArmyBattleInfoNew Read(pp2.ClientArmyBattleInfoNew obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// Every pass consumes exactly one field, or one run of the same repeated field, before the
		// loop asks for the next header.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created at the first field, whatever that field is. NoteObject
				// registers it with the reader before any member is set. Every branch repeats this
				// step, so the order of incoming fields does not matter.
				if (obj == null)
				{
					pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
					ProtoBuf.ProtoReader.NoteObject(_newitem, source);
					obj = _newitem;
				}
				// The field's value goes straight onto the object. No range check is made, so any
				// Int32 the varint decodes to is accepted.
				pp2.ClientArmyBattleInfoNew _obj1592 = obj;
				ProtoBuf.ProtoReader reader601 = source;
				System.Int32 _datef1592 = reader601.ReadInt32();
				_obj1592.guid_battle = _datef1592;
			}
			else
			{
				if (num == 2)
				{
					if (obj == null)
					{
						pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
						ProtoBuf.ProtoReader.NoteObject(_newitem, source);
						obj = _newitem;
					}
					pp2.ClientArmyBattleInfoNew _obj1593 = obj;
					ProtoBuf.ProtoReader reader602 = source;
					System.Int32 _datef1593 = reader602.ReadInt32();
					_obj1593.attack_pid = _datef1593;
				}
				else
				{
					if (num == 3)
					{
						if (obj == null)
						{
							pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
							ProtoBuf.ProtoReader.NoteObject(_newitem, source);
							obj = _newitem;
						}
						pp2.ClientArmyBattleInfoNew _obj1594 = obj;
						ProtoBuf.ProtoReader reader603 = source;
						System.Int32 _datef1594 = reader603.ReadInt32();
						_obj1594.defend_pid = _datef1594;
					}
					else
					{
						if (num == 4)
						{
							if (obj == null)
							{
								pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
								ProtoBuf.ProtoReader.NoteObject(_newitem, source);
								obj = _newitem;
							}
							pp2.ClientArmyBattleInfoNew _obj1595 = obj;
							ProtoBuf.ProtoReader reader604 = source;
							System.Int32 _datef1595 = reader604.ReadInt32();
							_obj1595.winner_pid = _datef1595;
						}
						else
						{
							if (num == 5)
							{
								if (obj == null)
								{
									pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
									ProtoBuf.ProtoReader.NoteObject(_newitem, source);
									obj = _newitem;
								}
								pp2.ClientArmyBattleInfoNew _obj1596 = obj;
								// The name is assigned only when the reader returns a non-null
								// string. An empty string on the wire still replaces any earlier
								// name.
								global::System.String _datef1596 = source.ReadString();
								if (_datef1596 == null)
								{
								}
								else
								{
									_obj1596.attack_name = _datef1596;
								}
							}
							else
							{
								if (num == 6)
								{
									if (obj == null)
									{
										pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
										ProtoBuf.ProtoReader.NoteObject(_newitem, source);
										obj = _newitem;
									}
									pp2.ClientArmyBattleInfoNew _obj1597 = obj;
									global::System.String _datef1597 = source.ReadString();
									if (_datef1597 == null)
									{
									}
									else
									{
										_obj1597.defend_name = _datef1597;
									}
								}
								else
								{
									if (num == 7)
									{
										if (obj == null)
										{
											pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
											ProtoBuf.ProtoReader.NoteObject(_newitem, source);
											obj = _newitem;
										}
										pp2.ClientArmyBattleInfoNew _obj1598 = obj;
										ProtoBuf.ProtoReader reader605 = source;
										System.Int32 _datef1598 = reader605.ReadInt32();
										_obj1598.attact_equipment_type = _datef1598;
									}
									else
									{
										if (num == 8)
										{
											if (obj == null)
											{
												pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
												ProtoBuf.ProtoReader.NoteObject(_newitem, source);
												obj = _newitem;
											}
											pp2.ClientArmyBattleInfoNew _obj1599 = obj;
											ProtoBuf.ProtoReader reader606 = source;
											System.Int32 _datef1599 = reader606.ReadInt32();
											_obj1599.attact_equipment_level = _datef1599;
										}
										else
										{
											if (num == 9)
											{
												if (obj == null)
												{
													pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
													ProtoBuf.ProtoReader.NoteObject(_newitem, source);
													obj = _newitem;
												}
												pp2.ClientArmyBattleInfoNew _obj1600 = obj;
												ProtoBuf.ProtoReader reader607 = source;
												System.Int32 _datef1600 = reader607.ReadInt32();
												_obj1600.defend_equipment_type = _datef1600;
											}
											else
											{
												if (num == 10)
												{
													if (obj == null)
													{
														pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
														ProtoBuf.ProtoReader.NoteObject(_newitem, source);
														obj = _newitem;
													}
													pp2.ClientArmyBattleInfoNew _obj1601 = obj;
													ProtoBuf.ProtoReader reader608 = source;
													System.Int32 _datef1601 = reader608.ReadInt32();
													_obj1601.defend_equipment_level = _datef1601;
												}
												else
												{
													if (num == 11)
													{
														if (obj == null)
														{
															pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
															ProtoBuf.ProtoReader.NoteObject(_newitem, source);
															obj = _newitem;
														}
														pp2.ClientArmyBattleInfoNew _obj1602 = obj;
														ProtoBuf.ProtoReader reader609 = source;
														System.Int32 _datef1602 = reader609.ReadInt32();
														_obj1602.attack_char_type = _datef1602;
													}
													else
													{
														if (num == 12)
														{
															if (obj == null)
															{
																pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																obj = _newitem;
															}
															pp2.ClientArmyBattleInfoNew _obj1603 = obj;
															ProtoBuf.ProtoReader reader610 = source;
															System.Int32 _datef1603 = reader610.ReadInt32();
															_obj1603.defend_char_type = _datef1603;
														}
														else
														{
															if (num == 13)
															{
																if (obj == null)
																{
																	pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																	ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																	obj = _newitem;
																}
																pp2.ClientArmyBattleInfoNew _obj1604 = obj;
																ProtoBuf.ProtoReader reader611 = source;
																System.Int32 _datef1604 = reader611.ReadInt32();
																_obj1604.attack_level = _datef1604;
															}
															else
															{
																if (num == 14)
																{
																	if (obj == null)
																	{
																		pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																		ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																		obj = _newitem;
																	}
																	pp2.ClientArmyBattleInfoNew _obj1605 = obj;
																	ProtoBuf.ProtoReader reader612 = source;
																	System.Int32 _datef1605 = reader612.ReadInt32();
																	_obj1605.defend_level = _datef1605;
																}
																else
																{
																	if (num == 15)
																	{
																		if (obj == null)
																		{
																			pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																			ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																			obj = _newitem;
																		}
																		pp2.ClientArmyBattleInfoNew _obj1606 = obj;
																		// The existing battleInfo, which may be null, is
																		// passed in so a second field-15 entry merges into
																		// the same nested object instead of replacing it.
																		pp2.DetailBattleInfoNew _battleInfo1462 = _obj1606.battleInfo;
																		// StartSubItem confines the nested Read to the
																		// length-prefixed bytes. EndSubItem then moves the
																		// reader past them, so the outer loop continues with
																		// the next field of this record.
																		ProtoBuf.SubItemToken token607 = ProtoBuf.ProtoReader.StartSubItem(source);
																		pp2.DetailBattleInfoNew _datatemp1463 = Read(_battleInfo1462, source);
																		ProtoBuf.ProtoReader.EndSubItem(token607, source);
																		// The nested Read returns a new object when none
																		// existed. Assigning that result is how a null
																		// battleInfo gets filled in.
																		if (_datatemp1463 == null)
																		{
																		}
																		else
																		{
																			_obj1606.battleInfo = _datatemp1463;
																		}
																	}
																	else
																	{
																		if (num == 16)
																		{
																			if (obj == null)
																			{
																				pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																				ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																				obj = _newitem;
																			}
																			pp2.ClientArmyBattleInfoNew _obj1608 = obj;
																			ProtoBuf.ProtoReader reader613 = source;
																			System.Int32 _datef1608 = reader613.ReadInt32();
																			_obj1608.battle_type = _datef1608;
																		}
																		else
																		{
																			if (num == 17)
																			{
																				if (obj == null)
																				{
																					pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																					ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																					obj = _newitem;
																				}
																				pp2.ClientArmyBattleInfoNew _obj1609 = obj;
																				// The existing attack list is kept in the _datef1609
																				// variable so that, after reading, the code can tell
																				// whether it appended in place or built a new list.
																				global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _attack_info1464 = _obj1609.attack_info;
																				global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _datef1609 = _attack_info1464;
																				if (_attack_info1464 == null)
																				{
																					// A new list is made only when the object has none.
																					// The object still points at its old value until the
																					// assignment below.
																					_attack_info1464 = new global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew>();
																				}
																				// The field number is saved so the do-while can keep
																				// taking entries while the next header is field 17
																				// again.
																				int field2436 = source.FieldNumber;
																				// Each pass reads one framed member record.
																				// TryReadFieldHeader consumes the next header only
																				// if it matches 17; otherwise it leaves that header
																				// for the outer while loop. Three back-to-back
																				// attacker entries are therefore read in a single
																				// visit to this branch.
																				do
																				{
																					global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _list611 = _attack_info1464;
																					ProtoBuf.SubItemToken token611 = ProtoBuf.ProtoReader.StartSubItem(source);
																					// Passing null makes every element a fresh object,
																					// so list entries never share or merge state.
																					pp2.ClientArmyMemberBattleInfoNew _value1611 = Read((pp2.ClientArmyMemberBattleInfoNew)null, source);
																					ProtoBuf.ProtoReader.EndSubItem(token611, source);
																					_list611.Add(_value1611);
																				}
																				while (source.TryReadFieldHeader(field2436));
																				// If the list was the object's own, it has already
																				// been extended in place and needs no assignment. If
																				// it was created above, it must be stored. With
																				// entries ordered 17, 18, 17, the first run creates
																				// and stores a one-item list, and the second run
																				// finds that list and appends, ending with two
																				// items.
																				global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> item2434 = ((object)(_datef1609)) == ((object)(_attack_info1464)) ? null : _attack_info1464;
																				if (item2434 == null)
																				{
																				}
																				else
																				{
																					_obj1609.attack_info = item2434;
																				}
																			}
																			else
																			{
																				if (num == 18)
																				{
																					if (obj == null)
																					{
																						pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																						ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																						obj = _newitem;
																					}
																					pp2.ClientArmyBattleInfoNew _obj1612 = obj;
																					// Defender records use the same in-place-or-assign
																					// list logic under field 18.
																					global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _defend_info1465 = _obj1612.defend_info;
																					global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _datef1612 = _defend_info1465;
																					if (_defend_info1465 == null)
																					{
																						_defend_info1465 = new global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew>();
																					}
																					int field2437 = source.FieldNumber;
																					do
																					{
																						global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> _list612 = _defend_info1465;
																						ProtoBuf.SubItemToken token614 = ProtoBuf.ProtoReader.StartSubItem(source);
																						pp2.ClientArmyMemberBattleInfoNew _value1614 = Read((pp2.ClientArmyMemberBattleInfoNew)null, source);
																						ProtoBuf.ProtoReader.EndSubItem(token614, source);
																						_list612.Add(_value1614);
																					}
																					while (source.TryReadFieldHeader(field2437));
																					global::System.Collections.Generic.List<pp2.ClientArmyMemberBattleInfoNew> item2435 = ((object)(_datef1612)) == ((object)(_defend_info1465)) ? null : _defend_info1465;
																					if (item2435 == null)
																					{
																					}
																					else
																					{
																						_obj1612.defend_info = item2435;
																					}
																				}
																				else
																				{
																					if (num == 19)
																					{
																						if (obj == null)
																						{
																							pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																							ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																							obj = _newitem;
																						}
																						pp2.ClientArmyBattleInfoNew _obj1615 = obj;
																						ProtoBuf.ProtoReader reader615 = source;
																						System.Int32 _datef1615 = reader615.ReadInt32();
																						_obj1615.location_type = _datef1615;
																					}
																					else
																					{
																						if (num == 20)
																						{
																							if (obj == null)
																							{
																								pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																								ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																								obj = _newitem;
																							}
																							pp2.ClientArmyBattleInfoNew _obj1616 = obj;
																							ProtoBuf.ProtoReader reader616 = source;
																							System.Int32 _datef1616 = reader616.ReadInt32();
																							_obj1616.map_id = _datef1616;
																						}
																						else
																						{
																							if (num == 21)
																							{
																								if (obj == null)
																								{
																									pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																									ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																									obj = _newitem;
																								}
																								pp2.ClientArmyBattleInfoNew _obj1617 = obj;
																								ProtoBuf.ProtoReader reader617 = source;
																								System.Int32 _datef1617 = reader617.ReadInt32();
																								_obj1617.pos_x = _datef1617;
																							}
																							else
																							{
																								if (num == 22)
																								{
																									if (obj == null)
																									{
																										pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																										ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																										obj = _newitem;
																									}
																									pp2.ClientArmyBattleInfoNew _obj1618 = obj;
																									ProtoBuf.ProtoReader reader618 = source;
																									System.Int32 _datef1618 = reader618.ReadInt32();
																									_obj1618.pos_y = _datef1618;
																								}
																								else
																								{
																									// Any field number outside 1 to 22 still causes the
																									// object to be created, so a message containing only
																									// unknown fields yields an empty record rather than
																									// null.
																									if (obj == null)
																									{
																										pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
																										ProtoBuf.ProtoReader.NoteObject(_newitem, source);
																										obj = _newitem;
																									}
																									// SkipField discards the unknown field according to
																									// its wire type. Newer senders can add fields
																									// without breaking this reader.
																									source.SkipField();
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// A message with no fields at all, such as a zero-length sub-item, also produces a new
		// object. Callers that pass null therefore always get an instance back.
		if (obj == null)
		{
			pp2.ClientArmyBattleInfoNew _newitem = new pp2.ClientArmyBattleInfoNew();
			ProtoBuf.ProtoReader.NoteObject(_newitem, source);
			obj = _newitem;
		}
		return obj;
	}
	/// <summary>
	/// Writes one fief message. The id in field 1 is always sent as a 64-bit varint, while the
	/// type, time and state are omitted when zero.
	/// </summary>
	private static void Write(pp2.FiefMsg obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.FiefMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FiefMsg), obj.GetType());
		}
		// msg_guid is written even when it is 0, so the field is always present on the wire.
		global::System.Int64 _msg_guid42 = obj.msg_guid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(_msg_guid42, dest);
			global::System.Int32 _msg_type42 = obj.msg_type;
			if (_msg_type42 != (default(global::System.Int32)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_msg_type42, dest);
			}
			else
			{
			}
				// A msg_time of 0 is not sent. The reader cannot tell a zero time from a missing
				// one.
				global::System.Int32 _msg_time42 = obj.msg_time;
				if (_msg_time42 != (default(global::System.Int32)))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(_msg_time42, dest);
				}
				else
				{
				}
					// Integer parameters are written unpacked, with one field-4 header per value:
					// [3, 0, 9] becomes three header and varint pairs, and the middle 0 is kept.
					// The matching Read accepts this form as well as the packed form.
					global::System.Collections.Generic.List<System.Int32> _msg_param42 = obj.msg_param;
					if (_msg_param42 == null)
					{
					}
					else
					{
						foreach (global::System.Int32 serviceitem in _msg_param42)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
							ProtoBuf.ProtoWriter.WriteInt32(serviceitem, dest);
						}
					}
						// Each string parameter becomes its own length-delimited field 5, and list
						// order is preserved on the wire.
						global::System.Collections.Generic.List<System.String> _msg_param_string42 = obj.msg_param_string;
						if (_msg_param_string42 == null)
						{
						}
						else
						{
							foreach (global::System.String serviceitem in _msg_param_string42)
							{
								ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
								ProtoBuf.ProtoWriter.WriteString(serviceitem, dest);
							}
						}
							// msg_state is the last field and follows the same zero-skipping rule
							// as the type and time.
							global::System.Int32 _msg_state42 = obj.msg_state;
							if (_msg_state42 != (default(global::System.Int32)))
							{
								ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
								ProtoBuf.ProtoWriter.WriteInt32(_msg_state42, dest);
							}
							else
							{
							}
	}

	/// <summary>
	/// Reads a fief message into obj or into a new instance. Lists are appended to any existing
	/// list, so reading into a reused object accumulates parameters rather than replacing them.
	/// </summary>
	private static pp2.FiefMsg Read(pp2.FiefMsg obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					pp2.FiefMsg _newitem = new pp2.FiefMsg();
					ProtoBuf.ProtoReader.NoteObject(_newitem, source);
					obj = _newitem;
				}
				pp2.FiefMsg _obj1741 = obj;
				ProtoBuf.ProtoReader reader619 = source;
				System.Int64 _datef1741 = reader619.ReadInt64();
				_obj1741.msg_guid = _datef1741;
			}
			else
			{
				if (num == 2)
				{
					if (obj == null)
					{
						pp2.FiefMsg _newitem = new pp2.FiefMsg();
						ProtoBuf.ProtoReader.NoteObject(_newitem, source);
						obj = _newitem;
					}
					pp2.FiefMsg _obj1745 = obj;
					ProtoBuf.ProtoReader reader620 = source;
					System.Int32 _datef1745 = reader620.ReadInt32();
					_obj1745.msg_type = _datef1745;
				}
				else
				{
					if (num == 3)
					{
						if (obj == null)
						{
							pp2.FiefMsg _newitem = new pp2.FiefMsg();
							ProtoBuf.ProtoReader.NoteObject(_newitem, source);
							obj = _newitem;
						}
						pp2.FiefMsg _obj1746 = obj;
						ProtoBuf.ProtoReader reader621 = source;
						System.Int32 _datef1746 = reader621.ReadInt32();
						_obj1746.msg_time = _datef1746;
					}
					else
					{
						if (num == 4)
						{
							if (obj == null)
							{
								pp2.FiefMsg _newitem = new pp2.FiefMsg();
								ProtoBuf.ProtoReader.NoteObject(_newitem, source);
								obj = _newitem;
							}
							pp2.FiefMsg _obj1747 = obj;
							// The original list reference is kept so the code can later decide
							// whether the object needs the list assigned to it.
							global::System.Collections.Generic.List<System.Int32> _msg_param1746 = _obj1747.msg_param;
							global::System.Collections.Generic.List<System.Int32> _datef1747 = _msg_param1746;
							if (_msg_param1746 == null)
							{
								_msg_param1746 = new global::System.Collections.Generic.List<System.Int32>();
							}
							// Field 4 can arrive packed, as one length-delimited block of varints,
							// or unpacked. The wire type of the current header chooses which path
							// to take.
							if (source.WireType == ProtoBuf.WireType.String)
							{
								ProtoBuf.SubItemToken token622 = ProtoBuf.ProtoReader.StartSubItem(source);
								// Inside a packed block, HasSubValue reports whether bytes remain
								// before the block's end. A packed block holding 3, 0, 9 adds
								// three values in one pass, and a zero-length block adds none.
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								{
									_msg_param1746.Add(source.ReadInt32());
								}
								ProtoBuf.ProtoReader.EndSubItem(token622, source);
							}
							else
							{
								// The unpacked form reads the value already announced by the
								// header, then keeps going while the next header is also field 4.
								int field2439 = source.FieldNumber;
								do
								{
									_msg_param1746.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(field2439));
							}
							// Assignment happens only when a new list was created. An existing
							// list was already extended in place, so for example two stored values
							// plus three read values leave five.
							global::System.Collections.Generic.List<System.Int32> item2437 = ((object)(_datef1747)) == ((object)(_msg_param1746)) ? null : _msg_param1746;
							if (item2437 == null)
							{
							}
							else
							{
								_obj1747.msg_param = item2437;
							}
						}
						else
						{
							if (num == 5)
							{
								if (obj == null)
								{
									pp2.FiefMsg _newitem = new pp2.FiefMsg();
									ProtoBuf.ProtoReader.NoteObject(_newitem, source);
									obj = _newitem;
								}
								pp2.FiefMsg _obj1748 = obj;
								global::System.Collections.Generic.List<System.String> _msg_param1747 = _obj1748.msg_param_string;
								global::System.Collections.Generic.List<System.String> _datef1748 = _msg_param1747;
								if (_msg_param1747 == null)
								{
									_msg_param1747 = new global::System.Collections.Generic.List<System.String>();
								}
								// String parameters are only read in repeated, unpacked form,
								// because strings cannot be packed in protobuf.
								int field2440 = source.FieldNumber;
								do
								{
									_msg_param1747.Add(source.ReadString());
								}
								while (source.TryReadFieldHeader(field2440));
								global::System.Collections.Generic.List<System.String> item2438 = ((object)(_datef1748)) == ((object)(_msg_param1747)) ? null : _msg_param1747;
								if (item2438 == null)
								{
								}
								else
								{
									_obj1748.msg_param_string = item2438;
								}
							}
							else
							{
								if (num == 6)
								{
									if (obj == null)
									{
										pp2.FiefMsg _newitem = new pp2.FiefMsg();
										ProtoBuf.ProtoReader.NoteObject(_newitem, source);
										obj = _newitem;
									}
									pp2.FiefMsg _obj1749 = obj;
									ProtoBuf.ProtoReader reader623 = source;
									System.Int32 _datef1749 = reader623.ReadInt32();
									_obj1749.msg_state = _datef1749;
								}
								else
								{
									if (obj == null)
									{
										pp2.FiefMsg _newitem = new pp2.FiefMsg();
										ProtoBuf.ProtoReader.NoteObject(_newitem, source);
										obj = _newitem;
									}
									// Unknown field numbers are skipped after the object exists,
									// so unexpected content still produces an instance.
									source.SkipField();
								}
							}
						}
					}
				}
			}
		}
		// An empty message still yields a FiefMsg rather than null.
		if (obj == null)
		{
			pp2.FiefMsg _newitem = new pp2.FiefMsg();
			ProtoBuf.ProtoReader.NoteObject(_newitem, source);
			obj = _newitem;
		}
		return obj;
	}
	/// <summary>
	/// Writes a list of fief messages as repeated field 1. Each entry is framed by its own sub-item
	/// and written by the FiefMsg overload. A null or empty msg_list produces an empty message.
	/// </summary>
	private static void Write(pp2.FiefMsgList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.FiefMsgList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FiefMsgList), obj.GetType());
		}
		global::System.Collections.Generic.List<pp2.FiefMsg> _msg_list47 = obj.msg_list;
		if (_msg_list47 == null)
		{
		}
		else
		{
			foreach (global::pp2.FiefMsg serviceitem in _msg_list47)
			{
				// Every element gets its own header and length prefix, so the reader can split the
				// entries apart without a count.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token624 = ProtoBuf.ProtoWriter.StartSubItem(serviceitem, dest);
				Write(serviceitem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token624, dest);
			}
		}
	}

	/// <summary>
	/// Reads repeated field-1 entries into msg_list. Each entry is decoded as a new FiefMsg, and
	/// other field numbers are skipped.
	/// </summary>
	private static pp2.FiefMsgList Read(pp2.FiefMsgList obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					pp2.FiefMsgList _newitem = new pp2.FiefMsgList();
					ProtoBuf.ProtoReader.NoteObject(_newitem, source);
					obj = _newitem;
				}
				pp2.FiefMsgList _obj1839 = obj;
				global::System.Collections.Generic.List<pp2.FiefMsg> _msg_list1830 = _obj1839.msg_list;
				global::System.Collections.Generic.List<pp2.FiefMsg> _datef1839 = _msg_list1830;
				if (_msg_list1830 == null)
				{
					_msg_list1830 = new global::System.Collections.Generic.List<pp2.FiefMsg>();
				}
				// Consecutive field-1 entries are taken in one pass. For example, five framed
				// messages in a row become five list items before control returns to the outer
				// loop.
				int field2441 = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<pp2.FiefMsg> _list625 = _msg_list1830;
					ProtoBuf.SubItemToken token626 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null gives each entry a new FiefMsg. The sub-item bounds stop that
					// Read at the entry's end instead of the list's end.
					pp2.FiefMsg _value627 = Read((pp2.FiefMsg)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token626, source);
					_list625.Add(_value627);
				}
				while (source.TryReadFieldHeader(field2441));
				// The list is assigned only when it was created here. An existing list has already
				// grown in place.
				global::System.Collections.Generic.List<pp2.FiefMsg> item2439 = ((object)(_datef1839)) == ((object)(_msg_list1830)) ? null : _msg_list1830;
				if (item2439 == null)
				{
				}
				else
				{
					_obj1839.msg_list = item2439;
				}
			}
			else
			{
				if (obj == null)
				{
					pp2.FiefMsgList _newitem = new pp2.FiefMsgList();
					ProtoBuf.ProtoReader.NoteObject(_newitem, source);
					obj = _newitem;
				}
				// Fields other than 1 are discarded by their wire type.
				source.SkipField();
			}
		}
		// A zero-length list message comes back as an object whose msg_list has not been touched.
		if (obj == null)
		{
			pp2.FiefMsgList _newitem = new pp2.FiefMsgList();
			ProtoBuf.ProtoReader.NoteObject(_newitem, source);
			obj = _newitem;
		}
		return obj;
	}
	/// <summary>
	/// Writes one resource-point gain record. The id in field 1 is always written, the type, time,
	/// map and coordinates only when non-zero, and the gained resources as repeated nested
	/// messages.
	/// </summary>
	private static void Write(pp2.FiefResourcePointGain obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.FiefResourcePointGain))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FiefResourcePointGain), obj.GetType());
		}
		// The 64-bit id has no zero check, so it is present even when it is 0.
		global::System.Int64 _msg_guid50 = obj.msg_guid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(_msg_guid50, dest);
			global::System.Int32 _type37 = obj.type;
			if (_type37 != (default(global::System.Int32)))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_type37, dest);
			}
			else
			{
			}
				global::System.Int32 _time37 = obj.time;
				if (_time37 != (default(global::System.Int32)))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(_time37, dest);
				}
				else
				{
				}
					// Map id and position follow the battle record's rule: a coordinate of exactly
					// 0 is left out, and a negative coordinate becomes a ten-byte varint.
					global::System.Int32 _map_id43 = obj.map_id;
					if (_map_id43 != (default(global::System.Int32)))
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(_map_id43, dest);
					}
					else
					{
					}
						global::System.Int32 _pos_x37 = obj.pos_x;
						if (_pos_x37 != (default(global::System.Int32)))
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
							ProtoBuf.ProtoWriter.WriteInt32(_pos_x37, dest);
						}
						else
						{
						}
							global::System.Int32 _pos_y37 = obj.pos_y;
							if (_pos_y37 != (default(global::System.Int32)))
							{
								ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
								ProtoBuf.ProtoWriter.WriteInt32(_pos_y37, dest);
							}
							else
							{
							}
								// Each resource unit is written as its own field-7 sub-item
								// through the FiefResUnit overload. A null list writes nothing.
								global::System.Collections.Generic.List<pp2.FiefResUnit> _get_res37 = obj.get_res;
								if (_get_res37 == null)
								{
								}
								else
								{
									foreach (global::pp2.FiefResUnit serviceitem in _get_res37)
									{
										ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
										// The token returned by StartSubItem must be passed to
										// EndSubItem after the nested Write, so the unit's length
										// prefix matches the bytes written for it.
										ProtoBuf.SubItemToken token628 = ProtoBuf.ProtoWriter.StartSubItem(serviceitem, dest);
										Write(serviceitem, dest);
										ProtoBuf.ProtoWriter.EndSubItem(token628, dest);
									}
								}
	}
}
