public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
	private static pp2.OneAttachment Read(pp2.OneAttachment a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. The object is created on the first field that arrives and registered with
		// NoteObject for the reader's object tracking.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (a == null)
						{
							a = new pp2.OneAttachment();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						// Unknown field numbers are skipped, so messages carrying extra fields
						// still decode.
						b.SkipField();
					}
					else
					{
						if (a == null)
						{
							a = new pp2.OneAttachment();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						pp2.OneAttachment obj = a;
						System.Collections.Generic.List<int> list = obj.iParam;
						System.Collections.Generic.List<int> list2 = list;
						if (list == null)
						{
							list = new System.Collections.Generic.List<int>();
						}
						// Field 3 is accepted both packed (one length-delimited block, wire type
						// String) and unpacked (separate varints, each with its own header). This
						// lets data from either kind of writer be read.
						if (b.WireType != ProtoBuf.WireType.String)
						{
							int fieldNumber = b.FieldNumber;
							do
							{
								// TryReadFieldHeader consumes the next header only when it carries
								// the same field number, so adjacent unpacked values are gathered
								// in one pass. A later, non-adjacent field 3 enters this branch
								// again and appends to the same list.
								list.Add(b.ReadInt32());
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Values are read until the block's length is used up; an empty block
							// adds nothing.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
							{
								list.Add(b.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, b);
						}
						// If the property already held a list, values were added to it in place
						// and no assignment is needed; only a list created here is stored back. A
						// packed block with no values still stores a new, empty list.
						System.Collections.Generic.List<int> list3 = (((object)list2 == list) ? null : list);
						if (list3 != null)
						{
							obj.iParam = list3;
						}
					}
				}
				else
				{
					if (a == null)
					{
						a = new pp2.OneAttachment();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.iCount = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					a = new pp2.OneAttachment();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.iType = b.ReadInt32();
			}
		}
		// A message with no fields, such as a zero-length sub-item, still yields a new default
		// instance, never null.
		if (a == null)
		{
			a = new pp2.OneAttachment();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static pp2.MailForm Read(pp2.MailForm a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
												if (a == null)
												{
													a = new pp2.MailForm();
													ProtoBuf.ProtoReader.NoteObject(a, b);
												}
												b.SkipField();
											}
											else
											{
												if (a == null)
												{
													a = new pp2.MailForm();
													ProtoBuf.ProtoReader.NoteObject(a, b);
												}
												pp2.MailForm mailForm = a;
												string text = b.ReadString();
												if (text != null)
												{
													mailForm.scontent = text;
												}
											}
										}
										else
										{
											if (a == null)
											{
												a = new pp2.MailForm();
												ProtoBuf.ProtoReader.NoteObject(a, b);
											}
											pp2.MailForm mailForm2 = a;
											System.Collections.Generic.List<pp2.OneAttachment> list = mailForm2.attachments;
											System.Collections.Generic.List<pp2.OneAttachment> list2 = list;
											if (list == null)
											{
												list = new System.Collections.Generic.List<pp2.OneAttachment>();
											}
											int fieldNumber = b.FieldNumber;
											do
											{
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
												// Each element is read starting from null, so it
												// becomes a fresh instance and is never merged into
												// an earlier element.
												pp2.OneAttachment item = Read((pp2.OneAttachment)null, b);
												ProtoBuf.ProtoReader.EndSubItem(token, b);
												list.Add(item);
											}
											while (b.TryReadFieldHeader(fieldNumber));
											System.Collections.Generic.List<pp2.OneAttachment> list3 = (((object)list2 == list) ? null : list);
											if (list3 != null)
											{
												mailForm2.attachments = list3;
											}
										}
									}
									else
									{
										if (a == null)
										{
											a = new pp2.MailForm();
											ProtoBuf.ProtoReader.NoteObject(a, b);
										}
										pp2.MailForm mailForm3 = a;
										// AppendBytes joins the incoming bytes onto the current
										// value. When an object that already has strFromName bytes
										// is merged into, or when field 7 occurs twice, the result
										// is the two joined together, not a replacement.
										byte[] array = ProtoBuf.ProtoReader.AppendBytes(a.strFromName, b);
										if (array != null)
										{
											mailForm3.strFromName = array;
										}
									}
								}
								else
								{
									if (a == null)
									{
										a = new pp2.MailForm();
										ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									pp2.MailForm mailForm4 = a;
									byte[] array2 = ProtoBuf.ProtoReader.AppendBytes(a.strText, b);
									if (array2 != null)
									{
										mailForm4.strText = array2;
									}
								}
							}
							else
							{
								if (a == null)
								{
									a = new pp2.MailForm();
									ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								pp2.MailForm mailForm5 = a;
								// The same append rule applies here: existing title bytes are kept
								// and the new bytes are added after them.
								byte[] array3 = ProtoBuf.ProtoReader.AppendBytes(a.strTitle, b);
								if (array3 != null)
								{
									mailForm5.strTitle = array3;
								}
							}
						}
						else
						{
							if (a == null)
							{
								a = new pp2.MailForm();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							a.iCount = b.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							a = new pp2.MailForm();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.iTextID = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						a = new pp2.MailForm();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.iType = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					a = new pp2.MailForm();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.iFormIndex = b.ReadInt32();
			}
		}
		if (a == null)
		{
			a = new pp2.MailForm();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(pp2.MailForm a, ProtoBuf.ProtoWriter b)
	{
		// Only this exact type is handled; a derived instance throws rather than being written as
		// its base type.
		if (a.GetType() != typeof(pp2.MailForm))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.MailForm), a.GetType());
		}
		// Integer fields are written unconditionally, even when zero, so the peer always receives
		// them. A header byte is (field << 3) | wire type: field 1 as Variant gives 0x08, and a
		// value of 300 then follows as the varint bytes 0xAC 0x02.
		int iFormIndex = a.iFormIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iFormIndex, b);
		int iType = a.iType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iType, b);
		int iTextID = a.iTextID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iTextID, b);
		int iCount = a.iCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iCount, b);
		byte[] strTitle = a.strTitle;
		// Null byte fields are omitted. The reader then leaves the property as the new object
		// holds it, so null and absent look the same on the wire.
		if (strTitle != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteBytes(strTitle, b);
		}
		byte[] strText = a.strText;
		if (strText != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteBytes(strText, b);
		}
		byte[] strFromName = a.strFromName;
		if (strFromName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteBytes(strFromName, b);
		}
		System.Collections.Generic.List<pp2.OneAttachment> attachments = a.attachments;
		if (attachments != null)
		{
			System.Collections.Generic.List<pp2.OneAttachment> list = attachments;
			using (System.Collections.Generic.List<pp2.OneAttachment>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.OneAttachment oneAttachment = enumerator.Current;
					// Each attachment is its own field 8 entry with a length prefix, header byte
					// (8 << 3) | 2 = 0x42. A null or empty list writes nothing, so the reader
					// keeps the list as constructed.
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(oneAttachment, b);
					Write(oneAttachment, b);
					ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		// scontent is sent as a UTF-8 string, while strTitle, strText and strFromName travel as
		// raw bytes that this code never decodes.
		string scontent = a.scontent;
		if (scontent != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(scontent, b);
		}
	}

	private static pp2.OneMailAsset Read(pp2.OneMailAsset a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
														if (a == null)
														{
															a = new pp2.OneMailAsset();
															ProtoBuf.ProtoReader.NoteObject(a, b);
														}
														b.SkipField();
													}
													else
													{
														if (a == null)
														{
															a = new pp2.OneMailAsset();
															ProtoBuf.ProtoReader.NoteObject(a, b);
														}
														pp2.OneMailAsset oneMailAsset = a;
														System.Collections.Generic.List<pp2.OneAttachment> list = oneMailAsset.attachments;
														System.Collections.Generic.List<pp2.OneAttachment> list2 = list;
														if (list == null)
														{
															list = new System.Collections.Generic.List<pp2.OneAttachment>();
														}
														int fieldNumber = b.FieldNumber;
														do
														{
															ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
															pp2.OneAttachment item = Read((pp2.OneAttachment)null, b);
															ProtoBuf.ProtoReader.EndSubItem(token, b);
															list.Add(item);
														}
														while (b.TryReadFieldHeader(fieldNumber));
														System.Collections.Generic.List<pp2.OneAttachment> list3 = (((object)list2 == list) ? null : list);
														if (list3 != null)
														{
															oneMailAsset.attachments = list3;
														}
													}
												}
												else
												{
													if (a == null)
													{
														a = new pp2.OneMailAsset();
														ProtoBuf.ProtoReader.NoteObject(a, b);
													}
													pp2.OneMailAsset oneMailAsset2 = a;
													// The current nested form is passed in, so incoming
													// fields merge into it. A field absent from the
													// stream keeps its present value.
													pp2.MailForm mailForm = a.mailForm;
													// StartSubItem limits reading to the length-prefixed
													// block, so the nested Read stops at the block's end
													// instead of running into the outer message's
													// remaining fields.
													ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
													pp2.MailForm mailForm2 = Read(mailForm, b);
													ProtoBuf.ProtoReader.EndSubItem(token2, b);
													if (mailForm2 != null)
													{
														oneMailAsset2.mailForm = mailForm2;
													}
												}
											}
											else
											{
												if (a == null)
												{
													a = new pp2.OneMailAsset();
													ProtoBuf.ProtoReader.NoteObject(a, b);
												}
												pp2.OneMailAsset oneMailAsset3 = a;
												byte[] array = ProtoBuf.ProtoReader.AppendBytes(a.sContent, b);
												if (array != null)
												{
													oneMailAsset3.sContent = array;
												}
											}
										}
										else
										{
											if (a == null)
											{
												a = new pp2.OneMailAsset();
												ProtoBuf.ProtoReader.NoteObject(a, b);
											}
											a.iGainFlag = b.ReadInt32();
										}
									}
									else
									{
										if (a == null)
										{
											a = new pp2.OneMailAsset();
											ProtoBuf.ProtoReader.NoteObject(a, b);
										}
										a.iReadFlag = b.ReadInt32();
									}
								}
								else
								{
									if (a == null)
									{
										a = new pp2.OneMailAsset();
										ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									a.iExtraInfo = b.ReadInt32();
								}
							}
							else
							{
								if (a == null)
								{
									a = new pp2.OneMailAsset();
									ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								a.iFormIndex = b.ReadInt32();
							}
						}
						else
						{
							if (a == null)
							{
								a = new pp2.OneMailAsset();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							// This must stay a 64-bit read to match the write of field 4; a 32-bit
							// read would cut off larger values.
							a.ulSendTime = b.ReadUInt64();
						}
					}
					else
					{
						if (a == null)
						{
							a = new pp2.OneMailAsset();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.iFromPlayerID = b.ReadUInt32();
					}
				}
				else
				{
					if (a == null)
					{
						a = new pp2.OneMailAsset();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.iToPlayerID = b.ReadUInt32();
				}
			}
			else
			{
				if (a == null)
				{
					a = new pp2.OneMailAsset();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.iMailID = b.ReadUInt32();
			}
		}
		if (a == null)
		{
			a = new pp2.OneMailAsset();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(pp2.OneMailAsset a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pp2.OneMailAsset))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.OneMailAsset), a.GetType());
		}
		// Field numbers 1 to 11 must match the Read branches above and the peer's schema.
		// Swapping, for example, iToPlayerID (2) and iFromPlayerID (3) would silently exchange the
		// two IDs in existing data.
		uint iMailID = a.iMailID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteUInt32(iMailID, b);
		uint iToPlayerID = a.iToPlayerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteUInt32(iToPlayerID, b);
		uint iFromPlayerID = a.iFromPlayerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteUInt32(iFromPlayerID, b);
		// The send time is an unsigned 64-bit varint; values above the 32-bit range take more
		// bytes but are kept intact.
		ulong ulSendTime = a.ulSendTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteUInt64(ulSendTime, b);
		int iFormIndex = a.iFormIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iFormIndex, b);
		int iExtraInfo = a.iExtraInfo;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iExtraInfo, b);
		int iReadFlag = a.iReadFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iReadFlag, b);
		int iGainFlag = a.iGainFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iGainFlag, b);
		byte[] sContent = a.sContent;
		if (sContent != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteBytes(sContent, b);
		}
		// A null form omits field 10 entirely; the reader then leaves mailForm as the new object
		// holds it.
		pp2.MailForm mailForm = a.mailForm;
		if (mailForm != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mailForm, b);
			Write(mailForm, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		System.Collections.Generic.List<pp2.OneAttachment> attachments = a.attachments;
		if (attachments != null)
		{
			System.Collections.Generic.List<pp2.OneAttachment> list = attachments;
			using (System.Collections.Generic.List<pp2.OneAttachment>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.OneAttachment oneAttachment = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(oneAttachment, b);
					Write(oneAttachment, b);
					ProtoBuf.ProtoWriter.EndSubItem(token2, b);
				}
			}
		}
	}

	private static pp2.MailAssets Read(pp2.MailAssets a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					a = new pp2.MailAssets();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.SkipField();
			}
			else
			{
				if (a == null)
				{
					a = new pp2.MailAssets();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				pp2.MailAssets mailAssets = a;
				System.Collections.Generic.List<pp2.OneMailAsset> list = mailAssets.mails;
				System.Collections.Generic.List<pp2.OneMailAsset> list2 = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<pp2.OneMailAsset>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					// Passing null gives every mail its own new instance instead of merging into a
					// previous one.
					pp2.OneMailAsset item = Read((pp2.OneMailAsset)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				// Only a newly created list is assigned; an existing one was filled in place.
				System.Collections.Generic.List<pp2.OneMailAsset> list3 = (((object)list2 == list) ? null : list);
				if (list3 != null)
				{
					mailAssets.mails = list3;
				}
			}
		}
		if (a == null)
		{
			a = new pp2.MailAssets();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(pp2.MailAssets a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted here, matching the check in the other Write methods.
		if (a.GetType() != typeof(pp2.MailAssets))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.MailAssets), a.GetType());
		}
		System.Collections.Generic.List<pp2.OneMailAsset> mails = a.mails;
		if (mails != null)
		{
			System.Collections.Generic.List<pp2.OneMailAsset> list = mails;
			using (System.Collections.Generic.List<pp2.OneMailAsset>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.OneMailAsset oneMailAsset = enumerator.Current;
					// Each mail becomes its own field 1 entry whose length prefix bounds the
					// nested Write.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(oneMailAsset, b);
					Write(oneMailAsset, b);
					ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			}
		}
	}

	private static pp2.MailRewards Read(pp2.MailRewards a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (a == null)
							{
								a = new pp2.MailRewards();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							b.SkipField();
						}
						else
						{
							if (a == null)
							{
								a = new pp2.MailRewards();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							pp2.MailRewards mailRewards = a;
							pp2.OneMailAsset oneMailAsset = a.mail;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
							// The existing mail, if any, is passed in and merged into rather than
							// replaced.
							pp2.OneMailAsset oneMailAsset2 = Read(oneMailAsset, b);
							ProtoBuf.ProtoReader.EndSubItem(token2, b);
							if (oneMailAsset2 != null)
							{
								mailRewards.mail = oneMailAsset2;
							}
						}
					}
					else
					{
						if (a == null)
						{
							a = new pp2.MailRewards();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						pp2.MailRewards mailRewards2 = a;
						System.Collections.Generic.List<int> list = mailRewards2.index;
						System.Collections.Generic.List<int> list2 = list;
						if (list == null)
						{
							list = new System.Collections.Generic.List<int>();
						}
						if (b.WireType != ProtoBuf.WireType.String)
						{
							int fieldNumber = b.FieldNumber;
							do
							{
								list.Add(b.ReadInt32());
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
							{
								list.Add(b.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(token, b);
						}
						System.Collections.Generic.List<int> list3 = (((object)list2 == list) ? null : list);
						if (list3 != null)
						{
							mailRewards2.index = list3;
						}
					}
				}
				else
				{
					if (a == null)
					{
						a = new pp2.MailRewards();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					// error is a signed int32, so a negative code takes 10 value bytes on the
					// wire.
					a.error = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					a = new pp2.MailRewards();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.mailID = b.ReadUInt32();
			}
		}
		if (a == null)
		{
			a = new pp2.MailRewards();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(pp2.MailRewards a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pp2.MailRewards))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.MailRewards), a.GetType());
		}
		uint mailID = a.mailID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteUInt32(mailID, b);
		int error = a.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(error, b);
		System.Collections.Generic.List<int> index = a.index;
		if (index != null)
		{
			System.Collections.Generic.List<int> list = index;
			using (System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					// index is written unpacked, with one header per value; the reader also
					// accepts the packed form. Negative values are sign-extended to 64 bits and
					// take 10 bytes each, so -1 costs 11 bytes including its header.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(current, b);
				}
			}
		}
		pp2.OneMailAsset mail = a.mail;
		if (mail != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mail, b);
			Write(mail, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
	}

	private static pp2.FriendData Read(pp2.FriendData a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
									if (a == null)
									{
										a = new pp2.FriendData();
										ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									b.SkipField();
								}
								else
								{
									if (a == null)
									{
										a = new pp2.FriendData();
										ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									// is_online travels as a plain int32, not a boolean, so any
									// integer sent by the peer is kept as is.
									a.is_online = b.ReadInt32();
								}
							}
							else
							{
								if (a == null)
								{
									a = new pp2.FriendData();
									ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								a.zhanli = b.ReadInt32();
							}
						}
						else
						{
							if (a == null)
							{
								a = new pp2.FriendData();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							a.level = b.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							a = new pp2.FriendData();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.avatar = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						a = new pp2.FriendData();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					pp2.FriendData friendData = a;
					// name is decoded as UTF-8; the null check keeps an existing name if no string
					// is produced.
					string text = b.ReadString();
					if (text != null)
					{
						friendData.name = text;
					}
				}
			}
			else
			{
				if (a == null)
				{
					a = new pp2.FriendData();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.player_id = b.ReadInt32();
			}
		}
		if (a == null)
		{
			a = new pp2.FriendData();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(pp2.FriendData a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pp2.FriendData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FriendData), a.GetType());
		}
		int player_id = a.player_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(player_id, b);
		string name = a.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(name, b);
		}
		int avatar = a.avatar;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(avatar, b);
		int level = a.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(level, b);
		int zhanli = a.zhanli;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(zhanli, b);
		int is_online = a.is_online;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(is_online, b);
	}

	private static pp2.FriendAsset Read(pp2.FriendAsset a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						a = new pp2.FriendAsset();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					b.SkipField();
				}
				else
				{
					if (a == null)
					{
						a = new pp2.FriendAsset();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.iFriendLimit = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					a = new pp2.FriendAsset();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				pp2.FriendAsset friendAsset = a;
				System.Collections.Generic.List<pp2.FriendData> list = friendAsset.kFriendAsset;
				System.Collections.Generic.List<pp2.FriendData> list2 = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<pp2.FriendData>();
				}
				int fieldNumber = b.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					// A new FriendData is read for each entry, and entries are appended in stream
					// order after any already in the list.
					pp2.FriendData item = Read((pp2.FriendData)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				System.Collections.Generic.List<pp2.FriendData> list3 = (((object)list2 == list) ? null : list);
				if (list3 != null)
				{
					friendAsset.kFriendAsset = list3;
				}
			}
		}
		if (a == null)
		{
			a = new pp2.FriendAsset();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(pp2.FriendAsset a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pp2.FriendAsset))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.FriendAsset), a.GetType());
		}
		System.Collections.Generic.List<pp2.FriendData> kFriendAsset = a.kFriendAsset;
		if (kFriendAsset != null)
		{
			System.Collections.Generic.List<pp2.FriendData> list = kFriendAsset;
			using (System.Collections.Generic.List<pp2.FriendData>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					pp2.FriendData friendData = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friendData, b);
					Write(friendData, b);
					ProtoBuf.ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		// Writing the list before the limit is harmless, because the reader dispatches on field
		// numbers, not position.
		int iFriendLimit = a.iFriendLimit;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(iFriendLimit, b);
	}
}
