public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Serializes an SCQuestSet as nine fields numbered 1 to 9, in ascending field order. Each
	/// scalar field is written only when it is non-zero. The list in field 8 is written one element
	/// at a time. Nothing is length-prefixed here, because the caller supplies any enclosing
	/// sub-item.
	/// </summary>
	private static void Write(pp2.SCQuestSet obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact class is accepted. A derived instance throws instead of being written, so
		// its extra members are never dropped without notice.
		if(((object)obj).GetType() != typeof(pp2.SCQuestSet))
			ThrowUnexpectedSubtype(typeof(pp2.SCQuestSet), ((object)obj).GetType());
		{
			// A value equal to default(uint), which is 0, is left out of the stream entirely. On
			// read, the field is then not assigned, so it keeps whatever the instance held before.
			uint x = obj.set_id;
			if((x != default(uint)))
			{
				// The header packs the field number and wire type as (field << 3) | type. Field 1
				// with Variant gives (1 << 3) | 0 = 8, so set_id = 300 is emitted as the bytes
				// 0x08, 0xAC, 0x02.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.set_accepttime;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.set_subindex;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.set_subid;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.set_chainid;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.set_state;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.set_substate;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			// A null list and an empty list both produce no bytes. A reader therefore cannot tell
			// them apart.
			System.Collections.Generic.List<uint> x = obj.set_subprogress;
			if(x != null)
			{
				// The elements are walked with the list's struct enumerator. Changing the list
				// while it is being written makes MoveNext throw.
				System.Collections.Generic.List<uint>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						uint y = z;
						// The list is written unpacked, with a separate header for every element.
						// For example, [5, 7] becomes 0x40 0x05 0x40 0x07, where 0x40 is (8 << 3)
						// | 0.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteUInt32(y, dest);
					}
				}
			}
		}
		{
			uint x = obj.set_count;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
	}

	/// <summary>
	/// Fills an SCQuestSet from the fields of the current message until the reader reports no more
	/// headers. If obj is non-null, incoming fields are merged into it rather than into a fresh
	/// instance. The possibly new instance is returned, so callers must use the return value.
	/// </summary>
	private static pp2.SCQuestSet Read(pp2.SCQuestSet obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, and this
		// ends the loop. Each case consumes exactly one field's payload, or one run of repeated
		// values.
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 // The instance is created only when the first field arrives and is
						 // registered with NoteObject right away. This lets the reader track the
						 // object before its fields are filled.
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// If field 1 appears more than once, each occurrence overwrites the last,
						// so the final value in the stream wins.
						obj.set_id = source.ReadUInt32();
						break;
					}
				case 2:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.set_accepttime = source.ReadUInt32();
						break;
					}
				case 3:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.set_subindex = source.ReadUInt32();
						break;
					}
				case 4:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.set_subid = source.ReadUInt32();
						break;
					}
				case 5:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.set_chainid = source.ReadUInt32();
						break;
					}
				case 6:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.set_state = source.ReadUInt32();
						break;
					}
				case 7:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.set_substate = source.ReadUInt32();
						break;
					}
				case 8:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// An alias for obj, used only by the list-merging block below.
						var y = 
							
							 obj;
						{
							// The current list is kept in z so the code can tell later whether it
							// was replaced. When the list already exists, values are appended to
							// it, so reading into a non-empty instance extends the list instead of
							// resetting it.
							global::System.Collections.Generic.List<uint> x = y.set_subprogress;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<uint>();
							// Length-delimited wire type means the sender used the packed form:
							// one header, then a byte length, then the bare varints. For [5, 7]
							// that is 0x42 0x02 0x05 0x07. Both forms are accepted, even though
							// Write above only produces the unpacked one.
							if(source.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// HasSubValue stays true while bytes remain inside the packed
								// block. The loop stops exactly at the block's end, and EndSubItem
								// then checks that the whole length was consumed.
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									x.Add(source.ReadUInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
							else
							{
								// In the unpacked form, the first value's header has already been
								// consumed by ReadFieldHeader. TryReadFieldHeader consumes the
								// next header only if it carries the same field number; any other
								// header is left for the outer loop.
								int fieldno = source.FieldNumber;
								do x.Add(source.ReadUInt32());
								while(source.TryReadFieldHeader(fieldno));
							}
							// If z and x are the same reference, the values went into the existing
							// list and nothing needs assigning. Otherwise a new list was created
							// because the field was null, and it is stored on the object.
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.set_subprogress = _value;

						}
						break;
					}
				case 9:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.set_count = source.ReadUInt32();
						break;
					}
				default:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Field numbers with no case are skipped according to their wire type.
						// Streams containing fields this class does not know still parse, but
						// those values are lost.
						source.SkipField();
						break;
					}
			}

		// An empty message never enters the loop. It still yields a registered,
		// default-constructed instance rather than null.
		if((obj == null))
		{
			obj = new pp2.SCQuestSet();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes SCQuestChain as six scalar uint fields, numbered 1 to 6. It uses the same
	/// zero-omission rule as SCQuestSet: a zero value produces no bytes.
	/// </summary>
	private static void Write(pp2.SCQuestChain obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(pp2.SCQuestChain))
			ThrowUnexpectedSubtype(typeof(pp2.SCQuestChain), ((object)obj).GetType());
		{
			uint x = obj.chain_id;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.chain_accepttime;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.chain_subindex;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.chain_subid;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.chain_state;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			uint x = obj.chain_count;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
	}

	/// <summary>
	/// Reads SCQuestChain in the same way as SCQuestSet. It creates or merges the instance, lets
	/// the last duplicate win, and skips unknown fields. There is no list handling, because every
	/// field is a single uint.
	/// </summary>
	private static pp2.SCQuestChain Read(pp2.SCQuestChain obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.chain_id = source.ReadUInt32();
						break;
					}
				case 2:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.chain_accepttime = source.ReadUInt32();
						break;
					}
				case 3:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.chain_subindex = source.ReadUInt32();
						break;
					}
				case 4:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.chain_subid = source.ReadUInt32();
						break;
					}
				case 5:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.chain_state = source.ReadUInt32();
						break;
					}
				case 6:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.chain_count = source.ReadUInt32();
						break;
					}
				default:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
						break;
					}
			}

		// Guarantees a non-null result even when the message body was empty.
		if((obj == null))
		{
			obj = new pp2.SCQuestChain();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes SCQuestAsset. Field 1 is a scalar, field 2 is an unpacked uint list, and fields 3 to
	/// 5 are lists of nested messages. Each nested element is serialized by the matching Write
	/// overload inside its own length-delimited sub-item.
	/// </summary>
	private static void Write(pp2.SCQuestAsset obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(pp2.SCQuestAsset))
			ThrowUnexpectedSubtype(typeof(pp2.SCQuestAsset), ((object)obj).GetType());
		{
			// A finished_main of 0 is omitted, like every scalar field in this class.
			uint x = obj.finished_main;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, dest);
			}
		}
		{
			// Each element gets its own field 2 header, using the same unpacked layout as
			// set_subprogress.
			System.Collections.Generic.List<uint> x = obj.finished_extra;
			if(x != null)
			{
				System.Collections.Generic.List<uint>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						uint y = z;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteUInt32(y, dest);
					}
				}
			}
		}
		{
			// Each quest element is written under header (3 << 3) | 2 = 0x1A, followed by a length
			// prefix and the element's own fields.
			System.Collections.Generic.List<pp2.SCOneQuest> x = obj.quest_assets;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCOneQuest>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
						// StartSubItem reserves the length prefix and EndSubItem fills it in once
						// the nested Write has finished. The nested Write must run between the two
						// calls on the same writer. Overload resolution on y's type picks the
						// SCOneQuest writer.
						var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(y, dest); { Write(y, dest); } global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
					}
				}
			}
		}
		{
			System.Collections.Generic.List<pp2.SCQuestSet> x = obj.questset_assets;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCQuestSet>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
						// This reuses the SCQuestSet writer defined above, so each quest set is
						// wrapped as a length-delimited field 4 record.
						var token5 = global::ProtoBuf.ProtoWriter.StartSubItem(y, dest); { Write(y, dest); } global::ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
					}
				}
			}
		}
		{
			System.Collections.Generic.List<pp2.SCQuestChain> x = obj.questchain_assets;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCQuestChain>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
						// Quest chains go under field 4's neighbour, field 5, each one framed by
						// its own StartSubItem and EndSubItem pair.
						var token6 = global::ProtoBuf.ProtoWriter.StartSubItem(y, dest); { Write(y, dest); } global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads SCQuestAsset. Scalar field 1 is assigned directly. Field 2 accepts both packed and
	/// unpacked uints. Fields 3 to 5 collect nested messages by calling the matching Read overload
	/// for each length-delimited record.
	/// </summary>
	private static pp2.SCQuestAsset Read(pp2.SCQuestAsset obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.finished_main = source.ReadUInt32();
						break;
					}
				case 2:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var y = 
							
							 obj;
						{
							global::System.Collections.Generic.List<uint> x = y.finished_extra;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<uint>();
							if(source.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									x.Add(source.ReadUInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
							else
							{
								int fieldno = source.FieldNumber;
								do x.Add(source.ReadUInt32());
								while(source.TryReadFieldHeader(fieldno));
							}
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.finished_extra = _value;

						}
						break;
					}
				case 3:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var y = 
							
							 obj;
						{
							global::System.Collections.Generic.List<pp2.SCOneQuest> x = y.quest_assets;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCOneQuest>();
							// Message lists have no packed form. Each element is its own
							// length-delimited record, and consecutive records with the same field
							// number are gathered in one pass.
							int fieldno = source.FieldNumber;
							do
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// Passing null makes the nested Read create a new instance for
								// every element. Repeated records are therefore appended as
								// separate items, not merged into one.
								var item = Read((pp2.SCOneQuest)null, source);
								// EndSubItem returns the reader to the parent message. Any bytes
								// the nested Read left unread inside the record are checked at
								// this point.
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								x.Add(item);
							}
							while(source.TryReadFieldHeader(fieldno));
							// As in the scalar lists, the list is only assigned back when it was
							// newly created.
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.quest_assets = _value;

						}
						break;
					}
				case 4:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var y = 
							
							 obj;
						{
							global::System.Collections.Generic.List<pp2.SCQuestSet> x = y.questset_assets;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCQuestSet>();
							int fieldno = source.FieldNumber;
							do
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((pp2.SCQuestSet)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								x.Add(item);
							}
							while(source.TryReadFieldHeader(fieldno));
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.questset_assets = _value;

						}
						break;
					}
				case 5:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var y = 
							
							 obj;
						{
							global::System.Collections.Generic.List<pp2.SCQuestChain> x = y.questchain_assets;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCQuestChain>();
							int fieldno = source.FieldNumber;
							do
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((pp2.SCQuestChain)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								x.Add(item);
							}
							while(source.TryReadFieldHeader(fieldno));
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.questchain_assets = _value;

						}
						break;
					}
				default:
					{
						 if((obj == null))
						{
							obj = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
						break;
					}
			}

		if((obj == null))
		{
			obj = new pp2.SCQuestAsset();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes SCAcceptableQuest, whose only content is the quest_id list, written unpacked as field
	/// 1. An instance with a null or empty list serializes to zero bytes.
	/// </summary>
	private static void Write(pp2.SCAcceptableQuest obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(pp2.SCAcceptableQuest))
			ThrowUnexpectedSubtype(typeof(pp2.SCAcceptableQuest), ((object)obj).GetType());
		{
			System.Collections.Generic.List<uint> x = obj.quest_id;
			if(x != null)
			{
				System.Collections.Generic.List<uint>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						uint y = z;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteUInt32(y, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads SCAcceptableQuest. Field 1 values are appended in either packed or unpacked form, and
	/// every other field is skipped.
	/// </summary>
	private static pp2.SCAcceptableQuest Read(pp2.SCAcceptableQuest obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((obj == null))
						{
							obj = new pp2.SCAcceptableQuest();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var y = 
							
							 obj;
						{
							global::System.Collections.Generic.List<uint> x = y.quest_id;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<uint>();
							if(source.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									x.Add(source.ReadUInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
							else
							{
								int fieldno = source.FieldNumber;
								do x.Add(source.ReadUInt32());
								while(source.TryReadFieldHeader(fieldno));
							}
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.quest_id = _value;

						}
						break;
					}
				default:
					{
						 if((obj == null))
						{
							obj = new pp2.SCAcceptableQuest();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
						break;
					}
			}

		if((obj == null))
		{
			obj = new pp2.SCAcceptableQuest();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes SCTechInfo as a list of TechInfoNode records under field 1. Each record is
	/// length-delimited and filled by the TechInfoNode writer.
	/// </summary>
	private static void Write(pp2.SCTechInfo obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(pp2.SCTechInfo))
			ThrowUnexpectedSubtype(typeof(pp2.SCTechInfo), ((object)obj).GetType());
		{
			System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode> x = obj.techs;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(y, dest); { Write(y, dest); } global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads SCTechInfo. Each field 1 record becomes a new TechInfoNode appended to techs, and all
	/// other fields are skipped.
	/// </summary>
	private static pp2.SCTechInfo Read(pp2.SCTechInfo obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((obj == null))
						{
							obj = new pp2.SCTechInfo();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var y = 
							
							 obj;
						{
							global::System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode> x = y.techs;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode>();
							int fieldno = source.FieldNumber;
							do
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((pp2.SCTechInfo.TechInfoNode)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								x.Add(item);
							}
							while(source.TryReadFieldHeader(fieldno));
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.techs = _value;

						}
						break;
					}
				default:
					{
						 if((obj == null))
						{
							obj = new pp2.SCTechInfo();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
						break;
					}
			}

		if((obj == null))
		{
			obj = new pp2.SCTechInfo();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a tech node: a signed level in field 1 and a signed attr_level list in field 2, the
	/// list written unpacked.
	/// </summary>
	private static void Write(pp2.SCTechInfo.TechInfoNode obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(pp2.SCTechInfo.TechInfoNode))
			ThrowUnexpectedSubtype(typeof(pp2.SCTechInfo.TechInfoNode), ((object)obj).GetType());
		{
			// The skip test compares against default(int), so only a level of exactly 0 is
			// omitted. Negative values are still written.
			int x = obj.level;
			if((x != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// WriteInt32 uses plain varint encoding, not zigzag. A negative level such as -1
				// is sign-extended and takes ten bytes, while small positive values take one.
				global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
			}
		}
		{
			// Each element is written with plain varint encoding as well, so negative entries each
			// cost ten bytes plus their header.
			System.Collections.Generic.List<int> x = obj.attr_level;
			if(x != null)
			{
				System.Collections.Generic.List<int>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						int y = z;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(y, dest);
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads a tech node. Field 1 sets level, with the last duplicate winning, and field 2 appends
	/// to attr_level. ReadInt32 is used for both, matching the signed writes above.
	/// </summary>
	private static pp2.SCTechInfo.TechInfoNode Read(pp2.SCTechInfo.TechInfoNode obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((obj == null))
						{
							obj = new pp2.SCTechInfo.TechInfoNode();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.level = source.ReadInt32();
						break;
					}
				case 2:
					{
						 if((obj == null))
						{
							obj = new pp2.SCTechInfo.TechInfoNode();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						var y = 
							
							 obj;
						{
							global::System.Collections.Generic.List<int> x = y.attr_level;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<int>();
							// Packed and unpacked forms are both accepted here, as they are for
							// the uint lists.
							if(source.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									x.Add(source.ReadInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							}
							else
							{
								int fieldno = source.FieldNumber;
								do x.Add(source.ReadInt32());
								while(source.TryReadFieldHeader(fieldno));
							}
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.attr_level = _value;

						}
						break;
					}
				default:
					{
						 if((obj == null))
						{
							obj = new pp2.SCTechInfo.TechInfoNode();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
						break;
					}
			}

		if((obj == null))
		{
			obj = new pp2.SCTechInfo.TechInfoNode();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes CSReqTechClean, which carries a single signed field, tech_type, as field 1. A value
	/// of 0 is omitted, so a zero tech_type produces an empty message.
	/// </summary>
	private static void Write(pp2.CSReqTechClean obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(pp2.CSReqTechClean))
			ThrowUnexpectedSubtype(typeof(pp2.CSReqTechClean), ((object)obj).GetType());
		{
			int x = obj.tech_type;
			if((x != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(x, dest);
			}
		}
	}

	/// <summary>
	/// Reads CSReqTechClean. If field 1 is absent, or the message is empty, tech_type keeps the
	/// value set by construction. Unknown fields are skipped.
	/// </summary>
	private static pp2.CSReqTechClean Read(pp2.CSReqTechClean obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((obj == null))
						{
							obj = new pp2.CSReqTechClean();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// When field 1 is repeated, each ReadInt32 overwrites the last, so the
						// final occurrence wins.
						obj.tech_type = source.ReadInt32();
						break;
					}
				default:
					{
						 if((obj == null))
						{
							obj = new pp2.CSReqTechClean();
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						source.SkipField();
						break;
					}
			}

		if((obj == null))
		{
			obj = new pp2.CSReqTechClean();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
