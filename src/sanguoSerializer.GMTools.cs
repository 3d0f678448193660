/*
 * Serializes and deserializes a set of GM tool message types from the pp2 namespace, using the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * Write method that emits its fields in ascending field-number order and a Read method that loops
 * over incoming field headers until the end of the message. Every Read accepts either an existing
 * instance to merge into or null, and creates the object only when it is first needed, registering
 * it with NoteObject. Unknown field numbers are skipped, and an input with no fields still yields
 * a fresh instance. Repeated int fields are read in both packed and unpacked form, while repeated
 * string fields are read only unpacked.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class sanguoSerializer : TypeModel {
	/// <summary>
	/// Refuses subclasses through ThrowUnexpectedSubtype, which throws, because only the exact
	/// type's fields are written here. Int fields 1, 2 and 4 are written even when zero. The string
	/// field 3 is written only when it is not null. Each element of the two lists gets its own
	/// header, so the lists are written unpacked. Example: isignatureIndex [3, 7] produces two
	/// separate field-5 entries, each holding one varint.
	/// </summary>
	private static void Write(pp2.GMLoginResult value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMLoginResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMLoginResult), value.GetType());
		}
		// No default check is made here, so a zero result still takes up a header and a one-byte
		// varint on the wire.
		int result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		int dsignature = value.dsignature;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dsignature, writer);
		string signature = value.signature;
		// A null signature leaves field 3 out entirely, and Read then never assigns signature, so
		// the target keeps its own value.
		if (signature != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(signature, writer);
		}
		int charSetCount = value.charSetCount;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(charSetCount, writer);
		// A null list and an empty list both write nothing. When read into a new instance, field 5
		// never appears, so the list keeps whatever the constructor set rather than becoming an
		// empty list.
		List<int> signatureIndexes = value.isignatureIndex;
		if (signatureIndexes != null) {
			foreach (int item in signatureIndexes) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		// Strings are length-delimited, so each permission entry is written under its own field-6
		// header. Entries keep their list order.
		List<string> permissions = value.permission;
		if (permissions != null) {
			foreach (string item in permissions) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
	}
	/// <summary>
	/// Field headers are consumed until ReadFieldHeader returns 0, which marks the end of the
	/// current message. Scalar fields overwrite what is there, so when a field number repeats, the
	/// last value wins. List fields append to any list already present, so merging into an existing
	/// object adds to its lists instead of replacing them.
	/// </summary>
	private static pp2.GMLoginResult Read(pp2.GMLoginResult value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				// The instance is created on the first field that is seen, and NoteObject
				// registers it with the reader before any of its members are assigned.
				if (value == null) {
					pp2.GMLoginResult created = new pp2.GMLoginResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.result = reader.ReadInt32();
				continue;
			}
			case 2: {
				if (value == null) {
					pp2.GMLoginResult created = new pp2.GMLoginResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.dsignature = reader.ReadInt32();
				continue;
			}
			case 3: {
				if (value == null) {
					pp2.GMLoginResult created = new pp2.GMLoginResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				// If ReadString returns null, signature keeps its previous value instead of being
				// cleared.
				if (text != null)
					value.signature = text;
				continue;
			}
			case 4: {
				if (value == null) {
					pp2.GMLoginResult created = new pp2.GMLoginResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.charSetCount = reader.ReadInt32();
				continue;
			}
			case 5: {
				if (value == null) {
					pp2.GMLoginResult created = new pp2.GMLoginResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The existing list is kept in `original` so that later code can tell whether a
				// new list had to be allocated.
				List<int> list = value.isignatureIndex;
				List<int> original = list;
				if (list == null)
					list = new List<int>();
				
				// The wire type chooses the encoding. A Variant wire type means unpacked: each
				// element has its own header, and the do/while loop eats consecutive field-5
				// entries. A String wire type means packed, with one length-delimited block of
				// varints. Example: packed [3, 7] arrives as header 0x2A, length 2, then bytes 03
				// 07.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						// TryReadFieldHeader moves past the next header only if it carries the
						// same field number. Otherwise the loop ends and that header is left for
						// the outer while loop.
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					// StartSubItem limits reading to the packed block's length, and the token must
					// be passed back to EndSubItem to restore the outer message boundary.
					// HasSubValue becomes false once the block's bytes are used up.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						list.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
				}
				// Assignment is needed only when a new list was allocated; an existing list was
				// already filled in place.
				if (!ReferenceEquals(original, list))
					value.isignatureIndex = list;
				continue;
			}
			case 6: {
				if (value == null) {
					pp2.GMLoginResult created = new pp2.GMLoginResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<string> list = value.permission;
				List<string> original = list;
				if (list == null)
					list = new List<string>();
				// Strings cannot be packed, so only the unpacked form is read, with consecutive
				// field-6 entries consumed in one pass.
				int fieldNumber = reader.FieldNumber;
				do {
					list.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(fieldNumber));
				if (!ReferenceEquals(original, list))
					value.permission = list;
				continue;
			}
			}
			// Unknown field numbers still cause the instance to be created. SkipField then throws
			// away the payload, so such fields are dropped and not kept for a later Write.
			if (value == null) {
				pp2.GMLoginResult created = new pp2.GMLoginResult();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		// An input with no fields at all never enters the loop body, so a new default instance is
		// returned here and never null.
		if (value == null) {
			pp2.GMLoginResult created = new pp2.GMLoginResult();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Uses the same layout rules as the login result. destServer and srcClient are always written,
	/// signature only when it is not null, and intparam and strparam unpacked as fields 4 and 5.
	/// Example: strparam ["a", "b"] gives two field-5 entries.
	/// </summary>
	private static void Write(pp2.GMClientUpdateRequest value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMClientUpdateRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMClientUpdateRequest), value.GetType());
		}
		int destServer = value.destServer;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(destServer, writer);
		int srcClient = value.srcClient;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(srcClient, writer);
		string signature = value.signature;
		if (signature != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(signature, writer);
		}
		List<int> intParams = value.intparam;
		if (intParams != null) {
			foreach (int item in intParams) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<string> strParams = value.strparam;
		if (strParams != null) {
			foreach (string item in strParams) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
	}
	/// <summary>
	/// Follows the same merge-or-create loop. Field 4 accepts both packed and unpacked ints, field
	/// 5 only unpacked strings, and any other field number is skipped.
	/// </summary>
	private static pp2.GMClientUpdateRequest Read(pp2.GMClientUpdateRequest value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GMClientUpdateRequest created = new pp2.GMClientUpdateRequest();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.destServer = reader.ReadInt32();
				continue;
			}
			case 2: {
				if (value == null) {
					pp2.GMClientUpdateRequest created = new pp2.GMClientUpdateRequest();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.srcClient = reader.ReadInt32();
				continue;
			}
			case 3: {
				if (value == null) {
					pp2.GMClientUpdateRequest created = new pp2.GMClientUpdateRequest();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
					value.signature = text;
				continue;
			}
			case 4: {
				if (value == null) {
					pp2.GMClientUpdateRequest created = new pp2.GMClientUpdateRequest();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<int> list = value.intparam;
				List<int> original = list;
				if (list == null)
					list = new List<int>();
				
				// Here a packed intparam block would start with header 0x22, which is field 4 with
				// wire type 2, followed by its byte length.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						list.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
				}
				// This list is left untouched when it already existed, so values read here are
				// appended after any entries it held before.
				if (!ReferenceEquals(original, list))
					value.intparam = list;
				continue;
			}
			case 5: {
				if (value == null) {
					pp2.GMClientUpdateRequest created = new pp2.GMClientUpdateRequest();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<string> list = value.strparam;
				List<string> original = list;
				if (list == null)
					list = new List<string>();
				int fieldNumber = reader.FieldNumber;
				do {
					list.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(fieldNumber));
				if (!ReferenceEquals(original, list))
					value.strparam = list;
				continue;
			}
			}
			if (value == null) {
				pp2.GMClientUpdateRequest created = new pp2.GMClientUpdateRequest();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// Skipping keeps the stream aligned on the next header. A message holding only unknown
			// fields still returns a created instance.
			reader.SkipField();
		}
		if (value == null) {
			pp2.GMClientUpdateRequest created = new pp2.GMClientUpdateRequest();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// The message has no signature. destClient, as field 1, is always written, followed by
	/// intparam and strparam as unpacked fields 2 and 3. Because the numbering differs from
	/// GMClientUpdateRequest, the two Read methods cannot be swapped.
	/// </summary>
	private static void Write(pp2.GMServerUpdateResult value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMServerUpdateResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMServerUpdateResult), value.GetType());
		}
		int destClient = value.destClient;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(destClient, writer);
		List<int> intParams = value.intparam;
		if (intParams != null) {
			foreach (int item in intParams) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<string> strParams = value.strparam;
		if (strParams != null) {
			foreach (string item in strParams) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
	}
	/// <summary>
	/// Uses the same read pattern as the other list-bearing messages, with field 2 holding the ints
	/// and field 3 holding the strings.
	/// </summary>
	private static pp2.GMServerUpdateResult Read(pp2.GMServerUpdateResult value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GMServerUpdateResult created = new pp2.GMServerUpdateResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.destClient = reader.ReadInt32();
				continue;
			}
			case 2: {
				if (value == null) {
					pp2.GMServerUpdateResult created = new pp2.GMServerUpdateResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<int> list = value.intparam;
				List<int> original = list;
				if (list == null)
					list = new List<int>();
				
				// For field 2, a packed block starts with header 0x12; unpacked entries start with
				// 0x10.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
						list.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
				}
				if (!ReferenceEquals(original, list))
					value.intparam = list;
				continue;
			}
			case 3: {
				if (value == null) {
					pp2.GMServerUpdateResult created = new pp2.GMServerUpdateResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<string> list = value.strparam;
				List<string> original = list;
				if (list == null)
					list = new List<string>();
				int fieldNumber = reader.FieldNumber;
				do {
					list.Add(reader.ReadString());
				} while (reader.TryReadFieldHeader(fieldNumber));
				// The new list is assigned only when strparam was null beforehand; otherwise the
				// strings were appended to the existing list.
				if (!ReferenceEquals(original, list))
					value.strparam = list;
				continue;
			}
			}
			if (value == null) {
				pp2.GMServerUpdateResult created = new pp2.GMServerUpdateResult();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			pp2.GMServerUpdateResult created = new pp2.GMServerUpdateResult();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes a single optional string. A null signature produces zero bytes, which Read turns back
	/// into a default instance.
	/// </summary>
	private static void Write(pp2.GameConnectGMRequest value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GameConnectGMRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GameConnectGMRequest), value.GetType());
		}
		string signature = value.signature;
		if (signature != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(signature, writer);
		}
	}
	/// <summary>
	/// Field 1 is the only known number, so anything else is skipped. The last field-1 string that
	/// is not null wins.
	/// </summary>
	private static pp2.GameConnectGMRequest Read(pp2.GameConnectGMRequest value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GameConnectGMRequest created = new pp2.GameConnectGMRequest();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
					value.signature = text;
				continue;
			}
			}
			if (value == null) {
				pp2.GameConnectGMRequest created = new pp2.GameConnectGMRequest();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			pp2.GameConnectGMRequest created = new pp2.GameConnectGMRequest();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes nOperationID and nClientID as fields 1 and 2 even when zero, then the file name as
	/// field 3 only when it is not null.
	/// </summary>
	private static void Write(pp2.GMMailFileCreate value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMMailFileCreate)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMMailFileCreate), value.GetType());
		}
		int operationId = value.nOperationID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(operationId, writer);
		int clientId = value.nClientID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clientId, writer);
		string fileName = value.strFileName;
		if (fileName != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(fileName, writer);
		}
	}
	/// <summary>
	/// Each field is assigned when present. An absent field keeps the value from the passed-in
	/// object, or the constructor's value for a new one.
	/// </summary>
	private static pp2.GMMailFileCreate Read(pp2.GMMailFileCreate value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GMMailFileCreate created = new pp2.GMMailFileCreate();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nOperationID = reader.ReadInt32();
				continue;
			}
			case 2: {
				if (value == null) {
					pp2.GMMailFileCreate created = new pp2.GMMailFileCreate();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nClientID = reader.ReadInt32();
				continue;
			}
			case 3: {
				if (value == null) {
					pp2.GMMailFileCreate created = new pp2.GMMailFileCreate();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
					value.strFileName = text;
				continue;
			}
			}
			if (value == null) {
				pp2.GMMailFileCreate created = new pp2.GMMailFileCreate();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			pp2.GMMailFileCreate created = new pp2.GMMailFileCreate();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Uses the same field 1 and 2 numbering as GMMailFileCreate, with strContent as field 3,
	/// omitted when null.
	/// </summary>
	private static void Write(pp2.GMMailFileData value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMMailFileData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMMailFileData), value.GetType());
		}
		int operationId = value.nOperationID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(operationId, writer);
		int clientId = value.nClientID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clientId, writer);
		string content = value.strContent;
		if (content != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(content, writer);
		}
	}
	/// <summary>
	/// The merge rules match the other readers: for each field number, the last occurrence
	/// overwrites the earlier one.
	/// </summary>
	private static pp2.GMMailFileData Read(pp2.GMMailFileData value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GMMailFileData created = new pp2.GMMailFileData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nOperationID = reader.ReadInt32();
				continue;
			}
			case 2: {
				if (value == null) {
					pp2.GMMailFileData created = new pp2.GMMailFileData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nClientID = reader.ReadInt32();
				continue;
			}
			case 3: {
				if (value == null) {
					pp2.GMMailFileData created = new pp2.GMMailFileData();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// An empty string is a real value and is assigned; only a null result keeps the
				// old strContent.
				string text = reader.ReadString();
				if (text != null)
					value.strContent = text;
				continue;
			}
			}
			if (value == null) {
				pp2.GMMailFileData created = new pp2.GMMailFileData();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			pp2.GMMailFileData created = new pp2.GMMailFileData();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// All three fields are int and always written, so even an all-zero message takes three headers
	/// plus three one-byte varints.
	/// </summary>
	private static void Write(pp2.GMMailFileEnd value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMMailFileEnd)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMMailFileEnd), value.GetType());
		}
		int operationId = value.nOperationID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(operationId, writer);
		int clientId = value.nClientID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clientId, writer);
		int packCount = value.nPackCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(packCount, writer);
	}
	/// <summary>
	/// Reads nOperationID, nClientID and nPackCount in any order, and skips unknown fields.
	/// </summary>
	private static pp2.GMMailFileEnd Read(pp2.GMMailFileEnd value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GMMailFileEnd created = new pp2.GMMailFileEnd();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nOperationID = reader.ReadInt32();
				continue;
			}
			case 2: {
				if (value == null) {
					pp2.GMMailFileEnd created = new pp2.GMMailFileEnd();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nClientID = reader.ReadInt32();
				continue;
			}
			case 3: {
				if (value == null) {
					pp2.GMMailFileEnd created = new pp2.GMMailFileEnd();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nPackCount = reader.ReadInt32();
				continue;
			}
			}
			if (value == null) {
				pp2.GMMailFileEnd created = new pp2.GMMailFileEnd();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			pp2.GMMailFileEnd created = new pp2.GMMailFileEnd();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Fields 1 to 3 are always written, but fields 4 to 6 are written only when not zero. Example:
	/// nTotal 10, nLeft 0, nFailed 2 writes fields 1, 2, 3, 4 and 6, and leaves out field 5.
	/// </summary>
	private static void Write(pp2.GMDealResult value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMDealResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMDealResult), value.GetType());
		}
		int operationId = value.nOperationID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(operationId, writer);
		int clientId = value.nClientID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(clientId, writer);
		int status = value.nStatus;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(status, writer);
		int total = value.nTotal;
		// Because zero is left out here, merging such a message into an existing object does not
		// reset that object's nTotal. The earlier value survives.
		if (total != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(total, writer);
		}
		int left = value.nLeft;
		if (left != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(left, writer);
		}
		int failed = value.nFailed;
		if (failed != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(failed, writer);
		}
	}
	/// <summary>
	/// An absent field 4, 5 or 6 is never assigned. A new instance therefore keeps its constructor
	/// value for those members, while a merge target keeps its existing value.
	/// </summary>
	private static pp2.GMDealResult Read(pp2.GMDealResult value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GMDealResult created = new pp2.GMDealResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nOperationID = reader.ReadInt32();
				continue;
			}
			case 2: {
				if (value == null) {
					pp2.GMDealResult created = new pp2.GMDealResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nClientID = reader.ReadInt32();
				continue;
			}
			case 3: {
				if (value == null) {
					pp2.GMDealResult created = new pp2.GMDealResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nStatus = reader.ReadInt32();
				continue;
			}
			case 4: {
				if (value == null) {
					pp2.GMDealResult created = new pp2.GMDealResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nTotal = reader.ReadInt32();
				continue;
			}
			case 5: {
				if (value == null) {
					pp2.GMDealResult created = new pp2.GMDealResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nLeft = reader.ReadInt32();
				continue;
			}
			case 6: {
				if (value == null) {
					pp2.GMDealResult created = new pp2.GMDealResult();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nFailed = reader.ReadInt32();
				continue;
			}
			}
			if (value == null) {
				pp2.GMDealResult created = new pp2.GMDealResult();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			pp2.GMDealResult created = new pp2.GMDealResult();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes one int field, nPlayerID, as field 1 even when it is zero.
	/// </summary>
	private static void Write(pp2.GMPlayerDiamondQuery value, ProtoWriter writer) {
		if (value.GetType() != typeof(pp2.GMPlayerDiamondQuery)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pp2.GMPlayerDiamondQuery), value.GetType());
		}
		int playerId = value.nPlayerID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(playerId, writer);
	}
	/// <summary>
	/// Handles only field 1 and skips everything else. An input with no fields returns a new
	/// instance whose nPlayerID is the constructor's value.
	/// </summary>
	private static pp2.GMPlayerDiamondQuery Read(pp2.GMPlayerDiamondQuery value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (value == null) {
					pp2.GMPlayerDiamondQuery created = new pp2.GMPlayerDiamondQuery();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.nPlayerID = reader.ReadInt32();
				continue;
			}
			}
			if (value == null) {
				pp2.GMPlayerDiamondQuery created = new pp2.GMPlayerDiamondQuery();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		}
		if (value == null) {
			pp2.GMPlayerDiamondQuery created = new pp2.GMPlayerDiamondQuery();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
