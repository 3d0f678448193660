/*
 * Converts protocol message objects to and from the protobuf wire format by hand, one Write and
 * one Read per message type. GetKeyImpl turns a runtime type into an integer key, which is its
 * position in knownTypes, and Serialize switches on that key to call the matching typed Write, so
 * the case numbers and the array order must agree. Each Write first rejects subclasses and then
 * emits fields in field-number order, mostly omitting zero and null values. Each Read loops over
 * field headers until the message ends and creates the target object only when it is needed.
 * Repeated int fields are accepted in both packed and unpacked form.
 */
using System;

public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Supplies the key that Serialize later switches on: the zero-based position of the type in
    /// knownTypes. Array.IndexOf returns -1 for a type that is not listed, including subclasses of
    /// listed types, because the match is by equality and not by assignability.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        return System.Array.IndexOf(knownTypes, type);
    }
    /// <summary>
    /// Routes value to the Write overload chosen by key. The key must be the one GetKeyImpl
    /// produced for value's type, and value must be non-null. A mismatched key makes the cast throw
    /// InvalidCastException. The shown Write overloads call value.GetType() first, so passing null
    /// makes them throw.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // Each case number is an index into knownTypes. Inserting, removing or reordering a type
        // there without renumbering these cases sends values to the wrong Write. A key with no
        // case, such as -1 or 173, matches nothing and writes nothing.
        switch(key)
        {
        case 0:
            // Example: if pp2.PairValueStr2Str is at knownTypes[0], GetKeyImpl returns 0 for it
            // and this case casts the value and serializes it.
            Write((pp2.PairValueStr2Str)value, dest);
            break;
        case 1:
            Write((pp2.PairValueInt2Int)value, dest);
            break;
        case 2:
            Write((pp2.point2)value, dest);
            break;
        case 3:
            Write((pp2.NCSLogin)value, dest);
            break;
        case 4:
            Write((pp2.NSCLogin)value, dest);
            break;
        case 5:
            Write((pp2.NEnterGame)value, dest);
            break;
        case 6:
            Write((pp2.CSLogout)value, dest);
            break;
        case 7:
            Write((pp2.SSMultiCastMessage)value, dest);
            break;
        case 8:
            Write((pp2.SCViewPositionDiffData)value, dest);
            break;
        case 9:
            Write((pp2.SCViewPlayerRemoveList)value, dest);
            break;
        case 10:
            Write((pp2.RemotePlayerInfo)value, dest);
            break;
        case 11:
            Write((pp2.SCRemotePlayerDetailedInfo)value, dest);
            break;
        case 12:
            Write((pp2.SCViewObject)value, dest);
            break;
        case 13:
            Write((pp2.SCViewObjectList)value, dest);
            break;
        case 14:
            Write((pp2.SCViewPlayerAddList)value, dest);
            break;
        case 15:
            Write((pp2.CSMove)value, dest);
            break;
        case 16:
            Write((pp2.CSBattle)value, dest);
            break;
        case 17:
            Write((pp2.SCDataUser)value, dest);
            break;
        case 18:
            Write((pp2.OneTroop)value, dest);
            break;
        case 19:
            Write((pp2.SCDataOneTroop)value, dest);
            break;
        case 20:
            Write((pp2.SCDataTroopOnePlan)value, dest);
            break;
        case 21:
            Write((pp2.SCDataTroopPlans)value, dest);
            break;
        case 22:
            Write((pp2.OneCard)value, dest);
            break;
        case 23:
            Write((pp2.SCDataCards)value, dest);
            break;
        case 24:
            Write((pp2.CSLotteryCard)value, dest);
            break;
        case 25:
            Write((pp2.SCLotteryCard)value, dest);
            break;
        case 26:
            Write((pp2.ValuePair)value, dest);
            break;
        case 27:
            Write((pp2.ValueGroup)value, dest);
            break;
        case 28:
            Write((pp2.OneItem)value, dest);
            break;
        case 29:
            Write((pp2.ItemBag)value, dest);
            break;
        case 30:
            Write((pp2.ItemData)value, dest);
            break;
        case 31:
            Write((pp2.ItemUpdate)value, dest);
            break;
        case 32:
            Write((pp2.ItemMove)value, dest);
            break;
        case 33:
            Write((pp2.CSItemUse)value, dest);
            break;
        case 34:
            Write((pp2.CSItemHandIn)value, dest);
            break;
        case 35:
            Write((pp2.SCTopItem)value, dest);
            break;
        case 36:
            Write((pp2.SCTopList)value, dest);
            break;
        case 37:
            Write((pp2.BuzhenWarrior)value, dest);
            break;
        case 38:
            Write((pp2.CSTroopsBuzhenInfo)value, dest);
            break;
        case 39:
            Write((pp2.CSTroopsSetSkillPriority)value, dest);
            break;
        case 40:
            Write((pp2.CSTroopsRoleChanged)value, dest);
            break;
        case 41:
            Write((pp2.CSHeartBeat)value, dest);
            break;
        case 42:
            Write((pp2.SCHeartBeat)value, dest);
            break;
        case 43:
            Write((pp2.OneResource)value, dest);
            break;
        case 44:
            Write((pp2.ResourceGroup)value, dest);
            break;
        case 45:
            Write((pp2.CommonCD)value, dest);
            break;
        case 46:
            Write((pp2.SCDataMyAssets)value, dest);
            break;
        case 47:
            Write((pp2.CSCreateChar)value, dest);
            break;
        case 48:
            Write((pp2.SCCreateCharResult)value, dest);
            break;
        case 49:
            Write((pp2.CSPickFirstCard)value, dest);
            break;
        case 50:
            Write((pp2.CSReqShopBuy)value, dest);
            break;
        case 51:
            Write((pp2.SCShopCardData)value, dest);
            break;
        case 52:
            Write((pp2.SCRechargeReward)value, dest);
            break;
        case 53:
            Write((pp2.GameEvent)value, dest);
            break;
        case 54:
            Write((pp2.WarriorDesc)value, dest);
            break;
        case 55:
            Write((pp2.BattleTroop)value, dest);
            break;
        case 56:
            Write((pp2.SkillCastRecord)value, dest);
            break;
        case 57:
            Write((pp2.BattleResult)value, dest);
            break;
        case 58:
            Write((pp2.BattleUserData)value, dest);
            break;
        case 59:
            Write((pp2.BattleInfo)value, dest);
            break;
        case 60:
            Write((pp2.CSBattleSyncOperation)value, dest);
            break;
        case 61:
            Write((pp2.CSReqBuyGoods)value, dest);
            break;
        case 62:
            Write((pp2.SCRltBuyGoods)value, dest);
            break;
        case 63:
            Write((pp2.GMCommand)value, dest);
            break;
        case 64:
            Write((pp2.OneAttachment)value, dest);
            break;
        case 65:
            Write((pp2.MailForm)value, dest);
            break;
        case 66:
            Write((pp2.OneMailAsset)value, dest);
            break;
        case 67:
            Write((pp2.MailAssets)value, dest);
            break;
        case 68:
            Write((pp2.MailRewards)value, dest);
            break;
        case 69:
            Write((pp2.FriendData)value, dest);
            break;
        case 70:
            Write((pp2.FriendAsset)value, dest);
            break;
        case 71:
            Write((pp2.FriendReqList)value, dest);
            break;
        case 72:
            Write((pp2.SearchFriendResult)value, dest);
            break;
        case 73:
            Write((pp2.InviteAesst)value, dest);
            break;
        case 74:
            Write((pp2.ClientInfo)value, dest);
            break;
        case 75:
            Write((pp2.ClientIdentifyInfo)value, dest);
            break;
        case 76:
            Write((pp2.IdentifyInfo)value, dest);
            break;
        case 77:
            Write((pp2.GMLoginRequest)value, dest);
            break;
        case 78:
            Write((pp2.GMCharSet)value, dest);
            break;
        case 79:
            Write((pp2.GMLoginResult)value, dest);
            break;
        case 80:
            Write((pp2.GMClientUpdateRequest)value, dest);
            break;
        case 81:
            Write((pp2.GMServerUpdateResult)value, dest);
            break;
        case 82:
            Write((pp2.GameConnectGMRequest)value, dest);
            break;
        case 83:
            Write((pp2.GMMailFileCreate)value, dest);
            break;
        case 84:
            Write((pp2.GMMailFileData)value, dest);
            break;
        case 85:
            Write((pp2.GMMailFileEnd)value, dest);
            break;
        case 86:
            Write((pp2.GMDealResult)value, dest);
            break;
        case 87:
            Write((pp2.GMPlayerDiamondQuery)value, dest);
            break;
        case 88:
            Write((pp2.GMPlayerDiamondQueryResult)value, dest);
            break;
        case 89:
            // Nested types get their own key and Write overload like any top-level message, so a
            // nested type must also appear in knownTypes at this index.
            Write((pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)value, dest);
            break;
        case 90:
            Write((pp2.ChatMsg)value, dest);
            break;
        case 91:
            Write((pp2.CSCharActive)value, dest);
            break;
        case 92:
            Write((pp2.SCPositionAsset)value, dest);
            break;
        case 93:
            Write((pp2.SCOneQuest)value, dest);
            break;
        case 94:
            Write((pp2.SCQuestSet)value, dest);
            break;
        case 95:
            Write((pp2.SCQuestChain)value, dest);
            break;
        case 96:
            Write((pp2.SCQuestAsset)value, dest);
            break;
        case 97:
            Write((pp2.SCAcceptableQuest)value, dest);
            break;
        case 98:
            Write((pp2.SCTechInfo)value, dest);
            break;
        case 99:
            Write((pp2.SCTechInfo.TechInfoNode)value, dest);
            break;
        case 100:
            Write((pp2.CSReqTechClean)value, dest);
            break;
        case 101:
            Write((pp2.CSReqTechUpgrade)value, dest);
            break;
        case 102:
            Write((pp2.SCActivityItem)value, dest);
            break;
        case 103:
            Write((pp2.SCActivityInfo)value, dest);
            break;
        case 104:
            Write((pp2.SCSoldierUpgradeResult)value, dest);
            break;
        case 105:
            Write((pp2.MyArmyData)value, dest);
            break;
        case 106:
            Write((pp2.UnitWildFiefInfo)value, dest);
            break;
        case 107:
            Write((pp2.UnitPosInfo)value, dest);
            break;
        case 108:
            Write((pp2.SCArmyAsset)value, dest);
            break;
        case 109:
            Write((pp2.MapUnitInfo)value, dest);
            break;
        case 110:
            Write((pp2.FiefResUnit)value, dest);
            break;
        case 111:
            Write((pp2.FiefSubBuildingInfo)value, dest);
            break;
        case 112:
            Write((pp2.FiefBuildingSimpleNode)value, dest);
            break;
        case 113:
            Write((pp2.FiefWaitingListNode)value, dest);
            break;
        case 114:
            Write((pp2.FiefProfitNode)value, dest);
            break;
        case 115:
            Write((pp2.SCFiefGlobalInfo)value, dest);
            break;
        case 116:
            Write((pp2.CSReqFiefBuildingInfo)value, dest);
            break;
        case 117:
            Write((pp2.SCFiefBuildingInfo)value, dest);
            break;
        case 118:
            Write((pp2.CSReqFiefSubBuildingInfo)value, dest);
            break;
        case 119:
            Write((pp2.SCFiefSubBuildingInfo)value, dest);
            break;
        case 120:
            Write((pp2.CSReqFiefBuildingUpgrade)value, dest);
            break;
        case 121:
            Write((pp2.CSReqFiefJiaSu)value, dest);
            break;
        case 122:
            Write((pp2.CSReqFiefHarvest)value, dest);
            break;
        case 123:
            Write((pp2.CSReqFiefCombine)value, dest);
            break;
        case 124:
            Write((pp2.CSReqFiefTiSuProduce)value, dest);
            break;
        case 125:
            Write((pp2.CSReqFiefAddProfit)value, dest);
            break;
        case 126:
            Write((pp2.CSReqFiefLueDuo)value, dest);
            break;
        case 127:
            Write((pp2.SCFiefLueDuo)value, dest);
            break;
        case 128:
            Write((pp2.ClientCardInfo)value, dest);
            break;
        case 129:
            Write((pp2.ClientArmyInfo)value, dest);
            break;
        case 130:
            Write((pp2.ClientArmyList)value, dest);
            break;
        case 131:
            Write((pp2.ClientUniteArmyList)value, dest);
            break;
        case 132:
            Write((pp2.FiefBattleOneDmg)value, dest);
            break;
        case 133:
            Write((pp2.FiefBattleSoldierLeft)value, dest);
            break;
        case 134:
            Write((pp2.FiefBattleOneRoundMsg)value, dest);
            break;
        case 135:
            Write((pp2.DetailBattleInfo)value, dest);
            break;
        case 136:
            Write((pp2.ClientArmyBattleInfo)value, dest);
            break;
        case 137:
            Write((pp2.ClientArmyMemberBattleInfoNew)value, dest);
            break;
        case 138:
            Write((pp2.DetailBattleInfoNew)value, dest);
            break;
        case 139:
            Write((pp2.ClientArmyBattleInfoNew)value, dest);
            break;
        case 140:
            Write((pp2.FiefMsg)value, dest);
            break;
        case 141:
            Write((pp2.FiefMsgList)value, dest);
            break;
        case 142:
            Write((pp2.FiefResourcePointGain)value, dest);
            break;
        case 143:
            Write((pp2.FiefSpyInfo)value, dest);
            break;
        case 144:
            Write((pp2.FiefSpyInfoList)value, dest);
            break;
        case 145:
            Write((pp2.CSTeamBuzhenMove)value, dest);
            break;
        case 146:
            Write((pp2.CSTeamCastSkill)value, dest);
            break;
        case 147:
            Write((pp2.CSAdventureAfkRequest)value, dest);
            break;
        case 148:
            Write((pp2.SCAdventureArchive)value, dest);
            break;
        case 149:
            Write((pp2.CSAdventureComplete)value, dest);
            break;
        case 150:
            Write((pp2.SMarketItem)value, dest);
            break;
        case 151:
            Write((pp2.SMarketInfo)value, dest);
            break;
        case 152:
            Write((pp2.TeamRoomMemberInfo)value, dest);
            break;
        case 153:
            Write((pp2.SCTeamRoomInfo)value, dest);
            break;
        case 154:
            Write((pp2.SCTeamRoomApplyInfo)value, dest);
            break;
        case 155:
            Write((pp2.TeamRoomSimpleInfo)value, dest);
            break;
        case 156:
            Write((pp2.SCTeamRoomList)value, dest);
            break;
        case 157:
            Write((pp2.CSReqApplyAddToTeamRoom)value, dest);
            break;
        case 158:
            Write((pp2.CSReqPassApplyToTeamRoom)value, dest);
            break;
        case 159:
            Write((pp2.CSReqKickOffFromTeamRoom)value, dest);
            break;
        case 160:
            Write((pp2.CSReqInviteToTeamRoom)value, dest);
            break;
        case 161:
            Write((pp2.CSReqAnswerToEnterTeamRoom)value, dest);
            break;
        case 162:
            Write((pp2.CSReqRejectEnterTeamRoom)value, dest);
            break;
        case 163:
            Write((pp2.CSReqChangeMasterTeamRoom)value, dest);
            break;
        case 164:
            Write((pp2.CSReqChangeMemberPosTeamRoom)value, dest);
            break;
        case 165:
            Write((pp2.CSReqSetTeamRoomTarget)value, dest);
            break;
        case 166:
            // Key 166 is pp2.CSBattlTeamOP, the type whose Read overload appears first below.
            Write((pp2.CSBattlTeamOP)value, dest);
            break;
        case 167:
            Write((pp2.CSReqSetTeamRoomMemberState)value, dest);
            break;
        case 168:
            Write((pp2.CSReqTeamChallenge)value, dest);
            break;
        case 169:
            Write((pp2.SCDataGuide)value, dest);
            break;
        case 170:
            Write((pp2.CSFinishGuide)value, dest);
            break;
        case 171:
            Write((pp2.ResourcePointOneArmy)value, dest);
            break;
        case 172:
            Write((pp2.SCFiefResourcePointInfo)value, dest);
            // Key 172 is the highest handled key, so knownTypes must list these 173 types, indexes
            // 0 to 172, in this order.
            break;
        }
    }

    /// <summary>
    /// Fills value from source, or builds a new pp2.CSBattlTeamOP if value is null, and returns the
    /// result. Fields 1 and 2 are single int32 values and field 3 is a repeated int32. Any other
    /// field number is skipped, and reading stops when ReadFieldHeader returns 0 at the end of the
    /// message or sub-message.
    /// </summary>
    static private pp2.CSBattlTeamOP Read(pp2.CSBattlTeamOP value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number of the next field, or 0 when the current
        // message or sub-message has no more data. That 0 is what ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {
                    // The object is created lazily in every branch, so a caller can pass an
                    // existing instance to merge into, or pass null to get a fresh one.
                    if (value == null)
                    {
                        pp2.CSBattlTeamOP __newItem = new pp2.CSBattlTeamOP();
                        // Registers the new instance with the reader before any of its fields are
                        // read.
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    // If field 1 appears more than once in the input, each occurrence overwrites
                    // the previous one, so the last value wins.
                    value.team_id = source.ReadInt32();
                    break;
                }
            case 2:
                {
                    if (value == null)
                    {
                        pp2.CSBattlTeamOP __newItem = new pp2.CSBattlTeamOP();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.player_id = source.ReadInt32();
                    break;
                }
            case 3:
                {
                    if (value == null)
                    {
                        pp2.CSBattlTeamOP __newItem = new pp2.CSBattlTeamOP();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    pp2.CSBattlTeamOP obj = value;
                    // __nextValue2 keeps the list reference found on the object so the code can
                    // tell afterwards whether a new list was made. An existing list is appended
                    // to, not cleared. Example: if intparam already holds [1] and the input
                    // carries 2 and 3, the result is [1, 2, 3].
                    System.Collections.Generic.List<int> __nextValue = obj.intparam, __nextValue2 = __nextValue;
                    if (__nextValue == null)
                    {
                        __nextValue = new System.Collections.Generic.List<int>();
                    }
                    // A wire type other than length-delimited means unpacked encoding, where every
                    // element has its own header. The do/while reads the element whose header was
                    // just consumed, then keeps reading while the next header has the same field
                    // number. Example: headers for field 3 with values 5, 6 and then field 4 add
                    // [5, 6] and leave field 4 for the outer loop.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int __packedField = source.FieldNumber;
                        do
                        {
                            __nextValue.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(__packedField));
                    }
                    else
                    {
                        // Packed encoding puts all elements in one length-delimited block.
                        // StartSubItem limits reading to that block, HasSubValue reports whether
                        // varint data remains in it, and EndSubItem returns to the enclosing
                        // message. Example: a block holding varints 3 and 7 adds 3 and 7.
                        global::ProtoBuf.SubItemToken __pack = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            __nextValue.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(__pack, source);
                    }

                    // The property is assigned only when a new list was created because the
                    // object's list was null. An existing list was filled in place and needs no
                    // assignment.
                    bool __valueChanged = !object.ReferenceEquals(__nextValue2, __nextValue);
                    System.Collections.Generic.List<int> __old = __valueChanged ? __nextValue : null;
                    if (__old == null)
                    {
                        break;
                    }
                    obj.intparam = __old;
                    break;
                }
            default:
                {
                    if (value == null)
                    {
                        pp2.CSBattlTeamOP __newItem = new pp2.CSBattlTeamOP();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    // Unknown field numbers are skipped rather than rejected, so input carrying
                    // extra fields still reads. The object is still created here so that a message
                    // made only of unknown fields returns an instance and not null.
                    source.SkipField();
                    break;
                }
            }
        }

        // Covers an empty message, where the loop never runs. The method never returns null, so a
        // caller passing null gets an object with default field values.
        if (value == null)
        {
            pp2.CSBattlTeamOP __newItem = new pp2.CSBattlTeamOP();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            value = __newItem;
        }

        return value;
    }

    /// <summary>
    /// Writes the single uint32 field new_state as field 1 with varint encoding.
    /// </summary>
    static private void Write(pp2.CSReqSetTeamRoomMemberState value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived class is rejected with an
        // exception, because this writer knows only the fields of the base type.
        if (value.GetType() != typeof(pp2.CSReqSetTeamRoomMemberState))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.CSReqSetTeamRoomMemberState), value.GetType());
        }

        uint num = value.new_state;
        // A value of 0 is not written at all, and Read then leaves new_state at its default. On
        // the wire, 0 and an absent field cannot be told apart.
        if (num != default(uint))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into new_state with ReadUInt32 and skips any other field. It follows the same
    /// lazy creation and never-null return rules as the Read for pp2.CSBattlTeamOP above.
    /// </summary>
    static private pp2.CSReqSetTeamRoomMemberState Read(pp2.CSReqSetTeamRoomMemberState value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {
                    if (value == null)
                    {
                        pp2.CSReqSetTeamRoomMemberState __newItem = new pp2.CSReqSetTeamRoomMemberState();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    // As with all single-value fields here, a repeated field 1 overwrites the
                    // earlier value.
                    value.new_state = source.ReadUInt32();
                    break;
                }
            default:
                {
                    if (value == null)
                    {
                        pp2.CSReqSetTeamRoomMemberState __newItem = new pp2.CSReqSetTeamRoomMemberState();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        if (value == null)
        {
            pp2.CSReqSetTeamRoomMemberState __newItem = new pp2.CSReqSetTeamRoomMemberState();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            value = __newItem;
        }

        return value;
    }

    /// <summary>
    /// Writes team_id as field 1, int32 varint, and skips it when it is 0.
    /// </summary>
    static private void Write(pp2.CSReqTeamChallenge value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(pp2.CSReqTeamChallenge))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.CSReqTeamChallenge), value.GetType());
        }

        // In standard protobuf varint encoding a negative int32 is sign-extended to 64 bits, so a
        // value such as -1 takes ten bytes. Positive values below 128 take one byte.
        int num = value.team_id;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into team_id with ReadInt32, skips other fields, and returns a new default
    /// instance for empty input.
    /// </summary>
    static private pp2.CSReqTeamChallenge Read(pp2.CSReqTeamChallenge value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {
                    if (value == null)
                    {
                        pp2.CSReqTeamChallenge __newItem = new pp2.CSReqTeamChallenge();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.team_id = source.ReadInt32();
                    break;
                }
            default:
                {
                    if (value == null)
                    {
                        pp2.CSReqTeamChallenge __newItem = new pp2.CSReqTeamChallenge();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        if (value == null)
        {
            pp2.CSReqTeamChallenge __newItem = new pp2.CSReqTeamChallenge();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            value = __newItem;
        }

        return value;
    }

    /// <summary>
    /// Writes nGuideData as field 1, int32 varint, only when it is nonzero. For example, 0 produces
    /// no bytes at all.
    /// </summary>
    static private void Write(pp2.SCDataGuide value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(pp2.SCDataGuide))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SCDataGuide), value.GetType());
        }

        int num = value.nGuideData;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into nGuideData. Missing fields leave the object's current value in place, or
    /// its default value on a newly created object.
    /// </summary>
    static private pp2.SCDataGuide Read(pp2.SCDataGuide value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {
                    if (value == null)
                    {
                        pp2.SCDataGuide __newItem = new pp2.SCDataGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.nGuideData = source.ReadInt32();
                    break;
                }
            default:
                {
                    if (value == null)
                    {
                        pp2.SCDataGuide __newItem = new pp2.SCDataGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        if (value == null)
        {
            pp2.SCDataGuide __newItem = new pp2.SCDataGuide();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            value = __newItem;
        }

        return value;
    }

    /// <summary>
    /// Unlike the other single-field writers here, eGuideType is written even when it is 0, so the
    /// encoded message always has field 1. Example: eGuideType 0 gives header byte 0x08 followed by
    /// varint 0x00.
    /// </summary>
    static private void Write(pp2.CSFinishGuide value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(pp2.CSFinishGuide))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.CSFinishGuide), value.GetType());
        }

        int num = value.eGuideType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Reads field 1 into eGuideType. Because Write always emits it, a message from Write always
    /// sets this field on read.
    /// </summary>
    static private pp2.CSFinishGuide Read(pp2.CSFinishGuide value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {
                    if (value == null)
                    {
                        pp2.CSFinishGuide __newItem = new pp2.CSFinishGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.eGuideType = source.ReadInt32();
                    break;
                }
            default:
                {
                    if (value == null)
                    {
                        pp2.CSFinishGuide __newItem = new pp2.CSFinishGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        if (value == null)
        {
            pp2.CSFinishGuide __newItem = new pp2.CSFinishGuide();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            value = __newItem;
        }

        return value;
    }

    /// <summary>
    /// Writes two strings, fields 1 and 2, then two int32 values, fields 3 and 4, in field-number
    /// order. Each field is left out when it is null or 0.
    /// </summary>
    static private void Write(pp2.ResourcePointOneArmy value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(pp2.ResourcePointOneArmy))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.ResourcePointOneArmy), value.GetType());
        }

        string str = value.player_name;
        // Only null is skipped. An empty string is still written as a zero-length field, so after
        // reading it comes back as an empty string and not null.
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = value.player_id;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // res_gain and max_weight share the local num, and each is checked against 0 on its own.
        // Example: res_gain 0 with max_weight 50 writes only field 4.
        int num = value.res_gain;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = value.max_weight;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
    }

    /// <summary>
    /// Reads player_name and player_id as strings and res_gain and max_weight as int32. Other
    /// fields are skipped.
    /// </summary>
    static private pp2.ResourcePointOneArmy Read(pp2.ResourcePointOneArmy value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {
                    if (value == null)
                    {
                        pp2.ResourcePointOneArmy __newItem = new pp2.ResourcePointOneArmy();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    pp2.ResourcePointOneArmy obj = value;
                    string str = source.ReadString();
                    // The property is assigned only for a non-null result, so when ReadString
                    // gives null the object's existing string is left unchanged.
                    if (str != null)
                    {
                        obj.player_name = str;
                    }
                    break;
                }
            case 2:
                {
                    if (value == null)
                    {
                        pp2.ResourcePointOneArmy __newItem = new pp2.ResourcePointOneArmy();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    pp2.ResourcePointOneArmy obj = value;
                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.player_id = str;
                    }
                    break;
                }
            case 3:
                {
                    if (value == null)
                    {
                        pp2.ResourcePointOneArmy __newItem = new pp2.ResourcePointOneArmy();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.res_gain = source.ReadInt32();
                    break;
                }
            case 4:
                {
                    if (value == null)
                    {
                        pp2.ResourcePointOneArmy __newItem = new pp2.ResourcePointOneArmy();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.max_weight = source.ReadInt32();
                    break;
                }
            default:
                {
                    if (value == null)
                    {
                        pp2.ResourcePointOneArmy __newItem = new pp2.ResourcePointOneArmy();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        if (value == null)
        {
            pp2.ResourcePointOneArmy __newItem = new pp2.ResourcePointOneArmy();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            value = __newItem;
        }

        return value;
    }

    /// <summary>
    /// Writes guid as field 1 unconditionally, npcID and res_left only when nonzero, owner_name
    /// only when non-null, and each pid_list element as its own field 5.
    /// </summary>
    static private void Write(pp2.SCFiefResourcePointInfo value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(pp2.SCFiefResourcePointInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pp2.SCFiefResourcePointInfo), value.GetType());
        }

        int num = value.guid;
        // guid is written even when it is 0, unlike npcID and res_left below, so field 1 is always
        // present in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = value.npcID;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string str = value.owner_name;
        if (str != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        num = value.res_left;
        if (num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // A null list writes nothing. An empty list also writes nothing, so after reading both
        // come back the same way: the list is left as it was on the target object.
        System.Collections.Generic.List<int> list = value.pid_list;
        if (list != null)
        {
            global::System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    int __t_nonvoid = en.Current;
                    num = __t_nonvoid;
                    // Elements are written unpacked, one header per element. Example: pid_list [4,
                    // 9] gives 0x28 0x04 0x28 0x09, where 0x28 is field 5 with varint wire type.
                    // Read accepts this form and the packed form.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }

            }
            finally
            {
                // The enumerator is disposed in finally so that it is released even if a write
                // throws partway through the list. Changing pid_list during the loop makes
                // MoveNext throw InvalidOperationException.
                en.Dispose();
            }
        }
    }

    /// <summary>
    /// Mirror of the Write above. Fields 1, 2 and 4 are int32, field 3 is a string, field 5 is a
    /// repeated int32 in either encoding, and unknown fields are skipped.
    /// </summary>
    static private pp2.SCFiefResourcePointInfo Read(pp2.SCFiefResourcePointInfo value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
                {
                    if (value == null)
                    {
                        pp2.SCFiefResourcePointInfo __newItem = new pp2.SCFiefResourcePointInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.guid = source.ReadInt32();
                    break;
                }
            case 2:
                {
                    if (value == null)
                    {
                        pp2.SCFiefResourcePointInfo __newItem = new pp2.SCFiefResourcePointInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.npcID = source.ReadInt32();
                    break;
                }
            case 3:
                {
                    if (value == null)
                    {
                        pp2.SCFiefResourcePointInfo __newItem = new pp2.SCFiefResourcePointInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    pp2.SCFiefResourcePointInfo obj = value;
                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.owner_name = str;
                    }
                    break;
                }
            case 4:
                {
                    if (value == null)
                    {
                        pp2.SCFiefResourcePointInfo __newItem = new pp2.SCFiefResourcePointInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    value.res_left = source.ReadInt32();
                    break;
                }
            case 5:
                {
                    if (value == null)
                    {
                        pp2.SCFiefResourcePointInfo __newItem = new pp2.SCFiefResourcePointInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    pp2.SCFiefResourcePointInfo obj = value;
                    // New elements are appended to any pid_list already on the object. Example: if
                    // it holds [1] and the input has field 5 values 2 and 3, the result is [1, 2,
                    // 3]. Reading the same bytes twice into one object therefore doubles the
                    // entries.
                    System.Collections.Generic.List<int> __nextValue = obj.pid_list, __nextValue2 = __nextValue;
                    if (__nextValue == null)
                    {
                        __nextValue = new System.Collections.Generic.List<int>();
                    }
                    // This is the unpacked form that Write produces: consecutive field-5 headers
                    // are consumed here in one go, until a header with a different number is seen.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int __packedField = source.FieldNumber;
                        do
                        {
                            __nextValue.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(__packedField));
                    }
                    else
                    {
                        // This is the packed form: one length-delimited block of varints for field
                        // 5, read until the block is used up.
                        global::ProtoBuf.SubItemToken __pack = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            __nextValue.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(__pack, source);
                    }

                    // pid_list is assigned only when a new list was created because it was null.
                    // Otherwise the existing list was filled in place.
                    bool __valueChanged = !object.ReferenceEquals(__nextValue2, __nextValue);
                    System.Collections.Generic.List<int> __old = __valueChanged ? __nextValue : null;
                    if (__old == null)
                    {
                        break;
                    }
                    obj.pid_list = __old;
                    break;
                }
            default:
                {
                    if (value == null)
                    {
                        pp2.SCFiefResourcePointInfo __newItem = new pp2.SCFiefResourcePointInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                        value = __newItem;
                    }
                    source.SkipField();
                    break;
                }
            }
        }

        // For input with no fields, a new default instance is returned, so callers never receive
        // null from this Read.
        if (value == null)
        {
            pp2.SCFiefResourcePointInfo __newItem = new pp2.SCFiefResourcePointInfo();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            value = __newItem;
        }

        return value;
    }

}
