/*
 * Encodes and decodes team-room and team-operation messages in the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with a static Write and Read overload per
 * message type. Write emits each field under a fixed field number, leaving out zero numbers and
 * null strings or lists, and frames each nested message between StartSubItem and EndSubItem around
 * the matching Write overload. Read loops over field headers until the current message ends,
 * creating the object lazily on the first header, or at the end if there were none, and skipping
 * field numbers it does not know. Repeated fields are read as runs of one field number and
 * appended to any list the object already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using pp2;
public sealed partial class sanguoSerializer:TypeModel{
static void Write(SCTeamRoomApplyInfo obj,ProtoBuf.ProtoWriter writer){
// The exact-type check rejects subclasses, because only the fields of this class would be written
// and any extra state would be silently dropped.
if((object)obj.GetType()!=(object)typeof(SCTeamRoomApplyInfo))TypeModel.ThrowUnexpectedSubtype(typeof(SCTeamRoomApplyInfo),obj.GetType());
List<TeamRoomMemberInfo>list=obj.applicants;
if(list!=null)
foreach(TeamRoomMemberInfo item in list){
// Wire type String means length-delimited: StartSubItem opens a frame whose length is settled at
// EndSubItem, once the nested Write has produced the applicant's bytes. A null applicants list
// writes nothing.
ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
SubItemToken token=ProtoWriter.StartSubItem(item,writer);
Write(item,writer);
ProtoWriter.EndSubItem(token,writer);
}//foreach
}//Write
/// <summary>
/// Reads into obj when a caller passes an existing instance, merging fields into it; with null, a
/// new instance is made. ReadFieldHeader returns 0 at the end of the message or sub-item, which
/// ends the loop.
/// </summary>
static SCTeamRoomApplyInfo Read(SCTeamRoomApplyInfo obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new SCTeamRoomApplyInfo();
// The new instance is registered with the reader as soon as it exists, before any field or nested
// message is read into it.
ProtoReader.NoteObject(obj,reader);
}//if
// Unknown field numbers are skipped whatever their wire type, so a message carrying extra fields
// still reads.
reader.SkipField();break;
case 4:if(obj==null){obj=new SCTeamRoomApplyInfo();
ProtoReader.NoteObject(obj,reader);
}//if
SCTeamRoomApplyInfo target=obj;
List<TeamRoomMemberInfo>list=target.applicants;
// The list found on the object is kept to tell later whether it was reused or newly made.
List<TeamRoomMemberInfo>original=list;
if(list==null)list=new List<TeamRoomMemberInfo>();
// TryReadFieldHeader consumes the next header only when it carries this same field number, so
// adjacent applicants are read in one pass. For fields 4, 4, 1, 4 the first two are read here,
// field 1 is skipped by default, and the last re-enters this case and appends to the same list.
int fieldNumber=reader.FieldNumber;
do{List<TeamRoomMemberInfo>items=list;
SubItemToken token=ProtoReader.StartSubItem(reader);
TeamRoomMemberInfo item=Read((TeamRoomMemberInfo)null,reader);
ProtoReader.EndSubItem(token,reader);
items.Add(item);
}while(reader.TryReadFieldHeader(fieldNumber));
// A reused list is already attached to the object, so only a list created here is assigned back.
if((object)original==(object)list)list=null;
if(list==null)break;
target.applicants=list;
break;
}//switch
// Input with no fields at all still yields an empty instance, never null.
if(obj==null){obj=new SCTeamRoomApplyInfo();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// Each number is written only when nonzero, so a zero value and an absent field look the same on
/// the wire and read back as 0 on a fresh object. For example, a room with room_id 0 and
/// member_count 3 produces only fields 3 onward.
/// </summary>
static void Write(TeamRoomSimpleInfo obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(TeamRoomSimpleInfo))TypeModel.ThrowUnexpectedSubtype(typeof(TeamRoomSimpleInfo),obj.GetType());
uint roomId=obj.room_id;
if(roomId!=0){
// Variant is the varint encoding: 7 bits per byte, so 127 takes one byte and 300 takes two.
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(roomId,writer);
}//if(roomId!=0)
string masterName=obj.master_name;
// Only a null name is left out; any non-null string is written with its length prefix.
if(masterName!=null){
ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
ProtoWriter.WriteString(masterName,writer);
}//if
uint memberCount=obj.member_count;
if(memberCount!=0){
ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(memberCount,writer);
}//if(memberCount!=0)
uint taskId=obj.task_id;
if(taskId!=0){
ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(taskId,writer);
}//if(taskId!=0)
uint levelMin=obj.level_min;
if(levelMin!=0){
ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(levelMin,writer);
}//if(levelMin!=0)
uint levelMax=obj.level_max;
if(levelMax!=0){
ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(levelMax,writer);
}//if(levelMax!=0)
uint masterAvatar=obj.master_avatar;
if(masterAvatar!=0){
ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(masterAvatar,writer);
}//if(masterAvatar!=0)
}//Write
/// <summary>
/// Each case assigns its field directly, so if the same field number appears twice, the later value
/// wins.
/// </summary>
static TeamRoomSimpleInfo Read(TeamRoomSimpleInfo obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new TeamRoomSimpleInfo();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new TeamRoomSimpleInfo();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.room_id=reader.ReadUInt32();
	break;
}
case 2:if(obj==null){obj=new TeamRoomSimpleInfo();
ProtoReader.NoteObject(obj,reader);
}//if
TeamRoomSimpleInfo target=obj;
string value=reader.ReadString();
// A null from ReadString would leave any name already on a merged object in place.
if(value!=null)target.master_name=value;
break;
case 3:{
	if(obj==null){
		obj=new TeamRoomSimpleInfo();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.member_count=reader.ReadUInt32();
	break;
}
case 4:{
	if(obj==null){
		obj=new TeamRoomSimpleInfo();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.task_id=reader.ReadUInt32();
	break;
}
case 5:{
	if(obj==null){
		obj=new TeamRoomSimpleInfo();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.level_min=reader.ReadUInt32();
	break;
}
case 6:{
	if(obj==null){
		obj=new TeamRoomSimpleInfo();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.level_max=reader.ReadUInt32();
	break;
}
case 7:{
	if(obj==null){
		obj=new TeamRoomSimpleInfo();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.master_avatar=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new TeamRoomSimpleInfo();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// Each room is written as its own length-delimited field 1 entry, in list order, with the room's
/// seven fields nested inside.
/// </summary>
static void Write(SCTeamRoomList obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(SCTeamRoomList))TypeModel.ThrowUnexpectedSubtype(typeof(SCTeamRoomList),obj.GetType());
List<TeamRoomSimpleInfo>list=obj.rooms;
if(list!=null)
foreach(TeamRoomSimpleInfo item in list){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
SubItemToken token=ProtoWriter.StartSubItem(item,writer);
Write(item,writer);
ProtoWriter.EndSubItem(token,writer);
}//foreach
}//Write
static SCTeamRoomList Read(SCTeamRoomList obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new SCTeamRoomList();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
// Same run-reading pattern as the applicants list: consecutive rooms are read in one loop, and
// later non-adjacent ones append to the same list.
case 1:if(obj==null){obj=new SCTeamRoomList();
ProtoReader.NoteObject(obj,reader);
}//if
SCTeamRoomList target=obj;
List<TeamRoomSimpleInfo>list=target.rooms;
List<TeamRoomSimpleInfo>original=list;
if(list==null)list=new List<TeamRoomSimpleInfo>();
int fieldNumber=reader.FieldNumber;
do{List<TeamRoomSimpleInfo>items=list;
SubItemToken token=ProtoReader.StartSubItem(reader);
TeamRoomSimpleInfo item=Read((TeamRoomSimpleInfo)null,reader);
ProtoReader.EndSubItem(token,reader);
items.Add(item);
}while(reader.TryReadFieldHeader(fieldNumber));
if((object)original==(object)list)list=null;
if(list==null)break;
target.rooms=list;
break;
}//switch
if(obj==null){obj=new SCTeamRoomList();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// A zero room_id produces an empty message, which reads back as room_id 0.
/// </summary>
static void Write(CSReqApplyAddToTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqApplyAddToTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqApplyAddToTeamRoom),obj.GetType());
uint roomId=obj.room_id;
if(roomId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(roomId,writer);
}//if(roomId!=0)
}//Write
/// <summary>
/// When a caller passes an existing instance and field 1 is absent, its previous room_id is kept.
/// </summary>
static CSReqApplyAddToTeamRoom Read(CSReqApplyAddToTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqApplyAddToTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqApplyAddToTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.room_id=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqApplyAddToTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// The player id is sent as an unsigned varint under field 1, omitted when zero.
/// </summary>
static void Write(CSReqPassApplyToTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqPassApplyToTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqPassApplyToTeamRoom),obj.GetType());
uint playerId=obj.player_id;
if(playerId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(playerId,writer);
}//if(playerId!=0)
}//Write
/// <summary>
/// Field 1 sets player_id; all other fields are skipped.
/// </summary>
static CSReqPassApplyToTeamRoom Read(CSReqPassApplyToTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqPassApplyToTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqPassApplyToTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.player_id=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqPassApplyToTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// The id of the member being removed travels as field 1 and is left out when zero.
/// </summary>
static void Write(CSReqKickOffFromTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqKickOffFromTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqKickOffFromTeamRoom),obj.GetType());
uint kickedId=obj.kicked_id;
if(kickedId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(kickedId,writer);
}//if(kickedId!=0)
}//Write
/// <summary>
/// Field 1 sets kicked_id; all other fields are skipped.
/// </summary>
static CSReqKickOffFromTeamRoom Read(CSReqKickOffFromTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqKickOffFromTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqKickOffFromTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.kicked_id=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqKickOffFromTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// The invitee id is written under field 1, omitted when zero.
/// </summary>
static void Write(CSReqInviteToTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqInviteToTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqInviteToTeamRoom),obj.GetType());
uint inviteeId=obj.invitee_id;
if(inviteeId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(inviteeId,writer);
}//if(inviteeId!=0)
}//Write
/// <summary>
/// Field 1 sets invitee_id; all other fields are skipped.
/// </summary>
static CSReqInviteToTeamRoom Read(CSReqInviteToTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqInviteToTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqInviteToTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.invitee_id=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqInviteToTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// Encoded the same way as the reject request below: room_id under field 1, so the two differ only
/// by the type the caller chooses.
/// </summary>
static void Write(CSReqAnswerToEnterTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqAnswerToEnterTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqAnswerToEnterTeamRoom),obj.GetType());
uint roomId=obj.room_id;
if(roomId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(roomId,writer);
}//if(roomId!=0)
}//Write
/// <summary>
/// Field 1 sets room_id; all other fields are skipped.
/// </summary>
static CSReqAnswerToEnterTeamRoom Read(CSReqAnswerToEnterTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqAnswerToEnterTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqAnswerToEnterTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.room_id=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqAnswerToEnterTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// room_id under field 1, omitted when zero.
/// </summary>
static void Write(CSReqRejectEnterTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqRejectEnterTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqRejectEnterTeamRoom),obj.GetType());
uint roomId=obj.room_id;
if(roomId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(roomId,writer);
}//if(roomId!=0)
}//Write
/// <summary>
/// Field 1 sets room_id; all other fields are skipped.
/// </summary>
static CSReqRejectEnterTeamRoom Read(CSReqRejectEnterTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqRejectEnterTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqRejectEnterTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.room_id=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqRejectEnterTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// The new master's id is written under field 1, omitted when zero.
/// </summary>
static void Write(CSReqChangeMasterTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqChangeMasterTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqChangeMasterTeamRoom),obj.GetType());
uint newMasterId=obj.new_master_id;
if(newMasterId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(newMasterId,writer);
}//if(newMasterId!=0)
}//Write
/// <summary>
/// Field 1 sets new_master_id; all other fields are skipped.
/// </summary>
static CSReqChangeMasterTeamRoom Read(CSReqChangeMasterTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqChangeMasterTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqChangeMasterTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.new_master_id=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqChangeMasterTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// Both positions are omitted when zero, so a move from or to position 0 cannot be told apart from
/// an absent field on the reading side.
/// </summary>
static void Write(CSReqChangeMemberPosTeamRoom obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqChangeMemberPosTeamRoom))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqChangeMemberPosTeamRoom),obj.GetType());
uint fromPos=obj.from_pos;
if(fromPos!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(fromPos,writer);
}//if(fromPos!=0)
uint toPos=obj.to_pos;
if(toPos!=0){
ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(toPos,writer);
}//if(toPos!=0)
}//Write
/// <summary>
/// Fields 1 and 2 fill from_pos and to_pos independently, in whatever order they arrive.
/// </summary>
static CSReqChangeMemberPosTeamRoom Read(CSReqChangeMemberPosTeamRoom obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqChangeMemberPosTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqChangeMemberPosTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.from_pos=reader.ReadUInt32();
	break;
}
case 2:{
	if(obj==null){
		obj=new CSReqChangeMemberPosTeamRoom();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.to_pos=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqChangeMemberPosTeamRoom();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// The field numbers here differ from TeamRoomSimpleInfo: the task is field 1 and the level bounds
/// are fields 2 and 3, versus fields 4, 5 and 6 there.
/// </summary>
static void Write(CSReqSetTeamRoomTarget obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSReqSetTeamRoomTarget))TypeModel.ThrowUnexpectedSubtype(typeof(CSReqSetTeamRoomTarget),obj.GetType());
uint targetTask=obj.target_task;
if(targetTask!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(targetTask,writer);
}//if(targetTask!=0)
uint levelMin=obj.level_min;
if(levelMin!=0){
ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(levelMin,writer);
}//if(levelMin!=0)
uint levelMax=obj.level_max;
if(levelMax!=0){
ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteUInt32(levelMax,writer);
}//if(levelMax!=0)
}//Write
/// <summary>
/// Fields 1 to 3 set target_task, level_min and level_max; other fields are skipped. No check is
/// made that level_min is at most level_max.
/// </summary>
static CSReqSetTeamRoomTarget Read(CSReqSetTeamRoomTarget obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)switch(field){default:if(obj==null){obj=new CSReqSetTeamRoomTarget();
ProtoReader.NoteObject(obj,reader);
}//if
reader.SkipField();break;
case 1:{
	if(obj==null){
		obj=new CSReqSetTeamRoomTarget();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.target_task=reader.ReadUInt32();
	break;
}
case 2:{
	if(obj==null){
		obj=new CSReqSetTeamRoomTarget();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.level_min=reader.ReadUInt32();
	break;
}
case 3:{
	if(obj==null){
		obj=new CSReqSetTeamRoomTarget();
		ProtoReader.NoteObject(obj,reader);
	}//if
	obj.level_max=reader.ReadUInt32();
	break;
}
}//switch
if(obj==null){obj=new CSReqSetTeamRoomTarget();
ProtoReader.NoteObject(obj,reader);
}//if
return obj;
}//Read
/// <summary>
/// These fields are signed and written with WriteInt32. Under the protocol buffer int32 encoding a
/// negative value is sign-extended to ten varint bytes; for example, team_id -1 costs ten bytes
/// while 1 costs one.
/// </summary>
static void Write(CSBattlTeamOP obj,ProtoBuf.ProtoWriter writer){
if((object)obj.GetType()!=(object)typeof(CSBattlTeamOP))TypeModel.ThrowUnexpectedSubtype(typeof(CSBattlTeamOP),obj.GetType());
int teamId=obj.team_id;
if(teamId!=0){
ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteInt32(teamId,writer);
}//if(teamId!=0)
int playerId=obj.player_id;
if(playerId!=0){
ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteInt32(playerId,writer);
}//if(playerId!=0)
// intparam is written unpacked: every element gets its own field 3 header. Unlike the scalar
// fields, zeros inside the list are not skipped, so [0, 5] writes two entries.
List<int>list=obj.intparam;
if(list!=null)
foreach(int item in list){
ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
ProtoWriter.WriteInt32(item,writer);
}//foreach
}//Write
}//sanguoSerializer
