/*
 * Checks that each listed message type of the pp2 library survives an encode and decode through
 * the shared sanguoSerializer model in Wire, with every member set. Every JobNN test passes its
 * types to Wire.RoundTrips. That helper builds each one with Wire.Filled (distinct non-zero
 * values, two items per list, nested messages filled), encodes it, decodes it back, checks the
 * exact type and compares the two as JSON of their public fields. Job01 instead sweeps all of
 * Wire.Messages with default instances and checks which types the model refuses. The tests share
 * only Wire's static model and type list, so they need no call order.
 */
using System;
using Xunit;

/// <summary>
/// One test for each job of ../shared/jobs.md: every message of the area, with every member set,
/// goes through the model and comes back with the same values.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Lies outside the pp2 namespace, so it is absent from Wire.Messages and unknown to the model;
    /// Job01 uses it to check refusal on both Encode and Decode.
    /// </summary>
    class NotAMessage { }

    /// <summary>
    /// Inherits from a known message but is declared here rather than in pp2, so Job01 can check
    /// that the model matches exact types and does not accept a type through its base class.
    /// </summary>
    class DerivedMove : pp2.CSMove { }

    [Fact]
    public void Job01_EveryKnownTypeHasAKeyAndOthersAreRefused()
    {
        // Wire.Messages takes every pp2 type from the library assembly, nested classes included,
        // so this count must be updated whenever a message class is added or removed.
        Assert.Equal(173, Wire.Messages.Length);
        // A default instance has only zero, null or empty members, so this checks that every type
        // gets a key, not the values. Activator.CreateInstance requires each type to have a public
        // parameterless constructor.
        foreach (var type in Wire.Messages)
            Assert.IsType(type, Wire.Decode(Wire.Encode(Activator.CreateInstance(type)), type));
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(new NotAMessage()));
        // Refused even at the top level, where the declared type of the argument is just object.
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(new DerivedMove()));
        // Refused with zero bytes of input, so the type check does not depend on there being data
        // to read.
        Assert.Throws<InvalidOperationException>(() => Wire.Decode(new byte[0], typeof(NotAMessage)));
    }

    /// <summary>
    /// Helper types such as PairValueStr2Str and point2 are listed beside the messages that hold
    /// them, so they are also checked on their own. Assert stops RoundTrips at the first failing
    /// type, so types later in the list go unchecked on that run.
    /// </summary>
    [Fact]
    public void Job02_LoginAndSession() => Wire.RoundTrips(
            typeof(pp2.PairValueStr2Str),
            typeof(pp2.PairValueInt2Int),
            typeof(pp2.point2),
            typeof(pp2.NCSLogin),
            typeof(pp2.NSCLogin),
            typeof(pp2.NEnterGame),
            typeof(pp2.CSLogout),
            typeof(pp2.SSMultiCastMessage),
            typeof(pp2.CSHeartBeat),
            typeof(pp2.SCHeartBeat));

    /// <summary>
    /// For a top-level type, Filled takes counter 1 for the message itself, so a first int field
    /// gets 2, sign +1, and 1000 * 2 - 7 = 1993; the next field gets counter 3 and a negative sign.
    /// Values therefore shift whenever fields are reordered, and a swapped field shows up as a
    /// mismatch.
    /// </summary>
    [Fact]
    public void Job03_MapViewAndMovement() => Wire.RoundTrips(
            typeof(pp2.SCViewPositionDiffData),
            typeof(pp2.SCViewPlayerRemoveList),
            typeof(pp2.RemotePlayerInfo),
            typeof(pp2.SCRemotePlayerDetailedInfo),
            typeof(pp2.SCViewObject),
            typeof(pp2.SCViewObjectList),
            typeof(pp2.SCViewPlayerAddList),
            typeof(pp2.CSMove),
            typeof(pp2.SCPositionAsset));

    /// <summary>
    /// OneTroop and SCDataTroopOnePlan are each checked alone here as well as inside the messages
    /// that carry them.
    /// </summary>
    [Fact]
    public void Job04_BattleEntryAndTroopData() => Wire.RoundTrips(
            typeof(pp2.CSBattle),
            typeof(pp2.SCDataUser),
            typeof(pp2.OneTroop),
            typeof(pp2.SCDataOneTroop),
            typeof(pp2.SCDataTroopOnePlan),
            typeof(pp2.SCDataTroopPlans));

    [Fact]
    public void Job05_CardsAndLottery() => Wire.RoundTrips(
            typeof(pp2.OneCard),
            typeof(pp2.SCDataCards),
            typeof(pp2.CSLotteryCard),
            typeof(pp2.SCLotteryCard),
            typeof(pp2.CSPickFirstCard));

    /// <summary>
    /// ValuePair and ValueGroup come first, so a fault in these shared pieces is reported before
    /// the bags and updates built from them.
    /// </summary>
    [Fact]
    public void Job06_ItemsAndBags() => Wire.RoundTrips(
            typeof(pp2.ValuePair),
            typeof(pp2.ValueGroup),
            typeof(pp2.OneItem),
            typeof(pp2.ItemBag),
            typeof(pp2.ItemData),
            typeof(pp2.ItemUpdate),
            typeof(pp2.ItemMove),
            typeof(pp2.CSItemUse),
            typeof(pp2.CSItemHandIn));

    [Fact]
    public void Job07_Rankings() => Wire.RoundTrips(
            typeof(pp2.SCTopItem),
            typeof(pp2.SCTopList));

    [Fact]
    public void Job08_TroopFormation() => Wire.RoundTrips(
            typeof(pp2.BuzhenWarrior),
            typeof(pp2.CSTroopsBuzhenInfo),
            typeof(pp2.CSTroopsSetSkillPriority),
            typeof(pp2.CSTroopsRoleChanged));

    [Fact]
    public void Job09_AssetsAndCooldowns() => Wire.RoundTrips(
            typeof(pp2.OneResource),
            typeof(pp2.ResourceGroup),
            typeof(pp2.CommonCD),
            typeof(pp2.SCDataMyAssets));

    /// <summary>
    /// The identity types carry strings, and Filled makes each one distinct ("s" plus the counter),
    /// so two string fields that trade places fail the JSON comparison.
    /// </summary>
    [Fact]
    public void Job10_CharacterAndClientIdentity() => Wire.RoundTrips(
            typeof(pp2.CSCreateChar),
            typeof(pp2.SCCreateCharResult),
            typeof(pp2.ClientInfo),
            typeof(pp2.ClientIdentifyInfo),
            typeof(pp2.IdentifyInfo),
            typeof(pp2.CSCharActive));

    [Fact]
    public void Job11_ShopGoodsAndRecharge() => Wire.RoundTrips(
            typeof(pp2.CSReqShopBuy),
            typeof(pp2.SCShopCardData),
            typeof(pp2.SCRechargeReward),
            typeof(pp2.CSReqBuyGoods),
            typeof(pp2.SCRltBuyGoods));

    /// <summary>
    /// A single type is enough for a job: RoundTrips still checks the type and every member.
    /// </summary>
    [Fact]
    public void Job12_GameEvents() => Wire.RoundTrips(
            typeof(pp2.GameEvent));

    [Fact]
    public void Job13_BattleRecords() => Wire.RoundTrips(
            typeof(pp2.WarriorDesc),
            typeof(pp2.BattleTroop),
            typeof(pp2.SkillCastRecord),
            typeof(pp2.BattleResult),
            typeof(pp2.BattleUserData),
            typeof(pp2.BattleInfo),
            typeof(pp2.CSBattleSyncOperation));

    /// <summary>
    /// The nested result row must be named through its outer class, because Wire.Messages lists
    /// nested types apart from their holders.
    /// </summary>
    [Fact]
    public void Job14_GmTools() => Wire.RoundTrips(
            typeof(pp2.GMCommand),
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
            typeof(pp2.GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult));

    [Fact]
    public void Job15_Mail() => Wire.RoundTrips(
            typeof(pp2.OneAttachment),
            typeof(pp2.MailForm),
            typeof(pp2.OneMailAsset),
            typeof(pp2.MailAssets),
            typeof(pp2.MailRewards));

    [Fact]
    public void Job16_Friends() => Wire.RoundTrips(
            typeof(pp2.FriendData),
            typeof(pp2.FriendAsset),
            typeof(pp2.FriendReqList),
            typeof(pp2.SearchFriendResult),
            typeof(pp2.InviteAesst));

    [Fact]
    public void Job17_Chat() => Wire.RoundTrips(
            typeof(pp2.ChatMsg));

    [Fact]
    public void Job18_Quests() => Wire.RoundTrips(
            typeof(pp2.SCOneQuest),
            typeof(pp2.SCQuestSet),
            typeof(pp2.SCQuestChain),
            typeof(pp2.SCQuestAsset),
            typeof(pp2.SCAcceptableQuest));

    /// <summary>
    /// TechInfoNode is nested like the GM result row above and is checked alone for the same
    /// reason.
    /// </summary>
    [Fact]
    public void Job19_Technology() => Wire.RoundTrips(
            typeof(pp2.SCTechInfo),
            typeof(pp2.SCTechInfo.TechInfoNode),
            typeof(pp2.CSReqTechClean),
            typeof(pp2.CSReqTechUpgrade));

    [Fact]
    public void Job20_ActivitiesAndSoldierUpgrade() => Wire.RoundTrips(
            typeof(pp2.SCActivityItem),
            typeof(pp2.SCActivityInfo),
            typeof(pp2.SCSoldierUpgradeResult));

    [Fact]
    public void Job21_ArmiesOnTheMap() => Wire.RoundTrips(
            typeof(pp2.MyArmyData),
            typeof(pp2.UnitWildFiefInfo),
            typeof(pp2.UnitPosInfo),
            typeof(pp2.SCArmyAsset),
            typeof(pp2.MapUnitInfo),
            typeof(pp2.ClientCardInfo),
            typeof(pp2.ClientArmyInfo),
            typeof(pp2.ClientArmyList),
            typeof(pp2.ClientUniteArmyList));

    /// <summary>
    /// The largest group. Every request type here is still filled completely, even those whose
    /// members are few.
    /// </summary>
    [Fact]
    public void Job22_FiefBuildings() => Wire.RoundTrips(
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
            typeof(pp2.SCFiefLueDuo));

    /// <summary>
    /// The old and New battle-info forms are both listed, so both keep round-tripping side by side.
    /// </summary>
    [Fact]
    public void Job23_FiefBattleReports() => Wire.RoundTrips(
            typeof(pp2.FiefBattleOneDmg),
            typeof(pp2.FiefBattleSoldierLeft),
            typeof(pp2.FiefBattleOneRoundMsg),
            typeof(pp2.DetailBattleInfo),
            typeof(pp2.ClientArmyBattleInfo),
            typeof(pp2.ClientArmyMemberBattleInfoNew),
            typeof(pp2.DetailBattleInfoNew),
            typeof(pp2.ClientArmyBattleInfoNew));

    [Fact]
    public void Job24_FiefMessagesSpyingAndResourcePoints() => Wire.RoundTrips(
            typeof(pp2.FiefMsg),
            typeof(pp2.FiefMsgList),
            typeof(pp2.FiefResourcePointGain),
            typeof(pp2.FiefSpyInfo),
            typeof(pp2.FiefSpyInfoList),
            typeof(pp2.ResourcePointOneArmy),
            typeof(pp2.SCFiefResourcePointInfo));

    [Fact]
    public void Job25_TeamBattle() => Wire.RoundTrips(
            typeof(pp2.CSTeamBuzhenMove),
            typeof(pp2.CSTeamCastSkill),
            typeof(pp2.CSBattlTeamOP),
            typeof(pp2.CSReqTeamChallenge));

    [Fact]
    public void Job26_Adventure() => Wire.RoundTrips(
            typeof(pp2.CSAdventureAfkRequest),
            typeof(pp2.SCAdventureArchive),
            typeof(pp2.CSAdventureComplete));

    [Fact]
    public void Job27_Market() => Wire.RoundTrips(
            typeof(pp2.SMarketItem),
            typeof(pp2.SMarketInfo));

    [Fact]
    public void Job28_TeamRooms() => Wire.RoundTrips(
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
            typeof(pp2.CSReqSetTeamRoomMemberState));

    /// <summary>
    /// The last job. Together, the jobs are meant to name each type that Job01 counts, but no test
    /// checks that the lists cover all of Wire.Messages.
    /// </summary>
    [Fact]
    public void Job29_Guide() => Wire.RoundTrips(
            typeof(pp2.SCDataGuide),
            typeof(pp2.CSFinishGuide));
}
