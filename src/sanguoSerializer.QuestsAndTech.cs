public sealed partial class sanguoSerializer : global::ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Writes a quest set. Scalar fields equal to zero are omitted, so a reader cannot tell zero
	/// from absent. The subprogress list is written unpacked, one header per element, and a null
	/// list writes nothing.
	/// </summary>
	private static void Write(pp2.SCQuestSet a, global::ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; a derived instance would lose its extra members
		// silently, so it is rejected here instead.
		if(((object)a).GetType() != typeof(pp2.SCQuestSet))
			ThrowUnexpectedSubtype(typeof(pp2.SCQuestSet), ((object)a).GetType());
		{
			uint x = a.set_id;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.set_accepttime;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.set_subindex;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.set_subid;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.set_chainid;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.set_state;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.set_substate;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			// Zero elements are written too, since the default-value check applies only to the
			// single scalars; this keeps list length and order intact.
			System.Collections.Generic.List<uint> x = a.set_subprogress;
			if(x != null)
			{
				System.Collections.Generic.List<uint>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						uint y = z;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
						global::ProtoBuf.ProtoWriter.WriteUInt32(y, b);
					}
				}
			}
		}
		{
			uint x = a.set_count;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
	}

	/// <summary>
	/// Fills the given instance, or creates one when it is null. The object is created lazily on
	/// the first field and again after the loop, so an empty message still yields a non-null
	/// instance with every field at zero.
	/// </summary>
	private static pp2.SCQuestSet Read(pp2.SCQuestSet a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							// NoteObject registers the new instance with the reader as soon as it
							// exists, before any fields are assigned.
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_id = b.ReadUInt32();
						break;
					}
				case 2:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_accepttime = b.ReadUInt32();
						break;
					}
				case 3:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_subindex = b.ReadUInt32();
						break;
					}
				case 4:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_subid = b.ReadUInt32();
						break;
					}
				case 5:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_chainid = b.ReadUInt32();
						break;
					}
				case 6:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_state = b.ReadUInt32();
						break;
					}
				case 7:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_substate = b.ReadUInt32();
						break;
					}
				case 8:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							// Reuses any list the instance already holds, so a repeated field that
							// arrives in several runs keeps appending instead of replacing earlier
							// values.
							global::System.Collections.Generic.List<uint> x = y.set_subprogress;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<uint>();
							// A repeated scalar may arrive packed, as one length-delimited block,
							// or unpacked, as one header per value. Both forms must be accepted
							// because the writer is free to choose either.
							if(b.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								// HasSubValue stays true until the length-delimited block is used
								// up, so an empty packed block adds nothing and leaves the list
								// empty but non-null.
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
									x.Add(b.ReadUInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							else
							{
								// The field number is saved because TryReadFieldHeader only
								// consumes the next header when it matches; consecutive unpacked
								// values are gathered in one pass, and any other header is left
								// for the outer loop.
								int fieldno = b.FieldNumber;
								do x.Add(b.ReadUInt32());
								while(b.TryReadFieldHeader(fieldno));
							}
							// The property is assigned only when a fresh list had to be created;
							// if the existing list was reused, the values were already appended in
							// place and no setter call is needed.
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.set_subprogress = _value;

						}
						break;
					}
				case 9:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.set_count = b.ReadUInt32();
						break;
					}
				// Unknown field numbers are skipped rather than rejected, so messages carrying
				// newer fields still decode.
				default:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestSet();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.SkipField();
						break;
					}
			}

		// Reached when the message held no fields at all; an empty input still returns a fresh
		// object rather than null.
		if((a == null))
		{
			a = new pp2.SCQuestSet();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes a quest chain using the same zero-omission rule; six scalar fields take tags 1
	/// through 6.
	/// </summary>
	private static void Write(pp2.SCQuestChain a, global::ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(pp2.SCQuestChain))
			ThrowUnexpectedSubtype(typeof(pp2.SCQuestChain), ((object)a).GetType());
		{
			uint x = a.chain_id;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.chain_accepttime;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.chain_subindex;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.chain_subid;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.chain_state;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			uint x = a.chain_count;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
	}

	/// <summary>
	/// Reads a quest chain. A field seen twice keeps the last value, because each case simply
	/// overwrites.
	/// </summary>
	private static pp2.SCQuestChain Read(pp2.SCQuestChain a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.chain_id = b.ReadUInt32();
						break;
					}
				case 2:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.chain_accepttime = b.ReadUInt32();
						break;
					}
				case 3:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.chain_subindex = b.ReadUInt32();
						break;
					}
				case 4:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.chain_subid = b.ReadUInt32();
						break;
					}
				case 5:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.chain_state = b.ReadUInt32();
						break;
					}
				case 6:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.chain_count = b.ReadUInt32();
						break;
					}
				default:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestChain();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.SkipField();
						break;
					}
			}

		if((a == null))
		{
			a = new pp2.SCQuestChain();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes the quest asset. Nested messages are written as length-prefixed sub-items tagged as
	/// strings, and a null list writes nothing.
	/// </summary>
	private static void Write(pp2.SCQuestAsset a, global::ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(pp2.SCQuestAsset))
			ThrowUnexpectedSubtype(typeof(pp2.SCQuestAsset), ((object)a).GetType());
		{
			uint x = a.finished_main;
			if((x != default(uint)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteUInt32(x, b);
			}
		}
		{
			System.Collections.Generic.List<uint> x = a.finished_extra;
			if(x != null)
			{
				System.Collections.Generic.List<uint>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						uint y = z;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
						global::ProtoBuf.ProtoWriter.WriteUInt32(y, b);
					}
				}
			}
		}
		{
			System.Collections.Generic.List<pp2.SCOneQuest> x = a.quest_assets;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCOneQuest>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 // StartSubItem and EndSubItem must bracket the nested Write so that the
						 // length prefix matches the bytes between them. A null element is passed
						 // through as it stands, with no check here.
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
						var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(y, b); { Write(y, b); } global::ProtoBuf.ProtoWriter.EndSubItem(token4, b);
					}
				}
			}
		}
		{
			System.Collections.Generic.List<pp2.SCQuestSet> x = a.questset_assets;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCQuestSet>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
						var token5 = global::ProtoBuf.ProtoWriter.StartSubItem(y, b); { Write(y, b); } global::ProtoBuf.ProtoWriter.EndSubItem(token5, b);
					}
				}
			}
		}
		{
			System.Collections.Generic.List<pp2.SCQuestChain> x = a.questchain_assets;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCQuestChain>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
						var token6 = global::ProtoBuf.ProtoWriter.StartSubItem(y, b); { Write(y, b); } global::ProtoBuf.ProtoWriter.EndSubItem(token6, b);
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads the quest asset. Nested lists accept only the length-delimited form, because message
	/// elements cannot be packed.
	/// </summary>
	private static pp2.SCQuestAsset Read(pp2.SCQuestAsset a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.finished_main = b.ReadUInt32();
						break;
					}
				case 2:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							global::System.Collections.Generic.List<uint> x = y.finished_extra;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<uint>();
							if(b.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
									x.Add(b.ReadUInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							else
							{
								int fieldno = b.FieldNumber;
								do x.Add(b.ReadUInt32());
								while(b.TryReadFieldHeader(fieldno));
							}
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.finished_extra = _value;

						}
						break;
					}
				case 3:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							global::System.Collections.Generic.List<pp2.SCOneQuest> x = y.quest_assets;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCOneQuest>();
							int fieldno = b.FieldNumber;
							do
							{
								// Each element is read into a fresh object by passing null, so
								// elements never share state with existing instances.
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var item = Read((pp2.SCOneQuest)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								x.Add(item);
							}
							while(b.TryReadFieldHeader(fieldno));
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.quest_assets = _value;

						}
						break;
					}
				case 4:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							global::System.Collections.Generic.List<pp2.SCQuestSet> x = y.questset_assets;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCQuestSet>();
							int fieldno = b.FieldNumber;
							do
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var item = Read((pp2.SCQuestSet)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								x.Add(item);
							}
							while(b.TryReadFieldHeader(fieldno));
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.questset_assets = _value;

						}
						break;
					}
				case 5:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							global::System.Collections.Generic.List<pp2.SCQuestChain> x = y.questchain_assets;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCQuestChain>();
							int fieldno = b.FieldNumber;
							do
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var item = Read((pp2.SCQuestChain)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								x.Add(item);
							}
							while(b.TryReadFieldHeader(fieldno));
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.questchain_assets = _value;

						}
						break;
					}
				default:
					{
						 if((a == null))
						{
							a = new pp2.SCQuestAsset();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.SkipField();
						break;
					}
			}

		if((a == null))
		{
			a = new pp2.SCQuestAsset();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes the acceptable quest IDs unpacked. An empty or null list produces no bytes, and both
	/// read back as a null list.
	/// </summary>
	private static void Write(pp2.SCAcceptableQuest a, global::ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(pp2.SCAcceptableQuest))
			ThrowUnexpectedSubtype(typeof(pp2.SCAcceptableQuest), ((object)a).GetType());
		{
			System.Collections.Generic.List<uint> x = a.quest_id;
			if(x != null)
			{
				System.Collections.Generic.List<uint>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						uint y = z;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
						global::ProtoBuf.ProtoWriter.WriteUInt32(y, b);
					}
				}
			}
		}
	}

	/// <summary>
	/// A message without field 1 leaves quest_id as whatever the instance held, which is null for a
	/// freshly created object.
	/// </summary>
	private static pp2.SCAcceptableQuest Read(pp2.SCAcceptableQuest a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((a == null))
						{
							a = new pp2.SCAcceptableQuest();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							global::System.Collections.Generic.List<uint> x = y.quest_id;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<uint>();
							if(b.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
									x.Add(b.ReadUInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							else
							{
								int fieldno = b.FieldNumber;
								do x.Add(b.ReadUInt32());
								while(b.TryReadFieldHeader(fieldno));
							}
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.quest_id = _value;

						}
						break;
					}
				default:
					{
						 if((a == null))
						{
							a = new pp2.SCAcceptableQuest();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.SkipField();
						break;
					}
			}

		if((a == null))
		{
			a = new pp2.SCAcceptableQuest();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes each tech node as a nested sub-item under tag 1.
	/// </summary>
	private static void Write(pp2.SCTechInfo a, global::ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(pp2.SCTechInfo))
			ThrowUnexpectedSubtype(typeof(pp2.SCTechInfo), ((object)a).GetType());
		{
			System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode> x = a.techs;
			if(x != null)
			{
				System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						 var y = z; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
						var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(y, b); { Write(y, b); } global::ProtoBuf.ProtoWriter.EndSubItem(token3, b);
					}
				}
			}
		}
	}

	/// <summary>
	/// Reads tech nodes, appending them to any existing techs list in wire order.
	/// </summary>
	private static pp2.SCTechInfo Read(pp2.SCTechInfo a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((a == null))
						{
							a = new pp2.SCTechInfo();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							global::System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode> x = y.techs;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<pp2.SCTechInfo.TechInfoNode>();
							int fieldno = b.FieldNumber;
							do
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								var item = Read((pp2.SCTechInfo.TechInfoNode)null, b);
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
								x.Add(item);
							}
							while(b.TryReadFieldHeader(fieldno));
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.techs = _value;

						}
						break;
					}
				default:
					{
						 if((a == null))
						{
							a = new pp2.SCTechInfo();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.SkipField();
						break;
					}
			}

		if((a == null))
		{
			a = new pp2.SCTechInfo();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes a tech node. Level is a signed int written as a plain varint rather than zigzag, so a
	/// negative value, for example -1, takes ten bytes on the wire.
	/// </summary>
	private static void Write(pp2.SCTechInfo.TechInfoNode a, global::ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(pp2.SCTechInfo.TechInfoNode))
			ThrowUnexpectedSubtype(typeof(pp2.SCTechInfo.TechInfoNode), ((object)a).GetType());
		{
			int x = a.level;
			if((x != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
		}
		{
			// Every element is written, negatives and zeros included, so positions in attr_level
			// are preserved.
			System.Collections.Generic.List<int> x = a.attr_level;
			if(x != null)
			{
				System.Collections.Generic.List<int>.Enumerator en = x.GetEnumerator();
				while(en.MoveNext())
				{
				 var z = en.Current;
				{
						int y = z;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
						global::ProtoBuf.ProtoWriter.WriteInt32(y, b);
					}
				}
			}
		}
	}

	private static pp2.SCTechInfo.TechInfoNode Read(pp2.SCTechInfo.TechInfoNode a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((a == null))
						{
							a = new pp2.SCTechInfo.TechInfoNode();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.level = b.ReadInt32();
						break;
					}
				case 2:
					{
						 if((a == null))
						{
							a = new pp2.SCTechInfo.TechInfoNode();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						var y = 
							
							 a;
						{
							global::System.Collections.Generic.List<int> x = y.attr_level;
							var z=x;
							if(x == null)
								x = new global::System.Collections.Generic.List<int>();
							// Packed and unpacked forms are both read with ReadInt32, which
							// matches the non-zigzag encoding used by the writer.
							if(b.WireType == global::ProtoBuf.WireType.String)
							{
								var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
									x.Add(b.ReadInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							else
							{
								int fieldno = b.FieldNumber;
								do x.Add(b.ReadInt32());
								while(b.TryReadFieldHeader(fieldno));
							}
							var _value=(object)z==(object)x?null:x;
							if (_value!=null)	y.attr_level = _value;

						}
						break;
					}
				default:
					{
						 if((a == null))
						{
							a = new pp2.SCTechInfo.TechInfoNode();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.SkipField();
						break;
					}
			}

		if((a == null))
		{
			a = new pp2.SCTechInfo.TechInfoNode();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes a request carrying only tech_type; a zero value produces an empty message.
	/// </summary>
	private static void Write(pp2.CSReqTechClean a, global::ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(pp2.CSReqTechClean))
			ThrowUnexpectedSubtype(typeof(pp2.CSReqTechClean), ((object)a).GetType());
		{
			int x = a.tech_type;
			if((x != default(int)))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
				global::ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
		}
	}

	/// <summary>
	/// An empty message decodes to tech_type equal to zero, so zero cannot be told apart from an
	/// absent field.
	/// </summary>
	private static pp2.CSReqTechClean Read(pp2.CSReqTechClean a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
			switch(num)
			{
				case 1:
					{
						 if((a == null))
						{
							a = new pp2.CSReqTechClean();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.tech_type = b.ReadInt32();
						break;
					}
				default:
					{
						 if((a == null))
						{
							a = new pp2.CSReqTechClean();
							global::ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.SkipField();
						break;
					}
			}

		if((a == null))
		{
			a = new pp2.CSReqTechClean();
			global::ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
}
