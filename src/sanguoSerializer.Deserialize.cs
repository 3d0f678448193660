using System;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;
public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one object whose type is chosen by the key a, which is the type's index in knownTypes.
    /// b is the instance to read into and c is the reader positioned on that object's data. The
    /// result is what the matching Read overload returns.
    /// </summary>
    protected override object Deserialize(int a, object b, ProtoBuf.ProtoReader c)
    {
        // This switch must cover exactly the indices 0 to 172, one case per knownTypes entry, in
        // the same order. If the array grows and no case is added, the new type falls through to
        // default and silently deserializes to null.
        switch (a)
        {
            // Each case casts b to the type stored at that index. If b is a non-null object of
            // another type, the cast throws InvalidCastException before any data is read, which is
            // why the case numbers and array positions must stay in step.
            case 0: { return Read((pp2.PairValueStr2Str)b,c); }
            case 1: { return Read((pp2.PairValueInt2Int)b,c); }
            case 2: { return Read((pp2.point2)b,c); }
            // The login types come as pairs whose names differ only by direction, NCSLogin at 3
            // and NSCLogin at 4. They are separate types with separate keys, and swapping two such
            // entries would silently read one message as the other.
            case 3: { return Read((pp2.NCSLogin)b,c); }
            case 4: { return Read((pp2.NSCLogin)b,c); }
            case 5: { return Read((pp2.NEnterGame)b,c); }
            case 6: { return Read((pp2.CSLogout)b,c); }
            case 7: { return Read((pp2.SSMultiCastMessage)b,c); }
            // The view messages at 8 to 14 are listed one after another. SCViewObjectList at 13
            // and the add and remove lists at 14 and 9 have their own keys apart from the element
            // types they carry, so each must stay at its index.
            case 8: { return Read((pp2.SCViewPositionDiffData)b,c); }
            case 9: { return Read((pp2.SCViewPlayerRemoveList)b,c); }
            case 10: { return Read((pp2.RemotePlayerInfo)b,c); }
            case 11: { return Read((pp2.SCRemotePlayerDetailedInfo)b,c); }
            case 12: { return Read((pp2.SCViewObject)b,c); }
            case 13: { return Read((pp2.SCViewObjectList)b,c); }
            case 14: { return Read((pp2.SCViewPlayerAddList)b,c); }
            case 15: { return Read((pp2.CSMove)b,c); }
            case 16: { return Read((pp2.CSBattle)b,c); }
            case 17: { return Read((pp2.SCDataUser)b,c); }
            case 18: { return Read((pp2.OneTroop)b,c); }
            case 19: { return Read((pp2.SCDataOneTroop)b,c); }
            case 20: { return Read((pp2.SCDataTroopOnePlan)b,c); }
            case 21: { return Read((pp2.SCDataTroopPlans)b,c); }
            case 22: { return Read((pp2.OneCard)b,c); }
            case 23: { return Read((pp2.SCDataCards)b,c); }
            case 24: { return Read((pp2.CSLotteryCard)b,c); }
            case 25: { return Read((pp2.SCLotteryCard)b,c); }
            case 26: { return Read((pp2.ValuePair)b,c); }
            case 27: { return Read((pp2.ValueGroup)b,c); }
            case 28: { return Read((pp2.OneItem)b,c); }
            case 29: { return Read((pp2.ItemBag)b,c); }
            case 30: { return Read((pp2.ItemData)b,c); }
            case 31: { return Read((pp2.ItemUpdate)b,c); }
            case 32: { return Read((pp2.ItemMove)b,c); }
            case 33: { return Read((pp2.CSItemUse)b,c); }
            case 34: { return Read((pp2.CSItemHandIn)b,c); }
            case 35: { return Read((pp2.SCTopItem)b,c); }
            case 36: { return Read((pp2.SCTopList)b,c); }
            case 37: { return Read((pp2.BuzhenWarrior)b,c); }
            case 38: { return Read((pp2.CSTroopsBuzhenInfo)b,c); }
            case 39: { return Read((pp2.CSTroopsSetSkillPriority)b,c); }
            case 40: { return Read((pp2.CSTroopsRoleChanged)b,c); }
            case 41: { return Read((pp2.CSHeartBeat)b,c); }
            case 42: { return Read((pp2.SCHeartBeat)b,c); }
            case 43: { return Read((pp2.OneResource)b,c); }
            case 44: { return Read((pp2.ResourceGroup)b,c); }
            case 45: { return Read((pp2.CommonCD)b,c); }
            case 46: { return Read((pp2.SCDataMyAssets)b,c); }
            case 47: { return Read((pp2.CSCreateChar)b,c); }
            case 48: { return Read((pp2.SCCreateCharResult)b,c); }
            case 49: { return Read((pp2.CSPickFirstCard)b,c); }
            case 50: { return Read((pp2.CSReqShopBuy)b,c); }
            case 51: { return Read((pp2.SCShopCardData)b,c); }
            case 52: { return Read((pp2.SCRechargeReward)b,c); }
            case 53: { return Read((pp2.GameEvent)b,c); }
            case 54: { return Read((pp2.WarriorDesc)b,c); }
            case 55: { return Read((pp2.BattleTroop)b,c); }
            case 56: { return Read((pp2.SkillCastRecord)b,c); }
            case 57: { return Read((pp2.BattleResult)b,c); }
            case 58: { return Read((pp2.BattleUserData)b,c); }
            case 59: { return Read((pp2.BattleInfo)b,c); }
            case 60: { return Read((pp2.CSBattleSyncOperation)b,c); }
            case 61: { return Read((pp2.CSReqBuyGoods)b,c); }
            case 62: { return Read((pp2.SCRltBuyGoods)b,c); }
            case 63: { return Read((pp2.GMCommand)b,c); }
            case 64: { return Read((pp2.OneAttachment)b,c); }
            case 65: { return Read((pp2.MailForm)b,c); }
            case 66: { return Read((pp2.OneMailAsset)b,c); }
            case 67: { return Read((pp2.MailAssets)b,c); }
            case 68: { return Read((pp2.MailRewards)b,c); }
            case 69: { return Read((pp2.FriendData)b,c); }
            case 70: { return Read((pp2.FriendAsset)b,c); }
            case 71: { return Read((pp2.FriendReqList)b,c); }
            case 72: { return Read((pp2.SearchFriendResult)b,c); }
            // InviteAesst is used exactly as declared. Its key, 73, comes from its place in the
            // array.
            case 73: { return Read((pp2.InviteAesst)b,c); }
            case 74: { return Read((pp2.ClientInfo)b,c); }
            case 75: { return Read((pp2.ClientIdentifyInfo)b,c); }
            case 76: { return Read((pp2.IdentifyInfo)b,c); }
            case 77: { return Read((pp2.GMLoginRequest)b,c); }
            case 78: { return Read((pp2.GMCharSet)b,c); }
            case 79: { return Read((pp2.GMLoginResult)b,c); }
            case 80: { return Read((pp2.GMClientUpdateRequest)b,c); }
            case 81: { return Read((pp2.GMServerUpdateResult)b,c); }
            case 82: { return Read((pp2.GameConnectGMRequest)b,c); }
            case 83: { return Read((pp2.GMMailFileCreate)b,c); }
            case 84: { return Read((pp2.GMMailFileData)b,c); }
            case 85: { return Read((pp2.GMMailFileEnd)b,c); }
            case 86: { return Read((pp2.GMDealResult)b,c); }
            case 87: { return Read((pp2.GMPlayerDiamondQuery)b,c); }
            case 88: { return Read((pp2.GMPlayerDiamondQueryResult)b,c); }
            // The nested result type has its own key, 89, right after its outer type at 88. It is
            // a separate entry, so moving the nested class or its outer class changes neither key
            // as long as the array order is kept.
            case 89: { return Read((pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)b,c); }
            case 90: { return Read((pp2.ChatMsg)b,c); }
            case 91: { return Read((pp2.CSCharActive)b,c); }
            case 92: { return Read((pp2.SCPositionAsset)b,c); }
            case 93: { return Read((pp2.SCOneQuest)b,c); }
            case 94: { return Read((pp2.SCQuestSet)b,c); }
            case 95: { return Read((pp2.SCQuestChain)b,c); }
            case 96: { return Read((pp2.SCQuestAsset)b,c); }
            case 97: { return Read((pp2.SCAcceptableQuest)b,c); }
            case 98: { return Read((pp2.SCTechInfo)b,c); }
            // Nested node types take their own key like any other, here 99 right after SCTechInfo
            // at 98. A nested type needs its own entry and case; listing the outer type does not
            // cover it.
            case 99: { return Read((pp2.SCTechInfo.TechInfoNode)b,c); }
            case 100: { return Read((pp2.CSReqTechClean)b,c); }
            case 101: { return Read((pp2.CSReqTechUpgrade)b,c); }
            case 102: { return Read((pp2.SCActivityItem)b,c); }
            case 103: { return Read((pp2.SCActivityInfo)b,c); }
            case 104: { return Read((pp2.SCSoldierUpgradeResult)b,c); }
            case 105: { return Read((pp2.MyArmyData)b,c); }
            case 106: { return Read((pp2.UnitWildFiefInfo)b,c); }
            case 107: { return Read((pp2.UnitPosInfo)b,c); }
            case 108: { return Read((pp2.SCArmyAsset)b,c); }
            case 109: { return Read((pp2.MapUnitInfo)b,c); }
            case 110: { return Read((pp2.FiefResUnit)b,c); }
            case 111: { return Read((pp2.FiefSubBuildingInfo)b,c); }
            case 112: { return Read((pp2.FiefBuildingSimpleNode)b,c); }
            case 113: { return Read((pp2.FiefWaitingListNode)b,c); }
            case 114: { return Read((pp2.FiefProfitNode)b,c); }
            case 115: { return Read((pp2.SCFiefGlobalInfo)b,c); }
            case 116: { return Read((pp2.CSReqFiefBuildingInfo)b,c); }
            case 117: { return Read((pp2.SCFiefBuildingInfo)b,c); }
            case 118: { return Read((pp2.CSReqFiefSubBuildingInfo)b,c); }
            case 119: { return Read((pp2.SCFiefSubBuildingInfo)b,c); }
            case 120: { return Read((pp2.CSReqFiefBuildingUpgrade)b,c); }
            case 121: { return Read((pp2.CSReqFiefJiaSu)b,c); }
            case 122: { return Read((pp2.CSReqFiefHarvest)b,c); }
            // Both the older and newer battle info types stay in the table at 135 to 139. Removing
            // the older ones to tidy up would shift the keys of every type from there on, so they
            // must remain in place.
            case 123: { return Read((pp2.CSReqFiefCombine)b,c); }
            case 124: { return Read((pp2.CSReqFiefTiSuProduce)b,c); }
            case 125: { return Read((pp2.CSReqFiefAddProfit)b,c); }
            case 126: { return Read((pp2.CSReqFiefLueDuo)b,c); }
            case 127: { return Read((pp2.SCFiefLueDuo)b,c); }
            case 128: { return Read((pp2.ClientCardInfo)b,c); }
            case 129: { return Read((pp2.ClientArmyInfo)b,c); }
            case 130: { return Read((pp2.ClientArmyList)b,c); }
            case 131: { return Read((pp2.ClientUniteArmyList)b,c); }
            case 132: { return Read((pp2.FiefBattleOneDmg)b,c); }
            case 133: { return Read((pp2.FiefBattleSoldierLeft)b,c); }
            case 134: { return Read((pp2.FiefBattleOneRoundMsg)b,c); }
            case 135: { return Read((pp2.DetailBattleInfo)b,c); }
            case 136: { return Read((pp2.ClientArmyBattleInfo)b,c); }
            case 137: { return Read((pp2.ClientArmyMemberBattleInfoNew)b,c); }
            case 138: { return Read((pp2.DetailBattleInfoNew)b,c); }
            case 139: { return Read((pp2.ClientArmyBattleInfoNew)b,c); }
            case 140: { return Read((pp2.FiefMsg)b,c); }
            case 141: { return Read((pp2.FiefMsgList)b,c); }
            case 142: { return Read((pp2.FiefResourcePointGain)b,c); }
            case 143: { return Read((pp2.FiefSpyInfo)b,c); }
            case 144: { return Read((pp2.FiefSpyInfoList)b,c); }
            case 145: { return Read((pp2.CSTeamBuzhenMove)b,c); }
            case 146: { return Read((pp2.CSTeamCastSkill)b,c); }
            case 147: { return Read((pp2.CSAdventureAfkRequest)b,c); }
            case 148: { return Read((pp2.SCAdventureArchive)b,c); }
            case 149: { return Read((pp2.CSAdventureComplete)b,c); }
            case 150: { return Read((pp2.SMarketItem)b,c); }
            case 151: { return Read((pp2.SMarketInfo)b,c); }
            case 152: { return Read((pp2.TeamRoomMemberInfo)b,c); }
            case 153: { return Read((pp2.SCTeamRoomInfo)b,c); }
            case 154: { return Read((pp2.SCTeamRoomApplyInfo)b,c); }
            case 155: { return Read((pp2.TeamRoomSimpleInfo)b,c); }
            case 156: { return Read((pp2.SCTeamRoomList)b,c); }
            case 157: { return Read((pp2.CSReqApplyAddToTeamRoom)b,c); }
            case 158: { return Read((pp2.CSReqPassApplyToTeamRoom)b,c); }
            case 159: { return Read((pp2.CSReqKickOffFromTeamRoom)b,c); }
            case 160: { return Read((pp2.CSReqInviteToTeamRoom)b,c); }
            case 161: { return Read((pp2.CSReqAnswerToEnterTeamRoom)b,c); }
            case 162: { return Read((pp2.CSReqRejectEnterTeamRoom)b,c); }
            case 163: { return Read((pp2.CSReqChangeMasterTeamRoom)b,c); }
            case 164: { return Read((pp2.CSReqChangeMemberPosTeamRoom)b,c); }
            case 165: { return Read((pp2.CSReqSetTeamRoomTarget)b,c); }
            // The name CSBattlTeamOP is used exactly as declared. Correcting its spelling here
            // without changing the type declaration would not compile, and the key 166 depends
            // only on position, not on the name.
            case 166: { return Read((pp2.CSBattlTeamOP)b,c); }
            case 167: { return Read((pp2.CSReqSetTeamRoomMemberState)b,c); }
            case 168: { return Read((pp2.CSReqTeamChallenge)b,c); }
            case 169: { return Read((pp2.SCDataGuide)b,c); }
            case 170: { return Read((pp2.CSFinishGuide)b,c); }
            case 171: { return Read((pp2.ResourcePointOneArmy)b,c); }
            // This is the highest key, 172. A new type appended to knownTypes takes 173 and needs
            // a case 173 placed before default.
            case 172: { return Read((pp2.SCFiefResourcePointInfo)b,c); }
            // A key outside 0 to 172 has no type and yields null rather than throwing, so callers
            // must be ready for a null result when the key is not recognised.
            default: { return null; }
        }
    }
    /// <summary>
    /// Builds the fixed type table this model uses. It is built per instance, so each
    /// sanguoSerializer carries its own copy of the array, all with the same order.
    /// </summary>
    public sanguoSerializer()
    {
        // Each type's position in this array is its key. Deserialize switches on the same numbers,
        // so entry 0 (PairValueStr2Str) goes with case 0 and entry 172 (SCFiefResourcePointInfo)
        // goes with case 172. To add a type, append it here and add a matching case at the same
        // number. Inserting, removing or reordering an entry shifts every key after it, so each
        // later case would cast to the wrong type.
        knownTypes = new Type[]
        {
            typeof(pp2.PairValueStr2Str),
            typeof(pp2.PairValueInt2Int),
            typeof(pp2.point2),
            typeof(pp2.NCSLogin),
            typeof(pp2.NSCLogin),
            typeof(pp2.NEnterGame),
            typeof(pp2.CSLogout),
            typeof(pp2.SSMultiCastMessage),
            typeof(pp2.SCViewPositionDiffData),
            typeof(pp2.SCViewPlayerRemoveList),
            typeof(pp2.RemotePlayerInfo),
            typeof(pp2.SCRemotePlayerDetailedInfo),
            typeof(pp2.SCViewObject),
            typeof(pp2.SCViewObjectList),
            typeof(pp2.SCViewPlayerAddList),
            typeof(pp2.CSMove),
            typeof(pp2.CSBattle),
            typeof(pp2.SCDataUser),
            typeof(pp2.OneTroop),
            typeof(pp2.SCDataOneTroop),
            typeof(pp2.SCDataTroopOnePlan),
            typeof(pp2.SCDataTroopPlans),
            typeof(pp2.OneCard),
            typeof(pp2.SCDataCards),
            typeof(pp2.CSLotteryCard),
            typeof(pp2.SCLotteryCard),
            typeof(pp2.ValuePair),
            typeof(pp2.ValueGroup),
            typeof(pp2.OneItem),
            typeof(pp2.ItemBag),
            typeof(pp2.ItemData),
            typeof(pp2.ItemUpdate),
            typeof(pp2.ItemMove),
            typeof(pp2.CSItemUse),
            typeof(pp2.CSItemHandIn),
            typeof(pp2.SCTopItem),
            typeof(pp2.SCTopList),
            typeof(pp2.BuzhenWarrior),
            typeof(pp2.CSTroopsBuzhenInfo),
            typeof(pp2.CSTroopsSetSkillPriority),
            typeof(pp2.CSTroopsRoleChanged),
            typeof(pp2.CSHeartBeat),
            typeof(pp2.SCHeartBeat),
            typeof(pp2.OneResource),
            typeof(pp2.ResourceGroup),
            typeof(pp2.CommonCD),
            typeof(pp2.SCDataMyAssets),
            typeof(pp2.CSCreateChar),
            typeof(pp2.SCCreateCharResult),
            typeof(pp2.CSPickFirstCard),
            typeof(pp2.CSReqShopBuy),
            typeof(pp2.SCShopCardData),
            typeof(pp2.SCRechargeReward),
            typeof(pp2.GameEvent),
            typeof(pp2.WarriorDesc),
            typeof(pp2.BattleTroop),
            typeof(pp2.SkillCastRecord),
            typeof(pp2.BattleResult),
            typeof(pp2.BattleUserData),
            typeof(pp2.BattleInfo),
            typeof(pp2.CSBattleSyncOperation),
            typeof(pp2.CSReqBuyGoods),
            typeof(pp2.SCRltBuyGoods),
            typeof(pp2.GMCommand),
            typeof(pp2.OneAttachment),
            typeof(pp2.MailForm),
            typeof(pp2.OneMailAsset),
            typeof(pp2.MailAssets),
            typeof(pp2.MailRewards),
            typeof(pp2.FriendData),
            typeof(pp2.FriendAsset),
            typeof(pp2.FriendReqList),
            typeof(pp2.SearchFriendResult),
            typeof(pp2.InviteAesst),
            typeof(pp2.ClientInfo),
            typeof(pp2.ClientIdentifyInfo),
            typeof(pp2.IdentifyInfo),
            typeof(pp2.GMLoginRequest),
            typeof(pp2.GMCharSet),
            typeof(pp2.GMLoginResult),
            typeof(pp2.GMClientUpdateRequest),
            typeof(pp2.GMServerUpdateResult),
            typeof(pp2.GameConnectGMRequest),
            typeof(pp2.GMMailFileCreate),
            typeof(pp2.GMMailFileData),
            typeof(pp2.GMMailFileEnd),
            typeof(pp2.GMDealResult),
            typeof(pp2.GMPlayerDiamondQuery),
            typeof(pp2.GMPlayerDiamondQueryResult),
            typeof(pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult),
            typeof(pp2.ChatMsg),
            typeof(pp2.CSCharActive),
            typeof(pp2.SCPositionAsset),
            typeof(pp2.SCOneQuest),
            typeof(pp2.SCQuestSet),
            typeof(pp2.SCQuestChain),
            typeof(pp2.SCQuestAsset),
            typeof(pp2.SCAcceptableQuest),
            typeof(pp2.SCTechInfo),
            typeof(pp2.SCTechInfo.TechInfoNode),
            typeof(pp2.CSReqTechClean),
            typeof(pp2.CSReqTechUpgrade),
            typeof(pp2.SCActivityItem),
            typeof(pp2.SCActivityInfo),
            typeof(pp2.SCSoldierUpgradeResult),
            typeof(pp2.MyArmyData),
            typeof(pp2.UnitWildFiefInfo),
            typeof(pp2.UnitPosInfo),
            typeof(pp2.SCArmyAsset),
            typeof(pp2.MapUnitInfo),
            typeof(pp2.FiefResUnit),
            typeof(pp2.FiefSubBuildingInfo),
            typeof(pp2.FiefBuildingSimpleNode),
            typeof(pp2.FiefWaitingListNode),
            typeof(pp2.FiefProfitNode),
            typeof(pp2.SCFiefGlobalInfo),
            typeof(pp2.CSReqFiefBuildingInfo),
            typeof(pp2.SCFiefBuildingInfo),
            typeof(pp2.CSReqFiefSubBuildingInfo),
            typeof(pp2.SCFiefSubBuildingInfo),
            typeof(pp2.CSReqFiefBuildingUpgrade),
            typeof(pp2.CSReqFiefJiaSu),
            typeof(pp2.CSReqFiefHarvest),
            typeof(pp2.CSReqFiefCombine),
            typeof(pp2.CSReqFiefTiSuProduce),
            typeof(pp2.CSReqFiefAddProfit),
            typeof(pp2.CSReqFiefLueDuo),
            typeof(pp2.SCFiefLueDuo),
            typeof(pp2.ClientCardInfo),
            typeof(pp2.ClientArmyInfo),
            typeof(pp2.ClientArmyList),
            typeof(pp2.ClientUniteArmyList),
            typeof(pp2.FiefBattleOneDmg),
            typeof(pp2.FiefBattleSoldierLeft),
            typeof(pp2.FiefBattleOneRoundMsg),
            typeof(pp2.DetailBattleInfo),
            typeof(pp2.ClientArmyBattleInfo),
            typeof(pp2.ClientArmyMemberBattleInfoNew),
            typeof(pp2.DetailBattleInfoNew),
            typeof(pp2.ClientArmyBattleInfoNew),
            typeof(pp2.FiefMsg),
            typeof(pp2.FiefMsgList),
            typeof(pp2.FiefResourcePointGain),
            typeof(pp2.FiefSpyInfo),
            typeof(pp2.FiefSpyInfoList),
            typeof(pp2.CSTeamBuzhenMove),
            typeof(pp2.CSTeamCastSkill),
            typeof(pp2.CSAdventureAfkRequest),
            typeof(pp2.SCAdventureArchive),
            typeof(pp2.CSAdventureComplete),
            typeof(pp2.SMarketItem),
            typeof(pp2.SMarketInfo),
            typeof(pp2.TeamRoomMemberInfo),
            typeof(pp2.SCTeamRoomInfo),
            typeof(pp2.SCTeamRoomApplyInfo),
            typeof(pp2.TeamRoomSimpleInfo),
            typeof(pp2.SCTeamRoomList),
            typeof(pp2.CSReqApplyAddToTeamRoom),
            typeof(pp2.CSReqPassApplyToTeamRoom),
            typeof(pp2.CSReqKickOffFromTeamRoom),
            typeof(pp2.CSReqInviteToTeamRoom),
            typeof(pp2.CSReqAnswerToEnterTeamRoom),
            typeof(pp2.CSReqRejectEnterTeamRoom),
            typeof(pp2.CSReqChangeMasterTeamRoom),
            typeof(pp2.CSReqChangeMemberPosTeamRoom),
            typeof(pp2.CSReqSetTeamRoomTarget),
            typeof(pp2.CSBattlTeamOP),
            typeof(pp2.CSReqSetTeamRoomMemberState),
            typeof(pp2.CSReqTeamChallenge),
            typeof(pp2.SCDataGuide),
            typeof(pp2.CSFinishGuide),
            typeof(pp2.ResourcePointOneArmy),
            typeof(pp2.SCFiefResourcePointInfo)
        };
    }
}
