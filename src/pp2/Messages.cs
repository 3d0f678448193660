/*
 * Declares the pp2 message and record shapes as plain classes with public fields, no constructors,
 * properties or methods, plus two nested classes. A new object therefore starts with 0, false and
 * null until a caller or a serializer such as the one in the round-trip example fills it. Larger
 * messages are built by composition: lists and single references point at other classes here, as
 * SCTopList holds SCTopItem entries and BattleInfo holds BattleTroop, SkillCastRecord and
 * BattleResult. Nothing here checks ranges, lengths or null lists, so code reading these objects
 * must guard for itself.
 */
using System.Collections.Generic;

namespace pp2
{
    /// <summary>
    /// Both strings default to null; a pair can be built with either side missing.
    /// </summary>
    public class PairValueStr2Str
    {
        public string key;
        public string value;
    }

    /// <summary>
    /// WarriorDesc.props holds these; ValuePair below has the same two int fields but is a separate
    /// type, so values move between them only by copying key and value by hand.
    /// </summary>
    public class PairValueInt2Int
    {
        public int key;
        public int value;
    }

    public class point2
    {
        public float x;
        public float z;
    }

    /// <summary>
    /// jsonParam is a plain string, so any JSON inside it is neither parsed nor checked by this
    /// type; vesionid is an int with no range check.
    /// </summary>
    public class NCSLogin
    {
        public int uid;
        public int aid;
        public string strMac;
        public int reqid;
        public int serverid;
        public int vesionid;
        public string strAID;
        public string strSesionID;
        public string jsonParam;
    }

    /// <summary>
    /// Shares uid, aid, reqid, serverid, strMac and jsonParam with NCSLogin by name and type, but
    /// the classes are unrelated, so copying between them is field by field; result, playerid and
    /// accountID exist only here.
    /// </summary>
    public class NSCLogin
    {
        public int result;
        public int uid;
        public int aid;
        public int reqid;
        public int playerid;
        public int serverid;
        public string strMac;
        public string accountID;
        public string jsonParam;
    }

    /// <summary>
    /// bDebug is an int rather than a bool, so any nonzero value can arrive and a reader must
    /// choose its own test; playerInfo, like jsonParam, is an opaque string.
    /// </summary>
    public class NEnterGame
    {
        public int uid;
        public int playerid;
        public int bDebug;
        public int serverid;
        public string accountID;
        public string jsonParam;
        public string playerInfo;
        public int uabVersion;
        public int logic_serverid;
    }

    public class CSLogout
    {
        /// <summary>
        /// An int prototype field recurs in CSHeartBeat, CSCreateChar and other classes below; each
        /// is an independent int defaulting to 0.
        /// </summary>
        public int prototype;
        public int sizetooshort;
    }

    /// <summary>
    /// player_id holds uint values, so the int player ids used in most other classes need a cast,
    /// which turns a negative int into a large unsigned number; byteMSG is raw bytes that nothing
    /// here decodes.
    /// </summary>
    public class SSMultiCastMessage
    {
        public List<uint> player_id;
        public byte[] byteMSG;
    }

    /// <summary>
    /// destposx and destposz match CSMove's destination fields by name and float type, so they copy
    /// across without conversion; no y component is carried.
    /// </summary>
    public class SCViewPositionDiffData
    {
        public int playerid;
        public float destposx;
        public float destposz;
        public int zhanLevel;
    }

    /// <summary>
    /// Holds int ids of the same type as RemotePlayerInfo.playerid, so entries match the add list
    /// without conversion; duplicates in the list are not prevented.
    /// </summary>
    public class SCViewPlayerRemoveList
    {
        public List<int> playerid;
    }

    public class RemotePlayerInfo
    {
        public int playerid;
        public int zhanLevel;
        public int avatarid;
        public string playername;
    }

    public class SCRemotePlayerDetailedInfo
    {
        public int iRemotePlayerID;
        public string strRemotePlayerName;
        public int iZhanValue;
        public int iZhanLvl;
        public int iArenaLvl;
        public List<OneCard> kTroopInfo;
        public int challengeDisable;
    }

    /// <summary>
    /// Carries three float coordinates, unlike the two-coordinate float pairs in CSMove; playerName
    /// and npcID sit side by side and nothing here ties which one is filled to gameObjectType.
    /// </summary>
    public class SCViewObject
    {
        public int gameObjectType;
        public int objectGUID;
        public float posX;
        public float posY;
        public float posZ;
        public string playerName;
        public int avatarid;
        public int npcID;
    }

    public class SCViewObjectList
    {
        public List<SCViewObject> viewList;
    }

    public class SCViewPlayerAddList
    {
        public List<RemotePlayerInfo> changedlist;
    }

    /// <summary>
    /// posx and posz form the starting pair and destposx and destposz the target pair, all floats,
    /// with mapid as the only int.
    /// </summary>
    public class CSMove
    {
        public float posx;
        public float posz;
        public float destposx;
        public float destposz;
        public int mapid;
    }

    /// <summary>
    /// entryNpcGUID has the same name and int type as BattleInfo.entryNpcGUID, so it copies across
    /// directly.
    /// </summary>
    public class CSBattle
    {
        public int battleType;
        public int entryNpcID;
        public int battleNpcID;
        public int questID;
        public int entryNpcGUID;
    }

    public class SCDataUser
    {
    }

    public class OneTroop
    {
    }

    public class SCDataOneTroop
    {
    }

    public class SCDataTroopOnePlan
    {
    }

    public class SCDataTroopPlans
    {
    }

    public class OneCard
    {
    }

    /// <summary>
    /// capacity is a signed int while collect_flags holds uint values; nothing checks that
    /// cards.Count stays within capacity.
    /// </summary>
    public class SCDataCards
    {
        public int capacity;
        public List<OneCard> cards;
        public List<uint> collect_flags;
    }

    public class CSLotteryCard
    {
        public int lotteryID;
        public int times;
    }

    /// <summary>
    /// The two int lists are independent, so their lengths need not match and either may be null
    /// while the other is filled.
    /// </summary>
    public class SCLotteryCard
    {
        public List<int> realcardguid;
        public List<int> lieCard;
    }

    public class ValuePair
    {
        public int key;
        public int value;
    }

    /// <summary>
    /// Wraps one list so a group can be null, empty or filled; OneItem holds three of these, each
    /// defaulting to null on its own.
    /// </summary>
    public class ValueGroup
    {
        public List<ValuePair> values;
    }

    /// <summary>
    /// baseAttrs, mainProperties and secondProperties are separate ValueGroup references, so a
    /// reader must null-check the group and then its values list, two levels, before iterating.
    /// </summary>
    public class OneItem
    {
        public int csvID;
        public int guid;
        public ValueGroup baseAttrs;
        public ValueGroup mainProperties;
        public ValueGroup secondProperties;
    }

    public class ItemBag
    {
        public int bagType;
        public List<OneItem> items;
    }

    /// <summary>
    /// bagCapacity and bags are independent lists: nothing keeps their lengths equal or orders bags
    /// by bagType, so any pairing by index is a rule the caller must keep.
    /// </summary>
    public class ItemData
    {
        public List<int> bagCapacity;
        public List<ItemBag> bags;
    }

    /// <summary>
    /// Carries bagType and guid beside a full OneItem whose own guid may differ; nothing keeps
    /// ItemUpdate.guid and item.guid equal, and item may be null.
    /// </summary>
    public class ItemUpdate
    {
        public int bagType;
        public int guid;
        public OneItem item;
    }

    public class ItemMove
    {
        public int fromBag;
        public int fromGuid;
        public int tarBag;
        public int tarGuid;
    }

    /// <summary>
    /// GUID is a single int here, the same type as OneItem.guid.
    /// </summary>
    public class CSItemUse
    {
        public int GUID;
        public int iCount;
        public int iBagType;
    }

    /// <summary>
    /// Unlike CSItemUse, GUID is a List&lt;uint&gt; and every other field is uint, so copying int
    /// guids needs a cast that wraps negatives, e.g. -1 becomes 4294967295 in an unchecked context.
    /// </summary>
    public class CSItemHandIn
    {
        public List<uint> GUID;
        public uint questType;
        public uint filterType;
        public uint count;
        public uint rewardType;
    }

    /// <summary>
    /// In the round-trip example only rank, playerID, playername and score are set; maxZhanli,
    /// param1 and avatarID stay at their int default of 0 on the sending side.
    /// </summary>
    public class SCTopItem
    {
        public int rank;
        public int playerID;
        public string playername;
        public int score;
        public int maxZhanli;
        public int param1;
        public int avatarID;
    }

    /// <summary>
    /// Nothing here sorts topItems or checks that each rank is unique; the list keeps whatever
    /// order it was filled in, as the example's rank 1 then rank 2 entries show.
    /// </summary>
    public class SCTopList
    {
        public int topCsvID;
        public bool changed;
        public int updateDate;
        public int nextResetDate;
        public List<SCTopItem> topItems;
    }

    /// <summary>
    /// shangzhen_index, posx, posy and zhanfa repeat in WarriorDesc with the same names and types,
    /// so these values copy across without conversion.
    /// </summary>
    public class BuzhenWarrior
    {
        public int shangzhen_index;
        public int type;
        public float posx;
        public float posy;
        public bool zhanfa;
    }

    /// <summary>
    /// plan_index is an int with no range check against any list shown here.
    /// </summary>
    public class CSTroopsBuzhenInfo
    {
        public List<BuzhenWarrior> warriors;
        public int plan_index;
    }

    public class CSTroopsSetSkillPriority
    {
        public int troopindex;
        public int Priority;
        public int index;
    }

    public class CSTroopsRoleChanged
    {
        public int prototype;
        public int roletype;
        public int troopindex;
        public int newroleindex;
        public int index;
    }

    public class CSHeartBeat
    {
        public int prototype;
        public string somewords;
    }

    public class SCHeartBeat
    {
        public int server_time;
    }

    /// <summary>
    /// ResourceValue begins with a capital letter while resourceID does not; C# names are
    /// case-sensitive, so code reaching fields by name must match exactly.
    /// </summary>
    public class OneResource
    {
        public int resourceID;
        public int ResourceValue;
    }

    public class ResourceGroup
    {
        public List<OneResource> resourceList;
    }

    /// <summary>
    /// time is uint while type, value and both params are signed ints, so mixing them in arithmetic
    /// needs a cast.
    /// </summary>
    public class CommonCD
    {
        public uint time;
        public int type;
        public int value;
        public int param1;
        public int param2;
    }

    /// <summary>
    /// Resources sit two lists deep, a list of ResourceGroup each wrapping its own list; intValues
    /// is uint and limitValues int, so values don't copy between them without a cast, and
    /// systemOpenFlag is a 64-bit long that can hold values beyond int range.
    /// </summary>
    public class SCDataMyAssets
    {
        public List<ResourceGroup> resourceGroup;
        public List<uint> intValues;
        public List<CommonCD> cds;
        public List<int> limitValues;
        public long systemOpenFlag;
    }

    public class CSCreateChar
    {
        public int prototype;
        public int avatar;
        public string name;
    }

    public class SCCreateCharResult
    {
        public int prototype;
        public int result;
    }

    public class CSPickFirstCard
    {
        public int prototype;
        public int cardcsvid;
    }

    /// <summary>
    /// goodsid is a string here but an int in SCShopCardData, so passing one to the other needs
    /// parsing or formatting; int.Parse of "12" gives 12 and throws FormatException on non-digit
    /// text.
    /// </summary>
    public class CSReqShopBuy
    {
        public int prototype;
        public int goodstype;
        public string goodsid;
    }

    public class SCShopCardData
    {
        public int cardStatus;
        public int goodsid;
        public int guid;
        public int cardID;
        public int cardLevel;
        public int cardAdvLevel;
        public int consumeCount;
    }

    /// <summary>
    /// cards is a list of SCShopCardData that may be null or empty; rspType and prototype are plain
    /// ints.
    /// </summary>
    public class SCRechargeReward
    {
        public int prototype;
        public int rspType;
        public List<SCShopCardData> cards;
    }

    /// <summary>
    /// Carries five parameter lists of different element types; each is independently null or
    /// filled, and nothing here says which ones a given eventtype uses. The uint and ulong lists
    /// cannot hold negative values.
    /// </summary>
    public class GameEvent
    {
        public int eventtype;
        public List<int> intparam;
        public List<string> strparam;
        public List<long> int64param;
        public List<uint> uintparam;
        public List<ulong> uint64param;
    }

    /// <summary>
    /// props is a list of PairValueInt2Int, so a key may repeat; building a Dictionary from it with
    /// Add throws ArgumentException on a duplicate. morale, posx and posy are the only float
    /// fields.
    /// </summary>
    public class WarriorDesc
    {
        public int id;
        public float morale;
        public int militype;
        public float posx;
        public float posy;
        public int nation;
        public int csvid;
        public int shangzhen_index;
        public int adv_lvl;
        public int up_lvl;
        public int gender;
        public List<PairValueInt2Int> props;
        public List<int> buffs;
        public List<int> skills;
        public bool zhanfa;
    }

    /// <summary>
    /// master is a WarriorDesc reference held apart from the warriors list, and nothing here says
    /// whether it also appears in that list; pid and sid are uint while the other numbers are
    /// signed ints.
    /// </summary>
    public class BattleTroop
    {
        public uint pid;
        public uint sid;
        public string name;
        public int head;
        public int zhanli;
        public int side;
        public int troop_id;
        public int group;
        public int control;
        public int extra_morale;
        public List<WarriorDesc> warriors;
        public WarriorDesc master;
        public List<int> tech_levels;
        public int auto_cast_morale;
        public string skill_sequence;
        public string script_file;
        public bool ready;
    }

    /// <summary>
    /// frame is an int, the same type as BattleResult.frame and BattleInfo.limit_frame, so these
    /// compare directly.
    /// </summary>
    public class SkillCastRecord
    {
        public int caster_id;
        public int skill_id;
        public int frame;
    }

    public class BattleResult
    {
        public bool check_pass;
        public int win_side;
        public int frame;
        public bool troop_star;
        public bool hp_star;
    }

    public class BattleUserData
    {
        public int param1;
        public int param2;
        public int param3;
    }

    /// <summary>
    /// Aggregates troops, cast records, a single BattleResult and a BattleUserData; result and
    /// userdata stay null until assigned. is_multi_troop and is_multi_player are independent bools,
    /// so all four combinations can be set.
    /// </summary>
    public class BattleInfo
    {
        public string id;
        public int type;
        public int time;
        public int limit_frame;
        public int rand_num;
        public List<BattleTroop> troops;
        public List<SkillCastRecord> records;
        public BattleResult result;
        public int stage;
        public int stage_time;
        public bool is_multi_troop;
        public bool is_multi_player;
        public int team_id;
        public BattleUserData userdata;
        public int npcId;
        public int warriorGroupID;
        public int entryNpcGUID;
        public int entry_scene;
    }

    /// <summary>
    /// op_data is an int list whose length nothing here fixes; bid is a string rather than an int.
    /// </summary>
    public class CSBattleSyncOperation
    {
        public string bid;
        public int op;
        public List<int> op_data;
    }

    public class CSReqBuyGoods
    {
        public int iGoodsId;
        public int iGoodsCount;
        public int iPlatformMoney;
        public int iPlatformType;
        public int iZoneID;
        public string strNote;
    }

    /// <summary>
    /// Shares iGoodsId, iGoodsCount, iPlatformMoney and strNote with CSReqBuyGoods by name and
    /// type; strCooOrderSerial exists only here, iPlatformType and iZoneID only in the request.
    /// </summary>
    public class SCRltBuyGoods
    {
        public int iGoodsId;
        public int iGoodsCount;
        public int iPlatformMoney;
        public string strNote;
        public string strCooOrderSerial;
    }

    public class GMCommand
    {
        public string strCommand;
    }

    /// <summary>
    /// iParam is an int list of no fixed length and may be null.
    /// </summary>
    public class OneAttachment
    {
        public int iType;
        public int iCount;
        public List<int> iParam;
    }

    /// <summary>
    /// strTitle, strText and strFromName hold bytes, not strings, so turning them into text needs
    /// an explicit decoding step such as Encoding.UTF8.GetString, and the encoding is not fixed
    /// here; scontent is already a string.
    /// </summary>
    public class MailForm
    {
        public int iFormIndex;
        public int iType;
        public int iTextID;
        public int iCount;
        public byte[] strTitle;
        public byte[] strText;
        public byte[] strFromName;
        public List<OneAttachment> attachments;
        public string scontent;
    }

    /// <summary>
    /// sContent is another byte array. The asset has its own attachments list and may also carry a
    /// mailForm with a second one, so code totalling attachments must decide which to read;
    /// ulSendTime is 64-bit unsigned while the ids are 32-bit uint.
    /// </summary>
    public class OneMailAsset
    {
        public uint iMailID;
        public uint iToPlayerID;
        public uint iFromPlayerID;
        public ulong ulSendTime;
        public int iFormIndex;
        public int iExtraInfo;
        public int iReadFlag;
        public int iGainFlag;
        public byte[] sContent;
        public MailForm mailForm;
        public List<OneAttachment> attachments;
    }

    public class MailAssets
    {
        public List<OneMailAsset> mails;
    }

    /// <summary>
    /// mailID is uint like OneMailAsset.iMailID; mail, when set, carries its own iMailID and
    /// nothing keeps the two equal.
    /// </summary>
    public class MailRewards
    {
        public uint mailID;
        public int error;
        public List<int> index;
        public OneMailAsset mail;
    }

    public class FriendData
    {
        public int player_id;
        public string name;
        public int avatar;
        public int level;
        public int zhanli;
        public int is_online;
    }

    /// <summary>
    /// Nothing checks kFriendAsset.Count against iFriendLimit.
    /// </summary>
    public class FriendAsset
    {
        public List<FriendData> kFriendAsset;
        public int iFriendLimit;
    }

    public class FriendReqList
    {
        public List<FriendData> kFriendReqList;
    }

    public class SearchFriendResult
    {
        public List<FriendData> friend_candidates;
    }

    /// <summary>
    /// iInviteState is an int list with no tie to a count of invites.
    /// </summary>
    public class InviteAesst
    {
        public int iInvitePlayerID;
        public List<int> iInviteState;
    }

    /// <summary>
    /// Mostly strings; processorCount, supportedRenderTargetCount, systemMemorySize and
    /// iChannelType are the only ints.
    /// </summary>
    public class ClientInfo
    {
        public string deviceUniqueIdentifier;
        public int iChannelType;
        public string deviceModel;
        public string deviceName;
        public string operatingSystem;
        public int processorCount;
        public string processorType;
        public int supportedRenderTargetCount;
        public int systemMemorySize;
        public string sdkuid;
        public string sdkuname;
        public string sdkipv4;
        public string network;
        public string QualityLevel;
    }

    public class ClientIdentifyInfo
    {
        public string deviceMac;
        public string deviceIfa;
    }

    /// <summary>
    /// Repeats ClientIdentifyInfo's two string fields and adds iFlag; the classes are unrelated, so
    /// conversion copies deviceMac and deviceIfa by hand.
    /// </summary>
    public class IdentifyInfo
    {
        public int iFlag;
        public string deviceMac;
        public string deviceIfa;
    }

    public class GMLoginRequest
    {
        public string username;
        public string password;
        public string signature;
    }

    public class GMCharSet
    {
        public string head;
        public string charSet;
    }

    /// <summary>
    /// dsignature is an int while signature is a string; charSetCount is held apart from
    /// isignatureIndex, and nothing keeps the count and the list length in step.
    /// </summary>
    public class GMLoginResult
    {
        public int result;
        public int dsignature;
        public string signature;
        public int charSetCount;
        public List<int> isignatureIndex;
        public List<string> permission;
    }

    /// <summary>
    /// intparam and strparam repeat the list pair used by GameEvent and GMServerUpdateResult; each
    /// can be null independently.
    /// </summary>
    public class GMClientUpdateRequest
    {
        public int destServer;
        public int srcClient;
        public string signature;
        public List<int> intparam;
        public List<string> strparam;
    }

    public class GMServerUpdateResult
    {
        public int destClient;
        public List<int> intparam;
        public List<string> strparam;
    }

    public class GameConnectGMRequest
    {
        public string signature;
    }

    /// <summary>
    /// GMMailFileCreate, GMMailFileData, GMMailFileEnd and GMDealResult share the int pair
    /// nOperationID and nClientID, the only fields that link them.
    /// </summary>
    public class GMMailFileCreate
    {
        public int nOperationID;
        public int nClientID;
        public string strFileName;
    }

    public class GMMailFileData
    {
        public int nOperationID;
        public int nClientID;
        public string strContent;
    }

    public class GMMailFileEnd
    {
        public int nOperationID;
        public int nClientID;
        /// <summary>
        /// nPackCount is a plain int; nothing here counts GMMailFileData messages against it.
        /// </summary>
        public int nPackCount;
    }

    /// <summary>
    /// nTotal, nLeft and nFailed are independent ints; nothing enforces nLeft or nFailed not
    /// exceeding nTotal.
    /// </summary>
    public class GMDealResult
    {
        public int nOperationID;
        public int nClientID;
        public int nStatus;
        public int nTotal;
        public int nLeft;
        public int nFailed;
    }

    public class GMPlayerDiamondQuery
    {
        public int nPlayerID;
    }

    /// <summary>
    /// kResultList refers to the nested class by its qualified name, which code outside this class
    /// must also use.
    /// </summary>
    public class GMPlayerDiamondQueryResult
    {
        public int nPlayerID;
        public List<GMPlayerDiamondQueryResult.GMOnePlayerDiamondQueryResult> kResultList;
        /// <summary>
        /// nTime is a 64-bit ulong while the diamond counts are 32-bit signed ints.
        /// </summary>
        public class GMOnePlayerDiamondQueryResult
        {
            public int nServerID;
            public string strActionType;
            public int nUseDiamond;
            public int nGotDiamond;
            public int nRemainDiamond;
            public ulong nTime;
        }
    }

    /// <summary>
    /// team_room_info embeds a TeamRoomSimpleInfo declared further down and stays null unless set;
    /// message_type and iChatType are separate ints.
    /// </summary>
    public class ChatMsg
    {
        public int iChatType;
        public int iSrcID;
        public int iTargetID;
        public string strSrcName;
        public string strTargetName;
        public string strContent;
        public int iHeadCardID;
        public int iZhanliLevel;
        public int iRankType;
        public int iRankNum;
        public int iServerID;
        public int iZhangong;
        public TeamRoomSimpleInfo team_room_info;
        public int message_type;
    }

    /// <summary>
    /// strIsNew is a string, not a bool, so a reader must compare text; iPlayerId is uint unlike
    /// the int player ids elsewhere.
    /// </summary>
    public class CSCharActive
    {
        public string strSdkUid;
        public uint iPlayerId;
        public string strSdkIpv4;
        public string strSdkUname;
        public string strIsNew;
    }

    public class SCPositionAsset
    {
        public int iMapID;
        public float x;
        public float y;
    }

    /// <summary>
    /// Every field is uint, and quest_progress is a list of no fixed length.
    /// </summary>
    public class SCOneQuest
    {
        public uint quest_id;
        public uint quest_accepttime;
        public uint quest_state;
        public List<uint> quest_progress;
        public uint quest_count;
    }

    public class SCQuestSet
    {
        public uint set_id;
        public uint set_accepttime;
        public uint set_subindex;
        public uint set_subid;
        public uint set_chainid;
        public uint set_state;
        public uint set_substate;
        public List<uint> set_subprogress;
        public uint set_count;
    }

    public class SCQuestChain
    {
        public uint chain_id;
        public uint chain_accepttime;
        public uint chain_subindex;
        public uint chain_subid;
        public uint chain_state;
        public uint chain_count;
    }

    /// <summary>
    /// finished_main is one uint beside the finished_extra list; SCQuestSet.set_chainid is a uint
    /// like SCQuestChain.chain_id, so sets and chains can be matched without conversion.
    /// </summary>
    public class SCQuestAsset
    {
        public uint finished_main;
        public List<uint> finished_extra;
        public List<SCOneQuest> quest_assets;
        public List<SCQuestSet> questset_assets;
        public List<SCQuestChain> questchain_assets;
    }

    public class SCAcceptableQuest
    {
        public List<uint> quest_id;
    }

    /// <summary>
    /// techs may be null; each TechInfoNode carries its own attr_level list that may also be null.
    /// </summary>
    public class SCTechInfo
    {
        public List<SCTechInfo.TechInfoNode> techs;
        public class TechInfoNode
        {
            public int level;
            public List<int> attr_level;
        }
    }

    public class CSReqTechClean
    {
        public int tech_type;
    }

    public class CSReqTechUpgrade
    {
        public int tech_type;
        public int attr_type;
    }

    public class SCActivityItem
    {
        public int activityid;
        public int count;
        public uint opentime;
    }

    /// <summary>
    /// reward is an int list independent of activityitems, so their lengths need not match.
    /// </summary>
    public class SCActivityInfo
    {
        public List<SCActivityItem> activityitems;
        public int activevalue;
        public List<int> reward;
    }

    public class SCSoldierUpgradeResult
    {
        public int success;
    }

    /// <summary>
    /// arrCardGUID holds int guids beside three single GUID ints; nothing keeps those three inside
    /// or outside the list.
    /// </summary>
    public class MyArmyData
    {
        public int nID;
        public List<int> arrCardGUID;
        public int nGUIDJianjun;
        public int nGUIDJunjijiu;
        public int nGUIDXianfeng;
        public int nQiangSNum;
        public int nQiSNum;
        public int nGongSNum;
    }

    public class UnitWildFiefInfo
    {
        public int total_produce;
        public int current_procuce;
        public string owner_name;
    }

    /// <summary>
    /// The position fields are floats despite the n prefix and nName is a string; copying them into
    /// the int pos_x and pos_y of ClientArmyBattleInfoNew truncates, e.g. (int)12.9f gives 12.
    /// </summary>
    public class UnitPosInfo
    {
        public int nID;
        public int nType;
        public int nMapID;
        public float nPosX;
        public float nPosy;
        public int nTargetMapID;
        public float nTargetPosX;
        public float nTargetPosy;
        public string nName;
        public int nParam1;
        public int start_time;
        public int finish_time;
        public int avatar;
        public int level;
        public List<int> follow_id;
        public bool dead;
        public int owner_id;
        public string owner_name;
        public int unit_state;
        public int zhanliLevel;
    }

    /// <summary>
    /// FielInfo is a single UnitPosInfo here but a List&lt;UnitPosInfo&gt; in MapUnitInfo, so
    /// shared code must handle one object versus many.
    /// </summary>
    public class SCArmyAsset
    {
        public List<MyArmyData> arrArmyData;
        public UnitPosInfo FielInfo;
        public int spy_target_id;
        public int spy_finish_time;
        public string spy_target_name;
    }

    public class MapUnitInfo
    {
        public List<UnitPosInfo> FielInfo;
    }

    public class FiefResUnit
    {
        public int group_id;
        public int res_type;
        public int count;
    }

    /// <summary>
    /// unharvest_res and combined_res are single FiefResUnit references defaulting to null; profits
    /// uses the same FiefProfitNode type as SCFiefGlobalInfo.global_profits.
    /// </summary>
    public class FiefSubBuildingInfo
    {
        public int sub_idx;
        public int level;
        public int upgrade_complete_time;
        public int produce_complete_time;
        public FiefResUnit unharvest_res;
        public FiefResUnit combined_res;
        public List<FiefProfitNode> profits;
    }

    /// <summary>
    /// Repeats level, both complete_time ints and both resource references from FiefSubBuildingInfo
    /// at building level and nests sub_buildings, so resource units appear at two depths.
    /// </summary>
    public class FiefBuildingSimpleNode
    {
        public int type;
        public int level;
        public FiefResUnit unharvest_res;
        public int upgrade_complete_time;
        public int produce_complete_time;
        public FiefResUnit combined_res;
        public List<FiefSubBuildingInfo> sub_buildings;
    }

    public class FiefWaitingListNode
    {
        public int type;
        public int expire_time;
        public int upgrade_complete_time;
    }

    public class FiefProfitNode
    {
        public int profit_id;
        public int complete_time;
        public int factor;
    }

    public class SCFiefGlobalInfo
    {
        public List<FiefResUnit> fief_res;
        public List<FiefWaitingListNode> waiting_list;
        public List<FiefBuildingSimpleNode> buildings;
        public List<FiefProfitNode> global_profits;
    }

    public class CSReqFiefBuildingInfo
    {
        public int type;
    }

    /// <summary>
    /// Returns every sub-building as a list, while SCFiefSubBuildingInfo returns one sub_building
    /// reference for a single sub_idx.
    /// </summary>
    public class SCFiefBuildingInfo
    {
        public int type;
        public List<FiefSubBuildingInfo> sub_buildings;
    }

    public class CSReqFiefSubBuildingInfo
    {
        public int type;
        public int sub_idx;
    }

    public class SCFiefSubBuildingInfo
    {
        public int type;
        public FiefSubBuildingInfo sub_building;
    }

    public class CSReqFiefBuildingUpgrade
    {
        public int type;
        public int sub_idx;
    }

    public class CSReqFiefJiaSu
    {
        public int type;
        public int sub_idx;
        public int target_type;
        public int item_id;
        public int item_count;
    }

    public class CSReqFiefHarvest
    {
        public int type;
        public int sub_idx;
    }

    /// <summary>
    /// target_res is a FiefResUnit reference that may be null; extra_flag is an int, not a bool.
    /// </summary>
    public class CSReqFiefCombine
    {
        public int type;
        public int sub_idx;
        public FiefResUnit target_res;
        public int extra_flag;
    }

    public class CSReqFiefTiSuProduce
    {
        public int type;
        public int sub_idx;
        public int item_id;
        public int item_count;
    }

    public class CSReqFiefAddProfit
    {
        public int type;
        public int sub_idx;
        public int profit_item_id;
    }

    public class CSReqFiefLueDuo
    {
        public int target_player_id;
        public int soldier_count;
    }

    /// <summary>
    /// res_list may hold several FiefResUnit entries with the same res_type; nothing merges them.
    /// </summary>
    public class SCFiefLueDuo
    {
        public List<FiefResUnit> res_list;
        public int left_soldier;
    }

    public class ClientCardInfo
    {
        public int nCSVID;
        public int nGUID;
        public int nLevel;
    }

    /// <summary>
    /// Many ints come in threes suffixed Qiang, Qi and Gong; arrCardInfo is a list, while
    /// cardInfoXianfeng, cardInfoJianjun and cardInfoJunjijiu are single references that may each
    /// be null.
    /// </summary>
    public class ClientArmyInfo
    {
        public int nID;
        public int nOwnerID;
        public int nState;
        public int nMapID;
        public float nPosX;
        public float nPosy;
        public int nTargetMapID;
        public float nTargetPosX;
        public float nTargetPosy;
        public int nParamJianjun;
        public int nParamJunJijiu;
        public int nParamXianfeng;
        public int nZhanliQiang;
        public int nMoulueQiang;
        public int nTongbingQiang;
        public int nZhanliQi;
        public int nMoulueQi;
        public int nTongbingQi;
        public int nZhanliGong;
        public int nMoulueGong;
        public int nTongbingGong;
        public int nParamLoadValue;
        public float fParamSpeedValue;
        public int nSNumQiang;
        public int nSNumQi;
        public int nSNumGong;
        public List<ClientCardInfo> arrCardInfo;
        public ClientCardInfo cardInfoXianfeng;
        public ClientCardInfo cardInfoJianjun;
        public ClientCardInfo cardInfoJunjijiu;
        public string name;
        public string name_target;
        public int time_start;
        public int time_finish;
        public int target_id;
        public int unite_leader_pid;
    }

    /// <summary>
    /// The field is named arrCardInfo but holds ClientArmyInfo entries, not ClientCardInfo.
    /// </summary>
    public class ClientArmyList
    {
        public List<ClientArmyInfo> arrCardInfo;
    }

    /// <summary>
    /// Like ClientArmyList, arrCardInfo holds ClientArmyInfo entries; target_id and name_target
    /// repeat fields of ClientArmyInfo at list level.
    /// </summary>
    public class ClientUniteArmyList
    {
        public List<ClientArmyInfo> arrCardInfo;
        public int target_id;
        public string name_target;
        public int request_id;
    }

    public class FiefBattleOneDmg
    {
        public int attack_soldier_type;
        public int defend_soldier_type;
        public int attack_dmg;
        public int defend_dmg;
    }

    public class FiefBattleSoldierLeft
    {
        public int soldier_left_qi;
        public int soldier_left_qiang;
        public int soldier_left_gong;
    }

    /// <summary>
    /// attack_left and defend_left are separate FiefBattleSoldierLeft references, each defaulting
    /// to null.
    /// </summary>
    public class FiefBattleOneRoundMsg
    {
        public int round_id;
        public List<FiefBattleOneDmg> arr_dmg;
        public FiefBattleSoldierLeft attack_left;
        public FiefBattleSoldierLeft defend_left;
    }

    /// <summary>
    /// The four bing lists are independent, so comparing raw and left counts by index must check
    /// each Count first.
    /// </summary>
    public class DetailBattleInfo
    {
        public List<ClientCardInfo> arr_defend_career;
        public List<int> arr_defend_param_career;
        public List<ClientCardInfo> arr_defend_top;
        public int defend_equipment_type;
        public int defend_equipment_level;
        public int attack_equimp_dmg;
        public int defend_equimp_dmg;
        public List<FiefBattleOneRoundMsg> arr_round;
        public int attack_gong_dmg;
        public int defend_gong_dmg;
        public List<int> attack_raw_bing;
        public List<int> defend_raw_bing;
        public List<int> attack_left_bing;
        public List<int> defend_left_bing;
        public string defend_name;
        public int defend_army_id;
        public int defend_owner_id;
    }

    /// <summary>
    /// guid_battle is a long here but an int in ClientArmyBattleInfoNew; narrowing in an unchecked
    /// context wraps, e.g. 3000000000 becomes -1294967296. battleInfo is a list of
    /// DetailBattleInfo.
    /// </summary>
    public class ClientArmyBattleInfo
    {
        public long guid_battle;
        public int attack_pid;
        public int defend_pid;
        public int winner_pid;
        public string attack_name;
        public string defend_name;
        public List<ClientCardInfo> arr_attack_career;
        public List<int> arr_attack_param_career;
        public List<ClientCardInfo> arr_attack_top;
        public int attact_equipment_type;
        public int attact_equipment_level;
        public List<FiefResUnit> get_res;
        public List<DetailBattleInfo> battleInfo;
        public int attack_char_type;
        public int defend_char_type;
        public int attack_level;
        public int defend_level;
    }

    public class ClientArmyMemberBattleInfoNew
    {
        public int player_pid;
        public int army_id;
        public List<ClientCardInfo> arr_career;
        public List<ClientCardInfo> arr_top;
        public List<int> arr_param_career;
        public List<FiefResUnit> get_res;
        public string name;
        public List<int> raw_bing;
        public List<int> left_bing;
    }

    public class DetailBattleInfoNew
    {
        public int attack_equimp_dmg;
        public int defend_equimp_dmg;
        public int attack_gong_dmg;
        public int defend_gong_dmg;
        public List<int> attack_raw_bing;
        public List<int> defend_raw_bing;
        public List<int> attack_left_bing;
        public List<int> defend_left_bing;
        public List<FiefBattleOneRoundMsg> arr_round;
    }

    /// <summary>
    /// battleInfo is one DetailBattleInfoNew rather than a list, and per-player data sits in the
    /// attack_info and defend_info lists; pos_x and pos_y are ints.
    /// </summary>
    public class ClientArmyBattleInfoNew
    {
        public int guid_battle;
        public int attack_pid;
        public int defend_pid;
        public int winner_pid;
        public string attack_name;
        public string defend_name;
        public int attact_equipment_type;
        public int attact_equipment_level;
        public int defend_equipment_type;
        public int defend_equipment_level;
        public int attack_char_type;
        public int defend_char_type;
        public int attack_level;
        public int defend_level;
        public DetailBattleInfoNew battleInfo;
        public int battle_type;
        public List<ClientArmyMemberBattleInfoNew> attack_info;
        public List<ClientArmyMemberBattleInfoNew> defend_info;
        public int location_type;
        public int map_id;
        public int pos_x;
        public int pos_y;
    }

    /// <summary>
    /// msg_guid is a long, matching FiefResourcePointGain; msg_param and msg_param_string are
    /// independent lists.
    /// </summary>
    public class FiefMsg
    {
        public long msg_guid;
        public int msg_type;
        public int msg_time;
        public List<int> msg_param;
        public List<string> msg_param_string;
        public int msg_state;
    }

    public class FiefMsgList
    {
        public List<FiefMsg> msg_list;
    }

    public class FiefResourcePointGain
    {
        public long msg_guid;
        public int type;
        public int time;
        public int map_id;
        public int pos_x;
        public int pos_y;
        public List<FiefResUnit> get_res;
    }

    /// <summary>
    /// msg_guid is an int here, not a long as in FiefMsg and FiefResourcePointGain, so moving ids
    /// between them can overflow.
    /// </summary>
    public class FiefSpyInfo
    {
        public int msg_guid;
        public int fief_owner_id;
        public int fief_owner_level;
        public string fief_owner_name;
        public int fief_map_id;
        public int fief_pos_x;
        public int fief_pos_y;
        public int fief_spy_time;
        public int equipment_type;
        public int equipment_level;
        public List<ClientCardInfo> arr_career;
        public List<ClientCardInfo> arr_top;
        public List<int> arr_soldier_count;
        public int fief_wood;
        public int fief_food;
        public int fief_ore;
        public int fief_fur;
        public int tiejiangpu_weight;
        public int zhipisuo_weight;
        public int char_type;
        public List<int> arr_troop_count;
        public int target_type;
        public int self_map_id;
        public int self_pos_x;
        public int self_pos_y;
    }

    public class FiefSpyInfoList
    {
        public List<FiefSpyInfo> msg_list;
    }

    public class CSTeamBuzhenMove
    {
        public int team_id;
        public int warrior_id;
        public float posx;
        public float posy;
    }

    /// <summary>
    /// Has the same field names and types as CSTeamBuzhenMove but stays a separate class, so the
    /// two are not interchangeable.
    /// </summary>
    public class CSTeamCastSkill
    {
        public int team_id;
        public int warrior_id;
        public float posx;
        public float posy;
    }

    public class CSAdventureAfkRequest
    {
        public int cur_map;
    }

    public class SCAdventureArchive
    {
        public List<int> adventure_id;
    }

    public class CSAdventureComplete
    {
        public int adventure_id;
        public int cur_map;
    }

    public class SMarketItem
    {
        public int good_id;
        public int buy_count;
        public int price;
    }

    /// <summary>
    /// next_refresh_date is uint while the counters are ints; daily_first_open is the only bool.
    /// </summary>
    public class SMarketInfo
    {
        public int csv_id;
        public List<SMarketItem> goods;
        public int hand_refresh_count;
        public int refresh_money;
        public uint next_refresh_date;
        public int super_goods_id;
        public bool daily_first_open;
    }

    /// <summary>
    /// Every scalar field is uint and troops is a uint list; pos uses the same type as from_pos and
    /// to_pos in CSReqChangeMemberPosTeamRoom.
    /// </summary>
    public class TeamRoomMemberInfo
    {
        public uint player_id;
        public string name;
        public uint level;
        public uint fighting;
        public uint avatar;
        public uint master;
        public List<uint> troops;
        public uint pos;
        public uint state;
    }

    /// <summary>
    /// master_id is uint like TeamRoomMemberInfo.player_id, so the master can be found in members
    /// without conversion; nothing guarantees it is present there.
    /// </summary>
    public class SCTeamRoomInfo
    {
        public uint room_id;
        public uint master_id;
        public uint task_id;
        public uint level_min;
        public uint level_max;
        public List<TeamRoomMemberInfo> members;
        public uint applicants_last_view_time;
        public uint applicants_last_update_time;
    }

    public class SCTeamRoomApplyInfo
    {
        public List<TeamRoomMemberInfo> applicants;
    }

    public class TeamRoomSimpleInfo
    {
        public uint room_id;
        public string master_name;
        public uint member_count;
        public uint task_id;
        public uint level_min;
        public uint level_max;
        public uint master_avatar;
    }

    public class SCTeamRoomList
    {
        public List<TeamRoomSimpleInfo> rooms;
    }

    public class CSReqApplyAddToTeamRoom
    {
        public uint room_id;
    }

    public class CSReqPassApplyToTeamRoom
    {
        public uint player_id;
    }

    public class CSReqKickOffFromTeamRoom
    {
        public uint kicked_id;
    }

    public class CSReqInviteToTeamRoom
    {
        public uint invitee_id;
    }

    public class CSReqAnswerToEnterTeamRoom
    {
        public uint room_id;
    }

    public class CSReqRejectEnterTeamRoom
    {
        public uint room_id;
    }

    public class CSReqChangeMasterTeamRoom
    {
        public uint new_master_id;
    }

    public class CSReqChangeMemberPosTeamRoom
    {
        public uint from_pos;
        public uint to_pos;
    }

    /// <summary>
    /// Nothing checks that level_min is not above level_max; both are uint, so negatives cannot be
    /// sent.
    /// </summary>
    public class CSReqSetTeamRoomTarget
    {
        public uint target_task;
        public uint level_min;
        public uint level_max;
    }

    /// <summary>
    /// team_id is an int here, while team room ids elsewhere are uint.
    /// </summary>
    public class CSBattlTeamOP
    {
        public int team_id;
        public int player_id;
        public List<int> intparam;
    }

    public class CSReqSetTeamRoomMemberState
    {
        public uint new_state;
    }

    public class CSReqTeamChallenge
    {
        public int team_id;
    }

    public class SCDataGuide
    {
        public int nGuideData;
    }

    public class CSFinishGuide
    {
        public int eGuideType;
    }

    /// <summary>
    /// player_id is a string here, unlike the numeric player ids elsewhere, so matching needs
    /// parsing.
    /// </summary>
    public class ResourcePointOneArmy
    {
        public string player_name;
        public string player_id;
        public int res_gain;
        public int max_weight;
    }

    /// <summary>
    /// pid_list is an int list; res_left is an int that nothing keeps non-negative.
    /// </summary>
    public class SCFiefResourcePointInfo
    {
        public int guid;
        public int npcID;
        public string owner_name;
        public int res_left;
        public List<int> pid_list;
    }
}
