/*
 * Reads protocol messages for a protobuf-net TypeModel by fixed integer keys rather than by
 * reflection. The constructor fills knownTypes with every message type in a set order, and that
 * order defines the keys. Deserialize takes a key, casts the incoming instance to the type at that
 * position, and hands it and the reader to the matching Read overload. A key and a type pair up
 * only because the switch labels and the array order repeat the same sequence, so any change has
 * to be made to both in the same way.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using pp2;
public sealed partial class sanguoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one object whose type is chosen by key, which is the type's index in knownTypes.
    /// value is the instance to read into and source is the reader positioned on that object's
    /// data. The result is what the matching Read overload returns.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
        // The key is compared directly with constant case labels, and the knownTypes array is not
        // read here at all. The key-to-type mapping therefore lives in two places, and the only
        // link between them is position. For example, key 2 reaches case 2, which casts to
        // pp2.point2, and typeof(pp2.point2) is the third element, at index 2, of the array built
        // in the constructor.
        switch (key)
        {
            // Each case casts value to the type stored at that index. If value is a non-null object
            // of another type, the cast throws InvalidCastException before any data is read, which is
            // why the case numbers and array positions must stay in step.
            case 0: { return Read((pp2.PairValueStr2Str)value,source); }
            case 1: { return Read((pp2.PairValueInt2Int)value,source); }
            case 2: { return Read((pp2.point2)value,source); }
            // NCSLogin and NSCLogin differ by one letter but are separate types with keys 3 and 4.
            // If value is null and these are class types, the cast does not fail. A swapped label
            // would then go unnoticed and the wrong Read overload would consume the data, so the
            // existing cast check covers only non-null instances.
            case 3: { return Read((pp2.NCSLogin)value,source); }
            case 4: { return Read((pp2.NSCLogin)value,source); }
            case 5: { return Read((pp2.NEnterGame)value,source); }
            case 6: { return Read((pp2.CSLogout)value,source); }
            case 7: { return Read((pp2.SSMultiCastMessage)value,source); }
            case 8: { return Read((pp2.SCViewPositionDiffData)value,source); }
            case 9: { return Read((pp2.SCViewPlayerRemoveList)value,source); }
            case 10: { return Read((pp2.RemotePlayerInfo)value,source); }
            case 11: { return Read((pp2.SCRemotePlayerDetailedInfo)value,source); }
            case 12: { return Read((pp2.SCViewObject)value,source); }
            case 13: { return Read((pp2.SCViewObjectList)value,source); }
            case 14: { return Read((pp2.SCViewPlayerAddList)value,source); }
            case 15: { return Read((pp2.CSMove)value,source); }
            case 16: { return Read((pp2.CSBattle)value,source); }
            case 17: { return Read((pp2.SCDataUser)value,source); }
            case 18: { return Read((pp2.OneTroop)value,source); }
            case 19: { return Read((pp2.SCDataOneTroop)value,source); }
            case 20: { return Read((pp2.SCDataTroopOnePlan)value,source); }
            case 21: { return Read((pp2.SCDataTroopPlans)value,source); }
            case 22: { return Read((pp2.OneCard)value,source); }
            case 23: { return Read((pp2.SCDataCards)value,source); }
            case 24: { return Read((pp2.CSLotteryCard)value,source); }
            case 25: { return Read((pp2.SCLotteryCard)value,source); }
            case 26: { return Read((pp2.ValuePair)value,source); }
            case 27: { return Read((pp2.ValueGroup)value,source); }
            case 28: { return Read((pp2.OneItem)value,source); }
            case 29: { return Read((pp2.ItemBag)value,source); }
            case 30: { return Read((pp2.ItemData)value,source); }
            case 31: { return Read((pp2.ItemUpdate)value,source); }
            case 32: { return Read((pp2.ItemMove)value,source); }
            case 33: { return Read((pp2.CSItemUse)value,source); }
            case 34: { return Read((pp2.CSItemHandIn)value,source); }
            case 35: { return Read((pp2.SCTopItem)value,source); }
            case 36: { return Read((pp2.SCTopList)value,source); }
            case 37: { return Read((pp2.BuzhenWarrior)value,source); }
            case 38: { return Read((pp2.CSTroopsBuzhenInfo)value,source); }
            case 39: { return Read((pp2.CSTroopsSetSkillPriority)value,source); }
            case 40: { return Read((pp2.CSTroopsRoleChanged)value,source); }
            case 41: { return Read((pp2.CSHeartBeat)value,source); }
            case 42: { return Read((pp2.SCHeartBeat)value,source); }
            case 43: { return Read((pp2.OneResource)value,source); }
            case 44: { return Read((pp2.ResourceGroup)value,source); }
            case 45: { return Read((pp2.CommonCD)value,source); }
            case 46: { return Read((pp2.SCDataMyAssets)value,source); }
            case 47: { return Read((pp2.CSCreateChar)value,source); }
            case 48: { return Read((pp2.SCCreateCharResult)value,source); }
            case 49: { return Read((pp2.CSPickFirstCard)value,source); }
            case 50: { return Read((pp2.CSReqShopBuy)value,source); }
            case 51: { return Read((pp2.SCShopCardData)value,source); }
            case 52: { return Read((pp2.SCRechargeReward)value,source); }
            case 53: { return Read((pp2.GameEvent)value,source); }
            case 54: { return Read((pp2.WarriorDesc)value,source); }
            case 55: { return Read((pp2.BattleTroop)value,source); }
            case 56: { return Read((pp2.SkillCastRecord)value,source); }
            case 57: { return Read((pp2.BattleResult)value,source); }
            case 58: { return Read((pp2.BattleUserData)value,source); }
            case 59: { return Read((pp2.BattleInfo)value,source); }
            case 60: { return Read((pp2.CSBattleSyncOperation)value,source); }
            case 61: { return Read((pp2.CSReqBuyGoods)value,source); }
            case 62: { return Read((pp2.SCRltBuyGoods)value,source); }
            case 63: { return Read((pp2.GMCommand)value,source); }
            case 64: { return Read((pp2.OneAttachment)value,source); }
            case 65: { return Read((pp2.MailForm)value,source); }
            case 66: { return Read((pp2.OneMailAsset)value,source); }
            case 67: { return Read((pp2.MailAssets)value,source); }
            case 68: { return Read((pp2.MailRewards)value,source); }
            case 69: { return Read((pp2.FriendData)value,source); }
            case 70: { return Read((pp2.FriendAsset)value,source); }
            case 71: { return Read((pp2.FriendReqList)value,source); }
            case 72: { return Read((pp2.SearchFriendResult)value,source); }
            case 73: { return Read((pp2.InviteAesst)value,source); }
            case 74: { return Read((pp2.ClientInfo)value,source); }
            case 75: { return Read((pp2.ClientIdentifyInfo)value,source); }
            case 76: { return Read((pp2.IdentifyInfo)value,source); }
            case 77: { return Read((pp2.GMLoginRequest)value,source); }
            case 78: { return Read((pp2.GMCharSet)value,source); }
            case 79: { return Read((pp2.GMLoginResult)value,source); }
            case 80: { return Read((pp2.GMClientUpdateRequest)value,source); }
            case 81: { return Read((pp2.GMServerUpdateResult)value,source); }
            case 82: { return Read((pp2.GameConnectGMRequest)value,source); }
            case 83: { return Read((pp2.GMMailFileCreate)value,source); }
            case 84: { return Read((pp2.GMMailFileData)value,source); }
            case 85: { return Read((pp2.GMMailFileEnd)value,source); }
            case 86: { return Read((pp2.GMDealResult)value,source); }
            case 87: { return Read((pp2.GMPlayerDiamondQuery)value,source); }
            case 88: { return Read((pp2.GMPlayerDiamondQueryResult)value,source); }
            // The nested type GMOnePlayerDiamondQueryResult, declared inside
            // GMPlayerDiamondQueryResult, gets its own key, 89. It sits at index 89 of the array,
            // directly after its containing type at 88. It is dispatched to its own Read overload,
            // not through the outer type's case.
            case 89: { return Read((pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult)value,source); }
            case 90: { return Read((pp2.ChatMsg)value,source); }
            case 91: { return Read((pp2.CSCharActive)value,source); }
            case 92: { return Read((pp2.SCPositionAsset)value,source); }
            case 93: { return Read((pp2.SCOneQuest)value,source); }
            case 94: { return Read((pp2.SCQuestSet)value,source); }
            case 95: { return Read((pp2.SCQuestChain)value,source); }
            case 96: { return Read((pp2.SCQuestAsset)value,source); }
            case 97: { return Read((pp2.SCAcceptableQuest)value,source); }
            case 98: { return Read((pp2.SCTechInfo)value,source); }
            // SCTechInfo.TechInfoNode follows the same pattern as key 89: key 99 sits right after
            // its containing type SCTechInfo at 98, and both the label and the array entry use the
            // qualified nested name.
            case 99: { return Read((pp2.SCTechInfo.TechInfoNode)value,source); }
            case 100: { return Read((pp2.CSReqTechClean)value,source); }
            case 101: { return Read((pp2.CSReqTechUpgrade)value,source); }
            case 102: { return Read((pp2.SCActivityItem)value,source); }
            case 103: { return Read((pp2.SCActivityInfo)value,source); }
            case 104: { return Read((pp2.SCSoldierUpgradeResult)value,source); }
            case 105: { return Read((pp2.MyArmyData)value,source); }
            case 106: { return Read((pp2.UnitWildFiefInfo)value,source); }
            case 107: { return Read((pp2.UnitPosInfo)value,source); }
            case 108: { return Read((pp2.SCArmyAsset)value,source); }
            case 109: { return Read((pp2.MapUnitInfo)value,source); }
            case 110: { return Read((pp2.FiefResUnit)value,source); }
            case 111: { return Read((pp2.FiefSubBuildingInfo)value,source); }
            case 112: { return Read((pp2.FiefBuildingSimpleNode)value,source); }
            case 113: { return Read((pp2.FiefWaitingListNode)value,source); }
            case 114: { return Read((pp2.FiefProfitNode)value,source); }
            case 115: { return Read((pp2.SCFiefGlobalInfo)value,source); }
            case 116: { return Read((pp2.CSReqFiefBuildingInfo)value,source); }
            case 117: { return Read((pp2.SCFiefBuildingInfo)value,source); }
            case 118: { return Read((pp2.CSReqFiefSubBuildingInfo)value,source); }
            case 119: { return Read((pp2.SCFiefSubBuildingInfo)value,source); }
            case 120: { return Read((pp2.CSReqFiefBuildingUpgrade)value,source); }
            case 121: { return Read((pp2.CSReqFiefJiaSu)value,source); }
            case 122: { return Read((pp2.CSReqFiefHarvest)value,source); }
            case 123: { return Read((pp2.CSReqFiefCombine)value,source); }
            case 124: { return Read((pp2.CSReqFiefTiSuProduce)value,source); }
            case 125: { return Read((pp2.CSReqFiefAddProfit)value,source); }
            case 126: { return Read((pp2.CSReqFiefLueDuo)value,source); }
            case 127: { return Read((pp2.SCFiefLueDuo)value,source); }
            case 128: { return Read((pp2.ClientCardInfo)value,source); }
            case 129: { return Read((pp2.ClientArmyInfo)value,source); }
            case 130: { return Read((pp2.ClientArmyList)value,source); }
            case 131: { return Read((pp2.ClientUniteArmyList)value,source); }
            case 132: { return Read((pp2.FiefBattleOneDmg)value,source); }
            case 133: { return Read((pp2.FiefBattleSoldierLeft)value,source); }
            case 134: { return Read((pp2.FiefBattleOneRoundMsg)value,source); }
            case 135: { return Read((pp2.DetailBattleInfo)value,source); }
            case 136: { return Read((pp2.ClientArmyBattleInfo)value,source); }
            case 137: { return Read((pp2.ClientArmyMemberBattleInfoNew)value,source); }
            case 138: { return Read((pp2.DetailBattleInfoNew)value,source); }
            case 139: { return Read((pp2.ClientArmyBattleInfoNew)value,source); }
            case 140: { return Read((pp2.FiefMsg)value,source); }
            case 141: { return Read((pp2.FiefMsgList)value,source); }
            case 142: { return Read((pp2.FiefResourcePointGain)value,source); }
            case 143: { return Read((pp2.FiefSpyInfo)value,source); }
            case 144: { return Read((pp2.FiefSpyInfoList)value,source); }
            case 145: { return Read((pp2.CSTeamBuzhenMove)value,source); }
            case 146: { return Read((pp2.CSTeamCastSkill)value,source); }
            case 147: { return Read((pp2.CSAdventureAfkRequest)value,source); }
            case 148: { return Read((pp2.SCAdventureArchive)value,source); }
            case 149: { return Read((pp2.CSAdventureComplete)value,source); }
            case 150: { return Read((pp2.SMarketItem)value,source); }
            case 151: { return Read((pp2.SMarketInfo)value,source); }
            case 152: { return Read((pp2.TeamRoomMemberInfo)value,source); }
            case 153: { return Read((pp2.SCTeamRoomInfo)value,source); }
            case 154: { return Read((pp2.SCTeamRoomApplyInfo)value,source); }
            case 155: { return Read((pp2.TeamRoomSimpleInfo)value,source); }
            case 156: { return Read((pp2.SCTeamRoomList)value,source); }
            case 157: { return Read((pp2.CSReqApplyAddToTeamRoom)value,source); }
            case 158: { return Read((pp2.CSReqPassApplyToTeamRoom)value,source); }
            case 159: { return Read((pp2.CSReqKickOffFromTeamRoom)value,source); }
            case 160: { return Read((pp2.CSReqInviteToTeamRoom)value,source); }
            case 161: { return Read((pp2.CSReqAnswerToEnterTeamRoom)value,source); }
            case 162: { return Read((pp2.CSReqRejectEnterTeamRoom)value,source); }
            case 163: { return Read((pp2.CSReqChangeMasterTeamRoom)value,source); }
            case 164: { return Read((pp2.CSReqChangeMemberPosTeamRoom)value,source); }
            case 165: { return Read((pp2.CSReqSetTeamRoomTarget)value,source); }
            case 166: { return Read((pp2.CSBattlTeamOP)value,source); }
            case 167: { return Read((pp2.CSReqSetTeamRoomMemberState)value,source); }
            case 168: { return Read((pp2.CSReqTeamChallenge)value,source); }
            case 169: { return Read((pp2.SCDataGuide)value,source); }
            case 170: { return Read((pp2.CSFinishGuide)value,source); }
            case 171: { return Read((pp2.ResourcePointOneArmy)value,source); }
            // Key 172 is the highest key handled and matches the last element of the array, so the
            // valid keys run from 0 through 172. Keys 0 to 172 give 173 types in all, and this
            // case count has to match the array length.
            case 172: { return Read((pp2.SCFiefResourcePointInfo)value,source); }
            // Any key outside 0 to 172, including a negative one, lands here and returns null. It
            // does not touch source, so the reader's position is unchanged, and value is neither
            // cast nor returned. The caller gets null, not an exception, and must treat a null
            // result as an unknown key.
            default: { return null; }
        }
    }
    /// <summary>
    /// Builds the type table that gives each message type its key. A new array is assigned on every
    /// construction, so each instance holds its own table, and the table is in place before any
    /// other member of that instance can run.
    /// </summary>
    public sanguoSerializer()
    {
        // Position in this array is the key. Appending a type at the end with a matching case 173
        // keeps every existing key. Inserting or removing an entry in the middle shifts every
        // later index by one, and every later case label then has to shift the same way. For
        // example, inserting a type at index 10 would move RemotePlayerInfo from 10 to 11, so case
        // 10 would then cast to the wrong type.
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
