/*
 * Converts the fief-related messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one overloaded Read and Write per message type. Each Write
 * checks the exact runtime type, then emits fields in ascending field-number order. It skips int
 * fields that are zero and nested messages or lists that are null. Each Read loops over field
 * headers, switches on the field number through nested ifs, creates the target object when it is
 * first needed, and skips unknown fields. Nested messages call the element type's own overload
 * between a paired StartSubItem and EndSubItem, and SCFiefGlobalInfo is the outer message that
 * holds four such repeated lists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;

public sealed partial class sanguoSerializer : TypeModel {
/// <summary>
/// Decodes a FiefBuildingSimpleNode: field 1 is type, 2 is level, 3 is unharvest_res (nested), 4 is
/// upgrade_complete_time, 5 is produce_complete_time, 6 is combined_res (nested) and 7 is the
/// repeated sub_buildings. When obj is non-null, decoded values are merged into it; otherwise a new
/// instance is created and returned.
/// </summary>
private static global::pp2.FiefBuildingSimpleNode Read(global::pp2.FiefBuildingSimpleNode obj, ProtoReader reader) {
int num;
// ReadFieldHeader returns a value above zero while fields remain and zero at the end of the
// current sub-item or stream, which ends the loop.
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if(num != 2)
{
if(num != 3)
{
if(num != 4)
{
if(num != 5)
{
if(num != 6)
{
if(num != 7)
{
// The null check is repeated in every branch so the object exists and is registered with the
// reader before any field writes into it, whatever field arrives first.
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
// NoteObject registers the fresh instance with the reader before its fields are filled.
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
// Unknown field numbers are consumed by SkipField so the reader stays aligned on the next header;
// without it, the payload bytes would be read as a header.
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
// Repeated field 7: an existing list is appended to in place, and a new list is created only when
// the property is null.
var target = obj;
var list = target.sub_buildings;
var original = list;
var current = list;
if (current == null) { list = new global::System.Collections.Generic.List<global::pp2.FiefSubBuildingInfo>(); };
// The current field number is captured so TryReadFieldHeader can pull consecutive entries with
// that same number in one pass; it leaves any other header for the outer loop.
int fieldNumber = reader.FieldNumber;
// Each entry is length-delimited, so StartSubItem limits the nested Read to that entry's bytes and
// EndSubItem restores the outer limit; the two must stay paired.
do { SubItemToken subToken = ProtoReader.StartSubItem(reader);
list.Add(Read((global::pp2.FiefSubBuildingInfo)null, reader));
ProtoReader.EndSubItem(subToken, reader);  } while (reader.TryReadFieldHeader(fieldNumber));
// Result is null when the existing list was reused, so the property is assigned only when a new
// list was built. For example, if sub_buildings already held 2 items and 3 consecutive field-7
// entries arrive, the same list ends with 5 items and no assignment happens.
var result =  (object)original == (object)list ? null : list;
if (result == null) { } else {target.sub_buildings = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var existing = target.combined_res;
// The current combined_res is passed into the nested Read so a second occurrence of field 6 merges
// into the same object instead of replacing it.
SubItemToken subToken = ProtoReader.StartSubItem(reader);
var result = Read(existing, reader);
ProtoReader.EndSubItem(subToken, reader);
// The nested Read returns a created object when given null, so this assignment sets the property
// on first sight.
if (result == null) { } else {target.combined_res = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
// Field 5 is read as a plain varint int32, matching the Variant wire type used for the int fields.
obj.produce_complete_time = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.upgrade_complete_time = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var existing = target.unharvest_res;
SubItemToken subToken = ProtoReader.StartSubItem(reader);
var result = Read(existing, reader);
ProtoReader.EndSubItem(subToken, reader);
if (result == null) { } else {target.unharvest_res = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.level = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.type = reader.ReadInt32();
}
}
// A message with no fields still produces a non-null object, so callers never get null back from
// Read.
if ((object) obj == null)	{
global::pp2.FiefBuildingSimpleNode created = new global::pp2.FiefBuildingSimpleNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes a FiefWaitingListNode as three varint fields: 1 type, 2 expire_time, 3
/// upgrade_complete_time. For example, type 5, expire_time 0 and upgrade_complete_time 100 produce
/// headers only for fields 1 and 3.
/// </summary>
private static void Write(FiefWaitingListNode obj, ProtoWriter writer) {
// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype raise instead
// of being written as the base message.
if (((object)obj).GetType() != (object)typeof(global::pp2.FiefWaitingListNode))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.FiefWaitingListNode), ((object)obj).GetType());
int num = obj.type;
if (num != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
int num2 = obj.expire_time;
if (num2 != 0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(num2, writer);
}
int num3 = obj.upgrade_complete_time;
// The early return is the zero check for the last field; any field added after it must be placed
// before this return or turned into an if block.
if (num3 == 0)
	return;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(num3, writer);
}
/// <summary>
/// Decodes a FiefWaitingListNode using the same field numbers as its Write. A field missing from
/// the stream leaves that property as it was on the supplied or newly created object.
/// </summary>
private static global::pp2.FiefWaitingListNode Read(global::pp2.FiefWaitingListNode obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if(num != 2)
{
if(num != 3)
{
if ((object) obj == null)
	{
global::pp2.FiefWaitingListNode created = new global::pp2.FiefWaitingListNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefWaitingListNode created = new global::pp2.FiefWaitingListNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.upgrade_complete_time = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefWaitingListNode created = new global::pp2.FiefWaitingListNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.expire_time = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefWaitingListNode created = new global::pp2.FiefWaitingListNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.type = reader.ReadInt32();
}
}
if ((object) obj == null)	{
global::pp2.FiefWaitingListNode created = new global::pp2.FiefWaitingListNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes a FiefProfitNode: 1 profit_id, 2 complete_time, 3 factor, each as a varint and written
/// only when nonzero.
/// </summary>
private static void Write(FiefProfitNode obj, ProtoWriter writer) {
if (((object)obj).GetType() != (object)typeof(global::pp2.FiefProfitNode))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.FiefProfitNode), ((object)obj).GetType());
int num = obj.profit_id;
if (num != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
int num2 = obj.complete_time;
if (num2 != 0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(num2, writer);
}
int num3 = obj.factor;
if (num3 == 0)
	return;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(num3, writer);
}
/// <summary>
/// Decodes a FiefProfitNode from fields 1 to 3 with the same numbering as its Write. Other field
/// numbers are skipped.
/// </summary>
private static global::pp2.FiefProfitNode Read(global::pp2.FiefProfitNode obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if(num != 2)
{
if(num != 3)
{
if ((object) obj == null)
	{
global::pp2.FiefProfitNode created = new global::pp2.FiefProfitNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefProfitNode created = new global::pp2.FiefProfitNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.factor = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefProfitNode created = new global::pp2.FiefProfitNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.complete_time = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.FiefProfitNode created = new global::pp2.FiefProfitNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.profit_id = reader.ReadInt32();
}
}
if ((object) obj == null)	{
global::pp2.FiefProfitNode created = new global::pp2.FiefProfitNode();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes SCFiefGlobalInfo as four repeated, length-delimited fields: 1 fief_res, 2 waiting_list,
/// 3 buildings, 4 global_profits. Each element gets its own header and length prefix, so a list of
/// three items writes three field headers. Null and empty lists both write nothing.
/// </summary>
private static void Write(SCFiefGlobalInfo obj, ProtoWriter writer) {
if (((object)obj).GetType() != (object)typeof(global::pp2.SCFiefGlobalInfo))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.SCFiefGlobalInfo), ((object)obj).GetType());
List<global::pp2.FiefResUnit> resList = obj.fief_res;
// One token variable is shared by all four loops; this works because every StartSubItem is closed
// by its EndSubItem before the next one starts.
SubItemToken subToken;
if (resList == null) {} else {
var resItems = resList;
using (List<global::pp2.FiefResUnit>.Enumerator enumerator = resItems.GetEnumerator()) {
while (enumerator.MoveNext()) {
var item = enumerator.Current;
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
// StartSubItem reserves space for the length prefix, and EndSubItem fills it in once the element's
// bytes are known.
subToken = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(subToken, writer);
}} }
List<global::pp2.FiefWaitingListNode> waitingList = obj.waiting_list;
if (waitingList == null) {} else {
var waitingItems = waitingList;
using (List<global::pp2.FiefWaitingListNode>.Enumerator enumerator = waitingItems.GetEnumerator()) {
while (enumerator.MoveNext()) {
var item = enumerator.Current;
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
subToken = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(subToken, writer);
}} }
List<global::pp2.FiefBuildingSimpleNode> buildingList = obj.buildings;
if (buildingList == null) {} else {
var buildingItems = buildingList;
using (List<global::pp2.FiefBuildingSimpleNode>.Enumerator enumerator = buildingItems.GetEnumerator()) {
while (enumerator.MoveNext()) {
var item = enumerator.Current;
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
subToken = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(subToken, writer);
}} }
List<global::pp2.FiefProfitNode> profitList = obj.global_profits;
if (profitList == null) {} else {
var profitItems = profitList;
using (List<global::pp2.FiefProfitNode>.Enumerator enumerator = profitItems.GetEnumerator()) {
while (enumerator.MoveNext()) {
var item = enumerator.Current;
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
subToken = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(subToken, writer);
}}}
}
/// <summary>
/// Decodes SCFiefGlobalInfo. Each of fields 1 to 4 appends decoded elements to the matching list,
/// creating the list only when it is null.
/// </summary>
private static global::pp2.SCFiefGlobalInfo Read(global::pp2.SCFiefGlobalInfo obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if(num != 2)
{
if(num != 3)
{
if(num != 4)
{
if ((object) obj == null)
	{
global::pp2.SCFiefGlobalInfo created = new global::pp2.SCFiefGlobalInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefGlobalInfo created = new global::pp2.SCFiefGlobalInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var list = target.global_profits;
var original = list;
var current = list;
if (current == null) { list = new global::System.Collections.Generic.List<global::pp2.FiefProfitNode>(); };
// Consecutive entries of the same repeated field are consumed here. If entries of one field are
// interleaved with another field, the outer loop returns to this branch and keeps appending to the
// same list.
int fieldNumber = reader.FieldNumber;
do { SubItemToken subToken = ProtoReader.StartSubItem(reader);
list.Add(Read((global::pp2.FiefProfitNode)null, reader));
ProtoReader.EndSubItem(subToken, reader);  } while (reader.TryReadFieldHeader(fieldNumber));
// The list is reassigned only when it was newly created, so an existing list held by the caller
// keeps its identity.
var result =  (object)original == (object)list ? null : list;
if (result == null) { } else {target.global_profits = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefGlobalInfo created = new global::pp2.SCFiefGlobalInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var list = target.buildings;
var original = list;
var current = list;
if (current == null) { list = new global::System.Collections.Generic.List<global::pp2.FiefBuildingSimpleNode>(); };
int fieldNumber = reader.FieldNumber;
do { SubItemToken subToken = ProtoReader.StartSubItem(reader);
list.Add(Read((global::pp2.FiefBuildingSimpleNode)null, reader));
ProtoReader.EndSubItem(subToken, reader);  } while (reader.TryReadFieldHeader(fieldNumber));
var result =  (object)original == (object)list ? null : list;
if (result == null) { } else {target.buildings = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefGlobalInfo created = new global::pp2.SCFiefGlobalInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var list = target.waiting_list;
var original = list;
var current = list;
if (current == null) { list = new global::System.Collections.Generic.List<global::pp2.FiefWaitingListNode>(); };
int fieldNumber = reader.FieldNumber;
do { SubItemToken subToken = ProtoReader.StartSubItem(reader);
list.Add(Read((global::pp2.FiefWaitingListNode)null, reader));
ProtoReader.EndSubItem(subToken, reader);  } while (reader.TryReadFieldHeader(fieldNumber));
var result =  (object)original == (object)list ? null : list;
if (result == null) { } else {target.waiting_list = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefGlobalInfo created = new global::pp2.SCFiefGlobalInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var list = target.fief_res;
var original = list;
var current = list;
if (current == null) { list = new global::System.Collections.Generic.List<global::pp2.FiefResUnit>(); };
int fieldNumber = reader.FieldNumber;
do { SubItemToken subToken = ProtoReader.StartSubItem(reader);
list.Add(Read((global::pp2.FiefResUnit)null, reader));
ProtoReader.EndSubItem(subToken, reader);  } while (reader.TryReadFieldHeader(fieldNumber));
var result =  (object)original == (object)list ? null : list;
if (result == null) { } else {target.fief_res = result;}
}
}
if ((object) obj == null)	{
global::pp2.SCFiefGlobalInfo created = new global::pp2.SCFiefGlobalInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes CSReqFiefBuildingInfo, whose only field is type (field 1). A type of 0 produces an empty
/// message body.
/// </summary>
private static void Write(CSReqFiefBuildingInfo obj, ProtoWriter writer) {
if (((object)obj).GetType() != (object)typeof(global::pp2.CSReqFiefBuildingInfo))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefBuildingInfo), ((object)obj).GetType());
int num = obj.type;
if (num == 0)
	return;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
/// <summary>
/// Decodes CSReqFiefBuildingInfo. Only field 1 sets type, and every other field number is skipped.
/// </summary>
private static global::pp2.CSReqFiefBuildingInfo Read(global::pp2.CSReqFiefBuildingInfo obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if ((object) obj == null)
	{
global::pp2.CSReqFiefBuildingInfo created = new global::pp2.CSReqFiefBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.CSReqFiefBuildingInfo created = new global::pp2.CSReqFiefBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.type = reader.ReadInt32();
}
}
if ((object) obj == null)	{
global::pp2.CSReqFiefBuildingInfo created = new global::pp2.CSReqFiefBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes SCFiefBuildingInfo: type as varint field 1 when nonzero, then each sub_buildings element
/// as its own length-delimited field 2.
/// </summary>
private static void Write(SCFiefBuildingInfo obj, ProtoWriter writer) {
if (((object)obj).GetType() != (object)typeof(global::pp2.SCFiefBuildingInfo))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.SCFiefBuildingInfo), ((object)obj).GetType());
int num = obj.type;
if (num != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
List<global::pp2.FiefSubBuildingInfo> subList = obj.sub_buildings;
if (subList == null) {} else {
var subItems = subList;
using (List<global::pp2.FiefSubBuildingInfo>.Enumerator enumerator = subItems.GetEnumerator()) {
while (enumerator.MoveNext()) {
var item = enumerator.Current;
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken subToken = ProtoWriter.StartSubItem(item, writer);
Write(item, writer);
ProtoWriter.EndSubItem(subToken, writer);
}}}
}
/// <summary>
/// Decodes SCFiefBuildingInfo. Field 1 sets type, and field 2 entries are appended to sub_buildings
/// in the same way as in the building-node reader.
/// </summary>
private static global::pp2.SCFiefBuildingInfo Read(global::pp2.SCFiefBuildingInfo obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if(num != 2)
{
if ((object) obj == null)
	{
global::pp2.SCFiefBuildingInfo created = new global::pp2.SCFiefBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefBuildingInfo created = new global::pp2.SCFiefBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var list = target.sub_buildings;
var original = list;
var current = list;
if (current == null) { list = new global::System.Collections.Generic.List<global::pp2.FiefSubBuildingInfo>(); };
int fieldNumber = reader.FieldNumber;
do { SubItemToken subToken = ProtoReader.StartSubItem(reader);
list.Add(Read((global::pp2.FiefSubBuildingInfo)null, reader));
ProtoReader.EndSubItem(subToken, reader);  } while (reader.TryReadFieldHeader(fieldNumber));
var result =  (object)original == (object)list ? null : list;
if (result == null) { } else {target.sub_buildings = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefBuildingInfo created = new global::pp2.SCFiefBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.type = reader.ReadInt32();
}
}
if ((object) obj == null)	{
global::pp2.SCFiefBuildingInfo created = new global::pp2.SCFiefBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes CSReqFiefSubBuildingInfo as two varint fields, 1 type and 2 sub_idx. Each is omitted
/// when zero.
/// </summary>
private static void Write(CSReqFiefSubBuildingInfo obj, ProtoWriter writer) {
if (((object)obj).GetType() != (object)typeof(global::pp2.CSReqFiefSubBuildingInfo))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefSubBuildingInfo), ((object)obj).GetType());
int num = obj.type;
if (num != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
int num2 = obj.sub_idx;
if (num2 == 0)
	return;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(num2, writer);
}
/// <summary>
/// Decodes CSReqFiefSubBuildingInfo. Field 2 sets sub_idx, field 1 sets type, and anything else is
/// skipped.
/// </summary>
private static global::pp2.CSReqFiefSubBuildingInfo Read(global::pp2.CSReqFiefSubBuildingInfo obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if(num != 2)
{
if ((object) obj == null)
	{
global::pp2.CSReqFiefSubBuildingInfo created = new global::pp2.CSReqFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.CSReqFiefSubBuildingInfo created = new global::pp2.CSReqFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.sub_idx = reader.ReadInt32();
}
}
else
{
if ((object) obj == null)
	{
global::pp2.CSReqFiefSubBuildingInfo created = new global::pp2.CSReqFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.type = reader.ReadInt32();
}
}
if ((object) obj == null)	{
global::pp2.CSReqFiefSubBuildingInfo created = new global::pp2.CSReqFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes SCFiefSubBuildingInfo: type as field 1, then the single nested sub_building as
/// length-delimited field 2, which is left out entirely when null.
/// </summary>
private static void Write(SCFiefSubBuildingInfo obj, ProtoWriter writer) {
if (((object)obj).GetType() != (object)typeof(global::pp2.SCFiefSubBuildingInfo))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.SCFiefSubBuildingInfo), ((object)obj).GetType());
int num = obj.type;
if (num != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
global::pp2.FiefSubBuildingInfo subBuilding = obj.sub_building;
if (subBuilding == null) { } else {
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken subToken = ProtoWriter.StartSubItem(subBuilding, writer);
Write(subBuilding, writer);
ProtoWriter.EndSubItem(subToken, writer);
}
}
/// <summary>
/// Decodes SCFiefSubBuildingInfo. A field 2 payload is merged into any existing sub_building
/// through the nested Read, so repeated occurrences combine rather than replace.
/// </summary>
private static global::pp2.SCFiefSubBuildingInfo Read(global::pp2.SCFiefSubBuildingInfo obj, ProtoReader reader) {
int num;
while ((num = reader.ReadFieldHeader()) > 0)
{
if (num != 1)
{
if(num != 2)
{
if ((object) obj == null)
	{
global::pp2.SCFiefSubBuildingInfo created = new global::pp2.SCFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
reader.SkipField();
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefSubBuildingInfo created = new global::pp2.SCFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
var target = obj;
var existing = target.sub_building;
SubItemToken subToken = ProtoReader.StartSubItem(reader);
var result = Read(existing, reader);
ProtoReader.EndSubItem(subToken, reader);
if (result == null) { } else {target.sub_building = result;}
}
}
else
{
if ((object) obj == null)
	{
global::pp2.SCFiefSubBuildingInfo created = new global::pp2.SCFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
obj.type = reader.ReadInt32();
}
}
if ((object) obj == null)	{
global::pp2.SCFiefSubBuildingInfo created = new global::pp2.SCFiefSubBuildingInfo();
ProtoReader.NoteObject((object)created, reader);
obj = created;
}
return obj;}
/// <summary>
/// Encodes CSReqFiefBuildingUpgrade with the same layout as CSReqFiefSubBuildingInfo: type as field
/// 1 and sub_idx as field 2, both varints and both skipped when zero.
/// </summary>
private static void Write(CSReqFiefBuildingUpgrade obj, ProtoWriter writer) {
if (((object)obj).GetType() != (object)typeof(global::pp2.CSReqFiefBuildingUpgrade))
	TypeModel.ThrowUnexpectedSubtype(typeof(global::pp2.CSReqFiefBuildingUpgrade), ((object)obj).GetType());
int num = obj.type;
if (num != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
int num2 = obj.sub_idx;
// When sub_idx is 0, only the type field (if nonzero) is written.
if (num2 == 0)
	return;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(num2, writer);
}
}
