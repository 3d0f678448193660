/*
 * Converts several pp2 message types to and from the protobuf wire format by using protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each Write overload emits fields in ascending
 * field-number order and leaves out zero numbers and null references. Each Read overload loops
 * over field headers, assigns each known field by its number and skips unknown ones. Nested
 * messages are framed as length-prefixed sub-items, and the overload of the same name is picked by
 * the nested value's static type. Repeated fields are written with one header per element and read
 * back by appending to any list the target already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a UnitPosInfo and merges it into the instance passed in, or into a new one when
	/// null. The nested checks map field numbers to members: 1 nID, 2 nType, 3 nMapID, 4 nPosX, 5
	/// nPosy, 6 nTargetMapID, 7 nTargetPosX, 8 nTargetPosy, 9 nName, 10 nParam1, 11 start_time, 12
	/// finish_time, 13 avatar, 14 level, 15 follow_id, 16 dead, 17 owner_id, 18 owner_name, 19
	/// unit_state, 20 zhanliLevel. If a field number repeats, the last value read wins for every
	/// scalar member.
	/// </summary>
	private static global::pp2.UnitPosInfo Read(global::pp2.UnitPosInfo instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
		// sub-item when called from a parent's Read, and that ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (field != 12)
														{
															if (field != 13)
															{
																if (field != 14)
																{
																	if (field != 15)
																	{
																		if (field != 16)
																		{
																			if (field != 17)
																			{
																				if (field != 18)
																				{
																					if (field != 19)
																					{
																						if (field != 20)
																						{
																							// Any field number above 20 lands here. The instance
																							// is still created first, so a message that holds
																							// only unknown fields still yields an object.
																							if (instance == null)
																							{
																								instance = new global::pp2.UnitPosInfo();
																								ProtoReader.NoteObject(instance, reader);
																							}
																							// SkipField consumes the payload according to its
																							// wire type, which keeps the reader aligned on the
																							// next header.
																							reader.SkipField();
																							continue;
																						}
																						if (instance == null)
																						{
																							instance = new global::pp2.UnitPosInfo();
																							ProtoReader.NoteObject(instance, reader);
																						}
																						// Field 20 is the last field number this method
																						// knows.
																						instance.zhanliLevel = reader.ReadInt32();
																						continue;
																					}
																					else
																					{
																						if (instance == null)
																						{
																							instance = new global::pp2.UnitPosInfo();
																							ProtoReader.NoteObject(instance, reader);
																						}
																						instance.unit_state = reader.ReadInt32();
																						continue;
																					}
																				}
																				else
																				{
																					if (instance == null)
																					{
																						instance = new global::pp2.UnitPosInfo();
																						ProtoReader.NoteObject(instance, reader);
																					}
																					// A null string result leaves owner_name at its
																					// earlier value instead of clearing it.
																					global::pp2.UnitPosInfo target = instance;
																					string text = reader.ReadString();
																					if (text != null)
																					{
																						target.owner_name = text;
																						continue;
																					}
																					continue;
																				}
																			}
																			else
																			{
																				if (instance == null)
																				{
																					instance = new global::pp2.UnitPosInfo();
																					ProtoReader.NoteObject(instance, reader);
																				}
																				// Field 17 is read as a plain Int32 into owner_id.
																				instance.owner_id = reader.ReadInt32();
																				continue;
																			}
																		}
																		else
																		{
																			if (instance == null)
																			{
																				instance = new global::pp2.UnitPosInfo();
																				ProtoReader.NoteObject(instance, reader);
																			}
																			// Field 16 is a boolean, so any nonzero varint sets
																			// dead to true.
																			instance.dead = reader.ReadBoolean();
																			continue;
																		}
																	}
																	else
																	{
																		if (instance == null)
																		{
																			instance = new global::pp2.UnitPosInfo();
																			ProtoReader.NoteObject(instance, reader);
																		}
																		// Field 15 appends to an existing follow_id list
																		// instead of replacing it, so reading into an object
																		// that already holds values extends them.
																		global::pp2.UnitPosInfo target = instance;
																		List<int> list = target.follow_id;
																		List<int> original = list;
																		if (list == null)
																		{
																			list = new List<int>();
																		}
																		// Field 15 can arrive in either form. A non-String
																		// wire type means unpacked: one varint per header,
																		// and TryReadFieldHeader keeps consuming while the
																		// next header is again field 15. A String wire type
																		// means packed: a single length-delimited block of
																		// varints.
																		if (reader.WireType != WireType.String)
																		{
																			int fieldNumber = reader.FieldNumber;
																			do
																			{
																				list.Add(reader.ReadInt32());
																			}
																			while (reader.TryReadFieldHeader(fieldNumber));
																		}
																		else
																		{
																			SubItemToken token = ProtoReader.StartSubItem(reader);
																			// HasSubValue stays true while bytes remain inside
																			// the packed block, so every varint in it is read
																			// before EndSubItem closes the block.
																			while (ProtoReader.HasSubValue(WireType.Variant, reader))
																			{
																				list.Add(reader.ReadInt32());
																			}
																			ProtoReader.EndSubItem(token, reader);
																		}
																		List<int> value;
																		// If follow_id was already a list, it was filled in
																		// place and needs no reassignment. Only a newly
																		// created list is stored. For example, a null
																		// follow_id that receives 3 and 7 gets a new list
																		// [3, 7], while an existing [1] becomes [1, 3, 7] in
																		// the same object.
																		if (original == list)
																		{
																			value = null;
																		}
																		else
																		{
																			value = list;
																		}
																		if (value != null)
																		{
																			target.follow_id = value;
																			continue;
																		}
																		continue;
																	}
																}
																else
																{
																	if (instance == null)
																	{
																		instance = new global::pp2.UnitPosInfo();
																		ProtoReader.NoteObject(instance, reader);
																	}
																	// Field 14 fills level, and field 13 fills avatar
																	// the same way.
																	instance.level = reader.ReadInt32();
																	continue;
																}
															}
															else
															{
																if (instance == null)
																{
																	instance = new global::pp2.UnitPosInfo();
																	ProtoReader.NoteObject(instance, reader);
																}
																instance.avatar = reader.ReadInt32();
																continue;
															}
														}
														else
														{
															if (instance == null)
															{
																instance = new global::pp2.UnitPosInfo();
																ProtoReader.NoteObject(instance, reader);
															}
															instance.finish_time = reader.ReadInt32();
															continue;
														}
													}
													else
													{
														if (instance == null)
														{
															instance = new global::pp2.UnitPosInfo();
															ProtoReader.NoteObject(instance, reader);
														}
														// start_time and finish_time, fields 11 and 12, are
														// both read as Int32.
														instance.start_time = reader.ReadInt32();
														continue;
													}
												}
												else
												{
													if (instance == null)
													{
														instance = new global::pp2.UnitPosInfo();
														ProtoReader.NoteObject(instance, reader);
													}
													instance.nParam1 = reader.ReadInt32();
													continue;
												}
											}
											else
											{
												if (instance == null)
												{
													instance = new global::pp2.UnitPosInfo();
													ProtoReader.NoteObject(instance, reader);
												}
												// nName, field 9, follows the same null rule as
												// owner_name.
												global::pp2.UnitPosInfo target = instance;
												string text2 = reader.ReadString();
												if (text2 != null)
												{
													target.nName = text2;
													continue;
												}
												continue;
											}
										}
										else
										{
											if (instance == null)
											{
												instance = new global::pp2.UnitPosInfo();
												ProtoReader.NoteObject(instance, reader);
											}
											// The four position fields, 4, 5, 7 and 8, are read as
											// Single, while the two map IDs, 3 and 6, are Int32.
											instance.nTargetPosy = reader.ReadSingle();
											continue;
										}
									}
									else
									{
										if (instance == null)
										{
											instance = new global::pp2.UnitPosInfo();
											ProtoReader.NoteObject(instance, reader);
										}
										instance.nTargetPosX = reader.ReadSingle();
										continue;
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new global::pp2.UnitPosInfo();
										ProtoReader.NoteObject(instance, reader);
									}
									instance.nTargetMapID = reader.ReadInt32();
									continue;
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new global::pp2.UnitPosInfo();
									ProtoReader.NoteObject(instance, reader);
								}
								instance.nPosy = reader.ReadSingle();
								continue;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new global::pp2.UnitPosInfo();
								ProtoReader.NoteObject(instance, reader);
							}
							instance.nPosX = reader.ReadSingle();
							continue;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::pp2.UnitPosInfo();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.nMapID = reader.ReadInt32();
						continue;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::pp2.UnitPosInfo();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.nType = reader.ReadInt32();
					continue;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::pp2.UnitPosInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 1, nID, is the first branch of the chain.
				instance.nID = reader.ReadInt32();
				continue;
			}
		}
		// An empty message, with no headers at all, still returns a new registered instance, so
		// this method never returns null.
		if (instance == null)
		{
			instance = new global::pp2.UnitPosInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes an SCArmyAsset as field 1 repeated MyArmyData, field 2 FielInfo (a UnitPosInfo),
	/// field 3 spy_target_id, field 4 spy_finish_time and field 5 spy_target_name.
	/// </summary>
	private static void Write(global::pp2.SCArmyAsset instance, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype instead of being written with this type's field layout.
		if (instance.GetType() != typeof(global::pp2.SCArmyAsset))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.SCArmyAsset), instance.GetType());
		}
		if (instance.arrArmyData != null)
		{
			List<global::pp2.MyArmyData> arrArmyData = instance.arrArmyData;
			using (List<global::pp2.MyArmyData>.Enumerator enumerator = arrArmyData.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pp2.MyArmyData current = enumerator.Current;
					// Each list element gets its own field-1 header, because message elements
					// cannot be packed. The matching Read collects them with its
					// TryReadFieldHeader loop.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens a length-prefixed block and EndSubItem closes it with the
					// final length, so the nested Write has to run between the two calls.
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// A null FielInfo writes nothing, and on reading the target's existing FielInfo is left
		// untouched.
		if (instance.FielInfo != null)
		{
			global::pp2.UnitPosInfo fielInfo = instance.FielInfo;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(fielInfo, writer);
			sanguoSerializer.Write(fielInfo, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// A zero value is the default and is not written. Reading back a message without field 3
		// leaves spy_target_id as it was, which is 0 for a new instance.
		if (instance.spy_target_id != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.spy_target_id, writer);
		}
		if (instance.spy_finish_time != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.spy_finish_time, writer);
		}
		// Null strings are skipped, but an empty string is written as a zero-length field 5.
		if (instance.spy_target_name != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(instance.spy_target_name, writer);
		}
	}
	/// <summary>
	/// Decodes an SCArmyAsset by using the same field numbers as the Write above. An unknown field
	/// is skipped, and a repeated scalar field keeps its last value.
	/// </summary>
	private static global::pp2.SCArmyAsset Read(global::pp2.SCArmyAsset instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							// Each branch here finishes without continue, so control falls to the
							// loop condition and the next header is read.
							if (field != 5)
							{
								if (instance == null)
								{
									instance = new global::pp2.SCArmyAsset();
									ProtoReader.NoteObject(instance, reader);
								}
								reader.SkipField();
							}
							else
							{
								if (instance == null)
								{
									instance = new global::pp2.SCArmyAsset();
									ProtoReader.NoteObject(instance, reader);
								}
								global::pp2.SCArmyAsset target = instance;
								string text = reader.ReadString();
								if (text != null)
								{
									target.spy_target_name = text;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new global::pp2.SCArmyAsset();
								ProtoReader.NoteObject(instance, reader);
							}
							instance.spy_finish_time = reader.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::pp2.SCArmyAsset();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.spy_target_id = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::pp2.SCArmyAsset();
						ProtoReader.NoteObject(instance, reader);
					}
					global::pp2.SCArmyAsset target = instance;
					// The existing FielInfo is passed down, so a second field-2 block, or a read
					// into a populated object, merges into the same UnitPosInfo instead of
					// replacing it.
					global::pp2.UnitPosInfo fielInfo = instance.FielInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Inside the sub-item, the UnitPosInfo Read stops at the end of the block.
					// That overload never returns null, so the assignment below always happens.
					global::pp2.UnitPosInfo unitPosInfo = sanguoSerializer.Read(fielInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					if (unitPosInfo != null)
					{
						target.FielInfo = unitPosInfo;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::pp2.SCArmyAsset();
					ProtoReader.NoteObject(instance, reader);
				}
				global::pp2.SCArmyAsset target = instance;
				List<global::pp2.MyArmyData> list = target.arrArmyData;
				List<global::pp2.MyArmyData> original = list;
				if (list == null)
				{
					list = new List<global::pp2.MyArmyData>();
				}
				// The field number is captured so the do-while keeps reading only while
				// consecutive headers repeat field 1.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// Null is passed, cast to select the MyArmyData overload, so each element is
					// decoded into a fresh object and appended. Existing elements are never merged
					// into.
					list.Add(global::sanguoSerializer.Read((global::pp2.MyArmyData)null, reader));
					ProtoReader.EndSubItem(token2, reader);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				List<global::pp2.MyArmyData> value;
				// As with follow_id, a pre-existing list was extended in place, and only a newly
				// created list is assigned.
				if (original == list)
				{
					value = null;
				}
				else
				{
					value = list;
				}
				if (value != null)
				{
					target.arrArmyData = value;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pp2.SCArmyAsset();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a MapUnitInfo, whose only field, number 1, is the repeated FielInfo list of
	/// UnitPosInfo. A null list and an empty list both produce no bytes, so they cannot be told
	/// apart after a round trip.
	/// </summary>
	private static void Write(global::pp2.MapUnitInfo instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::pp2.MapUnitInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.MapUnitInfo), instance.GetType());
		}
		if (instance.FielInfo != null)
		{
			List<global::pp2.UnitPosInfo> fielInfo = instance.FielInfo;
			using (List<global::pp2.UnitPosInfo>.Enumerator enumerator = fielInfo.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pp2.UnitPosInfo current = enumerator.Current;
					// Each UnitPosInfo is written as its own length-prefixed field-1 block.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Decodes a MapUnitInfo. Field 1 appends UnitPosInfo entries to FielInfo, and every other
	/// field number is skipped.
	/// </summary>
	private static global::pp2.MapUnitInfo Read(global::pp2.MapUnitInfo instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (instance == null)
				{
					instance = new global::pp2.MapUnitInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
			}
			else
			{
				if (instance == null)
				{
					instance = new global::pp2.MapUnitInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				global::pp2.MapUnitInfo target = instance;
				List<global::pp2.UnitPosInfo> list = target.FielInfo;
				List<global::pp2.UnitPosInfo> original = list;
				if (list == null)
				{
					list = new List<global::pp2.UnitPosInfo>();
				}
				// Consecutive field-1 headers are consumed in one pass. If other fields come
				// between them, a later field-1 run re-enters this branch and appends again,
				// because the list is stored on the target.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read by the UnitPosInfo Read above with a null instance, so
					// it never shares state with earlier entries.
					list.Add(global::sanguoSerializer.Read((global::pp2.UnitPosInfo)null, reader));
					ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				List<global::pp2.UnitPosInfo> value;
				if (original == list)
				{
					value = null;
				}
				else
				{
					value = list;
				}
				if (value != null)
				{
					target.FielInfo = value;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pp2.MapUnitInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a FiefResUnit as three Int32 fields: 1 group_id, 2 res_type and 3 count. Zeros are
	/// omitted, so {group_id 0, res_type 2, count 50} writes only fields 2 and 3.
	/// </summary>
	private static void Write(global::pp2.FiefResUnit instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::pp2.FiefResUnit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.FiefResUnit), instance.GetType());
		}
		if (instance.group_id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.group_id, writer);
		}
		if (instance.res_type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.res_type, writer);
		}
		if (instance.count != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.count, writer);
		}
	}
	/// <summary>
	/// Decodes a FiefResUnit. Missing fields keep the instance's current values, and unknown ones
	/// are skipped.
	/// </summary>
	private static global::pp2.FiefResUnit Read(global::pp2.FiefResUnit instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (instance == null)
						{
							instance = new global::pp2.FiefResUnit();
							ProtoReader.NoteObject(instance, reader);
						}
						reader.SkipField();
					}
					else
					{
						if (instance == null)
						{
							instance = new global::pp2.FiefResUnit();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.count = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::pp2.FiefResUnit();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.res_type = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::pp2.FiefResUnit();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.group_id = reader.ReadInt32();
			}
		}
		// With no fields present, a new default FiefResUnit is returned, so callers merging into
		// combined_res or unharvest_res always get a non-null result.
		if (instance == null)
		{
			instance = new global::pp2.FiefResUnit();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a FiefSubBuildingInfo. Fields 1 to 4 are the Int32 members sub_idx, level,
	/// upgrade_complete_time and produce_complete_time. Fields 5 and 6 are the nested FiefResUnit
	/// members unharvest_res and combined_res, and field 7 is the repeated profits list.
	/// </summary>
	private static void Write(global::pp2.FiefSubBuildingInfo instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::pp2.FiefSubBuildingInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.FiefSubBuildingInfo), instance.GetType());
		}
		if (instance.sub_idx != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.sub_idx, writer);
		}
		if (instance.level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.level, writer);
		}
		if (instance.upgrade_complete_time != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.upgrade_complete_time, writer);
		}
		if (instance.produce_complete_time != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.produce_complete_time, writer);
		}
		// The nested resource units go through the FiefResUnit Write above, inside a
		// length-prefixed block.
		if (instance.unharvest_res != null)
		{
			global::pp2.FiefResUnit unharvest_res = instance.unharvest_res;
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(unharvest_res, writer);
			sanguoSerializer.Write(unharvest_res, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (instance.combined_res != null)
		{
			global::pp2.FiefResUnit combined_res = instance.combined_res;
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(combined_res, writer);
			sanguoSerializer.Write(combined_res, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		if (instance.profits != null)
		{
			List<global::pp2.FiefProfitNode> profits = instance.profits;
			using (List<global::pp2.FiefProfitNode>.Enumerator enumerator = profits.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pp2.FiefProfitNode current = enumerator.Current;
					// Each FiefProfitNode gets its own field-7 header and block.
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
	}
	/// <summary>
	/// Decodes a FiefSubBuildingInfo with the same numbering as its Write. The nested resource
	/// fields merge into existing objects, while profits appends freshly decoded nodes.
	/// </summary>
	private static global::pp2.FiefSubBuildingInfo Read(global::pp2.FiefSubBuildingInfo instance, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (instance == null)
										{
											instance = new global::pp2.FiefSubBuildingInfo();
											ProtoReader.NoteObject(instance, reader);
										}
										// Field numbers above 7 are skipped after the instance
										// exists.
										reader.SkipField();
										continue;
									}
									if (instance == null)
									{
										instance = new global::pp2.FiefSubBuildingInfo();
										ProtoReader.NoteObject(instance, reader);
									}
									global::pp2.FiefSubBuildingInfo target = instance;
									List<global::pp2.FiefProfitNode> list = target.profits;
									List<global::pp2.FiefProfitNode> original = list;
									if (list == null)
									{
										list = new List<global::pp2.FiefProfitNode>();
									}
									// The do-while collects consecutive field-7 entries, and each
									// one is decoded from null into a new FiefProfitNode.
									int fieldNumber = reader.FieldNumber;
									do
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										list.Add(global::sanguoSerializer.Read((global::pp2.FiefProfitNode)null, reader));
										ProtoReader.EndSubItem(token, reader);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
									List<global::pp2.FiefProfitNode> value;
									// Only a list created here is assigned back, because an
									// existing one was already extended.
									if (original == list)
									{
										value = null;
									}
									else
									{
										value = list;
									}
									if (value != null)
									{
										target.profits = value;
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new global::pp2.FiefSubBuildingInfo();
										ProtoReader.NoteObject(instance, reader);
									}
									global::pp2.FiefSubBuildingInfo target = instance;
									// The current combined_res is handed to the FiefResUnit Read,
									// so any fields the new block leaves out keep their previous
									// values.
									global::pp2.FiefResUnit combined_res = instance.combined_res;
									SubItemToken token2 = ProtoReader.StartSubItem(reader);
									global::pp2.FiefResUnit unit = sanguoSerializer.Read(combined_res, reader);
									ProtoReader.EndSubItem(token2, reader);
									if (unit != null)
									{
										target.combined_res = unit;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new global::pp2.FiefSubBuildingInfo();
									ProtoReader.NoteObject(instance, reader);
								}
								global::pp2.FiefSubBuildingInfo target = instance;
								// The same merge applies to unharvest_res, field 5.
								global::pp2.FiefResUnit unharvest_res = instance.unharvest_res;
								SubItemToken token3 = ProtoReader.StartSubItem(reader);
								global::pp2.FiefResUnit unit2 = sanguoSerializer.Read(unharvest_res, reader);
								ProtoReader.EndSubItem(token3, reader);
								if (unit2 != null)
								{
									target.unharvest_res = unit2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new global::pp2.FiefSubBuildingInfo();
								ProtoReader.NoteObject(instance, reader);
							}
							// Fields 1 to 4 are plain Int32 assignments, and a repeated field
							// keeps its last value.
							instance.produce_complete_time = reader.ReadInt32();
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::pp2.FiefSubBuildingInfo();
							ProtoReader.NoteObject(instance, reader);
						}
						instance.upgrade_complete_time = reader.ReadInt32();
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new global::pp2.FiefSubBuildingInfo();
						ProtoReader.NoteObject(instance, reader);
					}
					instance.level = reader.ReadInt32();
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::pp2.FiefSubBuildingInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				instance.sub_idx = reader.ReadInt32();
			}
		}
		// As in the other Read methods, an empty input still produces a new registered instance.
		if (instance == null)
		{
			instance = new global::pp2.FiefSubBuildingInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
	/// <summary>
	/// Encodes a FiefBuildingSimpleNode as 1 type, 2 level, 3 unharvest_res, 4
	/// upgrade_complete_time, 5 produce_complete_time, 6 combined_res and 7 sub_buildings. The
	/// numbers differ from FiefSubBuildingInfo's layout, where unharvest_res is field 5, so the two
	/// types are not interchangeable on the wire.
	/// </summary>
	private static void Write(global::pp2.FiefBuildingSimpleNode instance, global::ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::pp2.FiefBuildingSimpleNode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.FiefBuildingSimpleNode), instance.GetType());
		}
		if (instance.type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.type, writer);
		}
		if (instance.level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.level, writer);
		}
		// unharvest_res is written as field 3 here, between level and the time fields, through the
		// FiefResUnit Write.
		if (instance.unharvest_res != null)
		{
			global::pp2.FiefResUnit unharvest_res = instance.unharvest_res;
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(unharvest_res, writer);
			sanguoSerializer.Write(unharvest_res, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (instance.upgrade_complete_time != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.upgrade_complete_time, writer);
		}
		if (instance.produce_complete_time != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.produce_complete_time, writer);
		}
		// combined_res keeps field 6, the same number it has in FiefSubBuildingInfo.
		if (instance.combined_res != null)
		{
			global::pp2.FiefResUnit combined_res = instance.combined_res;
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(combined_res, writer);
			sanguoSerializer.Write(combined_res, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		if (instance.sub_buildings != null)
		{
			List<global::pp2.FiefSubBuildingInfo> sub_buildings = instance.sub_buildings;
			using (List<global::pp2.FiefSubBuildingInfo>.Enumerator enumerator = sub_buildings.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pp2.FiefSubBuildingInfo current = enumerator.Current;
					// Each sub-building is written through the FiefSubBuildingInfo Write above, so
					// every field-7 block contains that type's own 1 to 7 layout, nested profits
					// included.
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(current, writer);
					sanguoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
		}
	}
}
