public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or merges a OneAttachment from the reader's current message. Fields 1 and 2 set iType
	/// and iCount, field 3 adds to iParam, and any other field number is skipped. If obj is
	/// non-null its values are overwritten or appended to. Callers in this class pass null, so each
	/// attachment starts fresh.
	/// </summary>
	private static pp2.OneAttachment Read(pp2.OneAttachment obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
		// loop. A field number may appear more than once, and for scalar fields the last value
		// read wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// The object is created before skipping, so a message holding only unknown
						// fields still yields a non-null, registered instance.
						if (obj == null)
						{
							obj = new pp2.OneAttachment();
							// NoteObject registers the new instance with the reader right after
							// construction, before any of its fields are filled.
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// Skipping unknown field numbers lets data carrying extra fields still
						// load; the skipped content is discarded and not kept on the object.
						source.SkipField();
					}
					else
					{
						if (obj == null)
						{
							obj = new pp2.OneAttachment();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// list2 keeps the original reference so the code can tell later whether a
						// new list had to be created here.
						System.Collections.Generic.List<int> list = obj.iParam;
						System.Collections.Generic.List<int> list2 = list;
						if (list == null)
						{
							list = new System.Collections.Generic.List<int>();
						}
						// Field 3 is accepted in two encodings: one varint per header, or a packed
						// block with wire type String holding all varints back to back.
						if (source.WireType != ProtoBuf.WireType.String)
						{
							// In the unpacked form, consecutive headers with this same field
							// number are consumed in one pass. TryReadFieldHeader only advances
							// when the next header matches; otherwise the outer loop handles that
							// header.
							int fieldNumber = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// The packed block is length-delimited, and HasSubValue reports values
							// until that length is used up, so an empty block adds nothing. For
							// example, a block whose payload is the varints 3, 5 and 7 appends 3,
							// 5 and 7 to iParam in that order.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								list.Add(source.ReadInt32());
							}
							// EndSubItem must follow StartSubItem so the reader leaves the packed
							// block and resumes at the next header of the outer message.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						// If iParam already existed, values were appended in place and no
						// assignment is needed, so only a freshly created list is stored. An
						// existing [1] plus wire values 2 and 3 therefore becomes [1, 2, 3]: the
						// values merge rather than replace.
						System.Collections.Generic.List<int> list3 = (((object)list2 == list) ? null : list);
						if (list3 != null)
						{
							obj.iParam = list3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new pp2.OneAttachment();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.iCount = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new pp2.OneAttachment();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iType = source.ReadInt32();
			}
		}
		// A message with no fields at all still produces a new, registered default instance, so
		// this method does not return null.
		if (obj == null)
		{
			obj = new pp2.OneAttachment();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Reads a MailForm. Fields 1–4 are Int32 scalars, 5–7 are byte arrays, 8 is a repeated nested
	/// OneAttachment and 9 is a string. Passing an existing obj merges the wire data into it.
	/// </summary>
	private static pp2.MailForm Read(pp2.MailForm obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (obj == null)
												{
													obj = new pp2.MailForm();
													ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												source.SkipField();
											}
											else
											{
												if (obj == null)
												{
													obj = new pp2.MailForm();
													ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												// Field 9 is decoded as text by ReadString, and a
												// null result leaves the previous scontent in place.
												string text = source.ReadString();
												if (text != null)
												{
													obj.scontent = text;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new pp2.MailForm();
												ProtoBuf.ProtoReader.NoteObject(obj, source);
											}
											// Attachments follow the same rule as the int lists:
											// new elements are appended to an existing list, and a
											// list is assigned only when one was created here.
											System.Collections.Generic.List<pp2.OneAttachment> list = obj.attachments;
											System.Collections.Generic.List<pp2.OneAttachment> list2 = list;
											if (list == null)
											{
												list = new System.Collections.Generic.List<pp2.OneAttachment>();
											}
											// Each attachment is its own length-delimited message.
											// StartSubItem limits the nested Read to that length,
											// and EndSubItem moves the reader past it, so the
											// order Start, Read, End must be kept.
											int fieldNumber = source.FieldNumber;
											do
											{
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
												// Passing null makes every element a fresh
												// OneAttachment instead of merging into a previous
												// one.
												pp2.OneAttachment item = Read((pp2.OneAttachment)null, source);
												ProtoBuf.ProtoReader.EndSubItem(token, source);
												list.Add(item);
											}
											while (source.TryReadFieldHeader(fieldNumber));
											System.Collections.Generic.List<pp2.OneAttachment> list3 = (((object)list2 == list) ? null : list);
											if (list3 != null)
											{
												obj.attachments = list3;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new pp2.MailForm();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										// AppendBytes joins the incoming bytes onto the current
										// strFromName rather than replacing it. For example, an
										// existing {1, 2} plus wire bytes {3} gives {1, 2, 3}, and
										// a field 7 repeated in the stream concatenates as well.
										byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.strFromName, source);
										if (array != null)
										{
											obj.strFromName = array;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new pp2.MailForm();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									// strText follows the same append rule as strFromName, so
									// reading into a reused MailForm extends the old text bytes.
									byte[] array2 = ProtoBuf.ProtoReader.AppendBytes(obj.strText, source);
									if (array2 != null)
									{
										obj.strText = array2;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new pp2.MailForm();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								// strTitle is appended the same way; only a null result from
								// AppendBytes leaves the field untouched.
								byte[] array3 = ProtoBuf.ProtoReader.AppendBytes(obj.strTitle, source);
								if (array3 != null)
								{
									obj.strTitle = array3;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new pp2.MailForm();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// iCount here belongs to the form and is independent of any iCount
							// inside its attachments.
							obj.iCount = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new pp2.MailForm();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.iTextID = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new pp2.MailForm();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.iType = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new pp2.MailForm();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iFormIndex = source.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new pp2.MailForm();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a MailForm in field order 1 to 9, using the same numbers and wire types the Read
	/// overload expects, so the two round-trip.
	/// </summary>
	private static void Write(pp2.MailForm obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is written; a derived instance makes ThrowUnexpectedSubtype raise
		// instead of silently dropping subclass data.
		if (obj.GetType() != typeof(pp2.MailForm))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.MailForm), obj.GetType());
		}
		// The four Int32 fields are written unconditionally, zeros included, so even a default
		// form emits headers 1–4. For example, iFormIndex 300 is written as header byte 0x08
		// (field 1, varint) followed by AC 02.
		int iFormIndex = obj.iFormIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iFormIndex, dest);
		int iType = obj.iType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iType, dest);
		int iTextID = obj.iTextID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iTextID, dest);
		int iCount = obj.iCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iCount, dest);
		// Byte arrays are written only when non-null. An empty array still emits a header with
		// length zero, while null emits nothing, and reading then leaves the target's current
		// value in place.
		byte[] strTitle = obj.strTitle;
		if (strTitle != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(strTitle, dest);
		}
		byte[] strText = obj.strText;
		if (strText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(strText, dest);
		}
		byte[] strFromName = obj.strFromName;
		if (strFromName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(strFromName, dest);
		}
		// Attachments go out as repeated field 8, one header plus one length-delimited sub-message
		// per element, never packed. The Read overload gathers them by looping over matching
		// headers.
		System.Collections.Generic.List<pp2.OneAttachment> attachments = obj.attachments;
		if (attachments != null)
		{
			System.Collections.Generic.List<pp2.OneAttachment> list = attachments;
			using (System.Collections.Generic.List<pp2.OneAttachment>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.OneAttachment oneAttachment = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once the
					// nested Write has finished, so the nested Write must stay between the two
					// calls.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(oneAttachment, dest);
					Write(oneAttachment, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// scontent is written with WriteString as text, unlike fields 5–7, which carry raw bytes.
		string scontent = obj.scontent;
		if (scontent != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(scontent, dest);
		}
	}

	/// <summary>
	/// Reads a OneMailAsset. Fields 1–3 are UInt32, 4 is UInt64, 5–8 are Int32, 9 is bytes, 10 is a
	/// single nested MailForm and 11 is a repeated OneAttachment. Merging into a passed obj works
	/// as in the other Read overloads.
	/// </summary>
	private static pp2.OneMailAsset Read(pp2.OneMailAsset obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (obj == null)
														{
															obj = new pp2.OneMailAsset();
															ProtoBuf.ProtoReader.NoteObject(obj, source);
														}
														source.SkipField();
													}
													else
													{
														if (obj == null)
														{
															obj = new pp2.OneMailAsset();
															ProtoBuf.ProtoReader.NoteObject(obj, source);
														}
														// Attachments under field 11 are gathered exactly as
														// under MailForm's field 8: fresh elements appended,
														// and a new list assigned only when none existed.
														System.Collections.Generic.List<pp2.OneAttachment> list = obj.attachments;
														System.Collections.Generic.List<pp2.OneAttachment> list2 = list;
														if (list == null)
														{
															list = new System.Collections.Generic.List<pp2.OneAttachment>();
														}
														int fieldNumber = source.FieldNumber;
														do
														{
															ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
															pp2.OneAttachment item = Read((pp2.OneAttachment)null, source);
															ProtoBuf.ProtoReader.EndSubItem(token, source);
															list.Add(item);
														}
														while (source.TryReadFieldHeader(fieldNumber));
														System.Collections.Generic.List<pp2.OneAttachment> list3 = (((object)list2 == list) ? null : list);
														if (list3 != null)
														{
															obj.attachments = list3;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														obj = new pp2.OneMailAsset();
														ProtoBuf.ProtoReader.NoteObject(obj, source);
													}
													// The current mailForm is passed into Read, so the
													// wire data merges into it instead of replacing it;
													// if it was null, a new one is built. A second field
													// 10 in the stream therefore merges into the first
													// form.
													pp2.MailForm mailForm = obj.mailForm;
													ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
													pp2.MailForm mailForm2 = Read(mailForm, source);
													ProtoBuf.ProtoReader.EndSubItem(token2, source);
													// The MailForm overload ends by creating an instance
													// when none exists, so mailForm2 is non-null and is
													// stored.
													if (mailForm2 != null)
													{
														obj.mailForm = mailForm2;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new pp2.OneMailAsset();
													ProtoBuf.ProtoReader.NoteObject(obj, source);
												}
												// sContent uses AppendBytes, so the incoming bytes
												// are concatenated onto any existing array.
												byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.sContent, source);
												if (array != null)
												{
													obj.sContent = array;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new pp2.OneMailAsset();
												ProtoBuf.ProtoReader.NoteObject(obj, source);
											}
											obj.iGainFlag = source.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new pp2.OneMailAsset();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
										}
										obj.iReadFlag = source.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new pp2.OneMailAsset();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									obj.iExtraInfo = source.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new pp2.OneMailAsset();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								obj.iFormIndex = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new pp2.OneMailAsset();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// Field 4 is read as an unsigned 64-bit varint, matching WriteUInt64
							// in the Write overload, so values above the Int64 range still
							// round-trip.
							obj.ulSendTime = source.ReadUInt64();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new pp2.OneMailAsset();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						// The id fields 1–3 are unsigned; reading them with ReadUInt32 matches the
						// WriteUInt32 calls below.
						obj.iFromPlayerID = source.ReadUInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new pp2.OneMailAsset();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.iToPlayerID = source.ReadUInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new pp2.OneMailAsset();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.iMailID = source.ReadUInt32();
			}
		}
		if (obj == null)
		{
			obj = new pp2.OneMailAsset();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes OneMailAsset fields 1 to 11 in numeric order. Scalars are always written; sContent,
	/// mailForm and attachments are written only when non-null.
	/// </summary>
	private static void Write(pp2.OneMailAsset obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.OneMailAsset))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.OneMailAsset), obj.GetType());
		}
		// Each header is the field number shifted left three bits, ORed with the wire type.
		// iMailID under field 1 as a varint gives header byte 0x08, and field 2 gives 0x10.
		uint iMailID = obj.iMailID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(iMailID, dest);
		uint iToPlayerID = obj.iToPlayerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(iToPlayerID, dest);
		uint iFromPlayerID = obj.iFromPlayerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(iFromPlayerID, dest);
		// ulSendTime uses WriteUInt64 to pair with ReadUInt64, so the full unsigned 64-bit range
		// is kept.
		ulong ulSendTime = obj.ulSendTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt64(ulSendTime, dest);
		int iFormIndex = obj.iFormIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iFormIndex, dest);
		int iExtraInfo = obj.iExtraInfo;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iExtraInfo, dest);
		int iReadFlag = obj.iReadFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iReadFlag, dest);
		int iGainFlag = obj.iGainFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iGainFlag, dest);
		byte[] sContent = obj.sContent;
		if (sContent != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(sContent, dest);
		}
		// mailForm is written once under field 10 as a delimited sub-message, and the Read
		// overload merges it back into the target's mailForm.
		pp2.MailForm mailForm = obj.mailForm;
		if (mailForm != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mailForm, dest);
			Write(mailForm, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Attachments are written as repeated field 11, one delimited sub-message per element, in
		// list order.
		System.Collections.Generic.List<pp2.OneAttachment> attachments = obj.attachments;
		if (attachments != null)
		{
			System.Collections.Generic.List<pp2.OneAttachment> list = attachments;
			using (System.Collections.Generic.List<pp2.OneAttachment>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.OneAttachment oneAttachment = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(oneAttachment, dest);
					Write(oneAttachment, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads a MailAssets, whose only known field is 1: a repeated OneMailAsset appended to mails.
	/// Every other field number is skipped.
	/// </summary>
	private static pp2.MailAssets Read(pp2.MailAssets obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new pp2.MailAssets();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.SkipField();
			}
			else
			{
				if (obj == null)
				{
					obj = new pp2.MailAssets();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<pp2.OneMailAsset> list = obj.mails;
				System.Collections.Generic.List<pp2.OneMailAsset> list2 = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<pp2.OneMailAsset>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each mail is read as a fresh OneMailAsset bounded by its own sub-item, so
					// nested attachments and forms stay inside that mail.
					pp2.OneMailAsset item = Read((pp2.OneMailAsset)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// An existing mails list gets the new entries appended in place, so reading into a
				// reused MailAssets accumulates mails rather than replacing them.
				System.Collections.Generic.List<pp2.OneMailAsset> list3 = (((object)list2 == list) ? null : list);
				if (list3 != null)
				{
					obj.mails = list3;
				}
			}
		}
		if (obj == null)
		{
			obj = new pp2.MailAssets();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a MailAssets. A null mails list writes no bytes at all, and reading that back leaves
	/// mails as the target object already had it.
	/// </summary>
	private static void Write(pp2.MailAssets obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.MailAssets))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.MailAssets), obj.GetType());
		}
		System.Collections.Generic.List<pp2.OneMailAsset> mails = obj.mails;
		if (mails != null)
		{
			System.Collections.Generic.List<pp2.OneMailAsset> list = mails;
			using (System.Collections.Generic.List<pp2.OneMailAsset>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.OneMailAsset oneMailAsset = enumerator.Current;
					// Each mail gets header 0x0A (field 1, wire type String) followed by its
					// length-prefixed body.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(oneMailAsset, dest);
					Write(oneMailAsset, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
	}

	/// <summary>
	/// Reads a MailRewards. Field 1 is mailID (UInt32), field 2 is error (Int32), field 3 adds to
	/// the index list in packed or unpacked form, and field 4 merges into the nested mail.
	/// </summary>
	private static pp2.MailRewards Read(pp2.MailRewards obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								obj = new pp2.MailRewards();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							source.SkipField();
						}
						else
						{
							if (obj == null)
							{
								obj = new pp2.MailRewards();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							// The existing mail is passed in, so the OneMailAsset overload merges
							// into it; field 4 appearing twice combines both parts.
							pp2.OneMailAsset oneMailAsset = obj.mail;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
							pp2.OneMailAsset oneMailAsset2 = Read(oneMailAsset, source);
							ProtoBuf.ProtoReader.EndSubItem(token2, source);
							if (oneMailAsset2 != null)
							{
								obj.mail = oneMailAsset2;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new pp2.MailRewards();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						System.Collections.Generic.List<int> list = obj.index;
						System.Collections.Generic.List<int> list2 = list;
						if (list == null)
						{
							list = new System.Collections.Generic.List<int>();
						}
						// As with iParam, a String wire type marks a packed run of varints, and
						// any other wire type means one value per header.
						if (source.WireType != ProtoBuf.WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								list.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						// index keeps its existing entries and gets the new ones appended; only a
						// freshly created list is assigned.
						System.Collections.Generic.List<int> list3 = (((object)list2 == list) ? null : list);
						if (list3 != null)
						{
							obj.index = list3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new pp2.MailRewards();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.error = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new pp2.MailRewards();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.mailID = source.ReadUInt32();
			}
		}
		if (obj == null)
		{
			obj = new pp2.MailRewards();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes MailRewards fields 1 to 4. mailID and error are always written; index and mail are
	/// written only when non-null.
	/// </summary>
	private static void Write(pp2.MailRewards obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.MailRewards))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.MailRewards), obj.GetType());
		}
		uint mailID = obj.mailID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt32(mailID, dest);
		int error = obj.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(error, dest);
		// index is written unpacked, with one header per value, which the Read overload takes
		// through its non-String branch. For example, index [4, 9] becomes the bytes 18 04 18 09.
		System.Collections.Generic.List<int> index = obj.index;
		if (index != null)
		{
			System.Collections.Generic.List<int> list = index;
			using (System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
		}
		// mail goes under field 4 as a delimited OneMailAsset, which in turn writes its own nested
		// form and attachments.
		pp2.OneMailAsset mail = obj.mail;
		if (mail != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mail, dest);
			Write(mail, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads a FriendData. Field 2 is the string name, and fields 1 and 3–6 are Int32 scalars.
	/// Unknown fields are skipped, and a passed obj is updated in place.
	/// </summary>
	private static pp2.FriendData Read(pp2.FriendData obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (obj == null)
									{
										obj = new pp2.FriendData();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									source.SkipField();
								}
								else
								{
									if (obj == null)
									{
										obj = new pp2.FriendData();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
									}
									obj.is_online = source.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new pp2.FriendData();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
								}
								obj.zhanli = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new pp2.FriendData();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
							}
							obj.level = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new pp2.FriendData();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
						}
						obj.avatar = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new pp2.FriendData();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// A null string result keeps the previous name, so only a decoded value
					// overwrites it.
					string text = source.ReadString();
					if (text != null)
					{
						obj.name = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new pp2.FriendData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.player_id = source.ReadInt32();
			}
		}
		if (obj == null)
		{
			obj = new pp2.FriendData();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes FriendData in field order. Every Int32 is written even when zero, while name is
	/// omitted when null.
	/// </summary>
	private static void Write(pp2.FriendData obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.FriendData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FriendData), obj.GetType());
		}
		int player_id = obj.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(player_id, dest);
		// name is the only reference field here; an empty string still writes header 0x12 with
		// length zero.
		string name = obj.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		int avatar = obj.avatar;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(avatar, dest);
		int level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		int zhanli = obj.zhanli;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(zhanli, dest);
		int is_online = obj.is_online;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(is_online, dest);
	}

	/// <summary>
	/// Reads a FriendAsset. Field 1 adds FriendData entries to kFriendAsset, field 2 sets
	/// iFriendLimit and any other field is skipped.
	/// </summary>
	private static pp2.FriendAsset Read(pp2.FriendAsset obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						obj = new pp2.FriendAsset();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.SkipField();
				}
				else
				{
					if (obj == null)
					{
						obj = new pp2.FriendAsset();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.iFriendLimit = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new pp2.FriendAsset();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				System.Collections.Generic.List<pp2.FriendData> list = obj.kFriendAsset;
				System.Collections.Generic.List<pp2.FriendData> list2 = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<pp2.FriendData>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each friend is read fresh from its own delimited sub-message and appended,
					// so repeated field 1 headers build the list in wire order.
					pp2.FriendData item = Read((pp2.FriendData)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// An existing kFriendAsset list is extended in place, and a new list is assigned
				// only when one was created here.
				System.Collections.Generic.List<pp2.FriendData> list3 = (((object)list2 == list) ? null : list);
				if (list3 != null)
				{
					obj.kFriendAsset = list3;
				}
			}
		}
		if (obj == null)
		{
			obj = new pp2.FriendAsset();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes the friend list first, then the limit. Read dispatches by field number, so this order
	/// does not affect decoding.
	/// </summary>
	private static void Write(pp2.FriendAsset obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pp2.FriendAsset))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FriendAsset), obj.GetType());
		}
		System.Collections.Generic.List<pp2.FriendData> kFriendAsset = obj.kFriendAsset;
		if (kFriendAsset != null)
		{
			System.Collections.Generic.List<pp2.FriendData> list = kFriendAsset;
			using (System.Collections.Generic.List<pp2.FriendData>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.FriendData friendData = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendData, dest);
					Write(friendData, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// iFriendLimit is written even when kFriendAsset is null, so the output always holds at
		// least field 2.
		int iFriendLimit = obj.iFriendLimit;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iFriendLimit, dest);
	}
}
