/// <summary>
/// Declares shared types that hold no logic: enums for animations, artifacts, heroes, bonuses,
/// currencies, enemies, ads, purchases and connection methods, plus delegates and interfaces for
/// asset loading, editor GUI fields, keyboard focus and pointer or drag-drop input. Since nothing
/// here runs code, what callers depend on are the enum values and the signatures. Many enums start
/// with None, which is zero, so an unassigned field of that type reads as None.
/// </summary>
internal class ff
{
}
/// <summary>
/// A struct, so assigning it copies all four unsigned 32-bit fields rather than sharing them.
/// </summary>
struct ABCDStruct
{
    public uint A;
    public uint B;
    public uint C;
    public uint D;
}
public enum ArtifactAnimations
{
    None,
    Start,
    Loop,
    End
}
/// <summary>
/// None is 0 and each ArtifactN is N, from Artifact1 = 1 up to Artifact30 = 30, so the numeric
/// value matches the suffix.
/// </summary>
public enum ArtifactID
{
    None,
    Artifact1,
    Artifact2,
    Artifact3,
    Artifact4,
    Artifact5,
    Artifact6,
    Artifact7,
    Artifact8,
    Artifact9,
    Artifact10,
    Artifact11,
    Artifact12,
    Artifact13,
    Artifact14,
    Artifact15,
    Artifact16,
    Artifact17,
    Artifact18,
    Artifact19,
    Artifact20,
    Artifact21,
    Artifact22,
    Artifact23,
    Artifact24,
    Artifact25,
    Artifact26,
    Artifact27,
    Artifact28,
    Artifact29,
    Artifact30
}
public delegate UnityEngine.Object AssetLoaderDelegate( string path, System.Type type );
/// <summary>
/// Values follow declaration order starting at None = 0, so inserting a member shifts every later
/// value and changes what any stored integer maps to.
/// </summary>
public enum BonusType
{
    None,
    AllDamage,
    AllDamageArtifact,
    AllBossDamage,
    ThisHeroDamage,
    HeroAttackSpeedActive,
    CritChance,
    CritDamageArtifact,
    CritDamagePassive,
    TapDamagePassive,
    TapDamageFromDPS,
    TapDamageActive,
    TapDamageArtifact,
    HoldButtonDamage,
    ConstantDamage,
    BurstDamage,
    GuardianShield,
    HalfMonsterHP,
    GoldAll,
    GoldMinion,
    GoldOnline,
    GoldBoss,
    GoldTreasurePassive,
    GoldTreasureArtifact,
    TreasureChance,
    GoldTap,
    Gold10xChance,
    BossLife,
    BossTime,
    MonstersRequiredToAdvance,
    SkillConstantDamageCD,
    SkillCriticalChanceBoostCD,
    SkillHeroesAttackSpeedIncreaseCD,
    SkillTapGoldCD,
    SkillTapDamageIncreaseCD,
    SkillBurstDamageCD,
    SkillConstantDamageDuration,
    SkillCriticalChanceBoostDuration,
    SkillHeroesAttackSpeedIncreaseDuration,
    SKillTapGoldDuration,
    SkillTapDamageIncreaseDuration,
    PrestigeRelic,
    ReviveTime,
    AllUpgradeCost,
    ArtifactDamageBoost,
    HeroDeathChance
}
public enum ChartboostAdsType
{
    Default,
    TabButton,
    NoMoreVideo,
    FairyGift
}
public enum CheaterType
{
    None,
    ServerSetCheater,
    ServerSetNotCheater,
    TimeHack,
    IAP,
    LeaderboardAccount,
    MaxStageNumber
}
public enum ConnectionType
{
    GET,
    PUT,
    POST,
    HEAD
}
/// <summary>
/// Every member except All is a single bit, so flags combine with bitwise OR; for example,
/// Appearance | Text gives 5. All = 65535 sets the low 16 bits and covers each defined flag.
/// </summary>
public enum ControlCopyFlags
{
    Appearance = 1,
    Sound = 2,
    Text = 4,
    Data = 8,
    State = 16, // 0x00000010
    Transitions = 32, // 0x00000020
    Invocation = 64, // 0x00000040
    Settings = 128, // 0x00000080
    DragDrop = 256, // 0x00000100
    All = 65535, // 0x0000FFFF
}
public enum CurrencyType
{
    Gold,
    Relic,
    Diamond
}
public enum DeviceType
{
    iOS,
    android,
    amazon
}
public delegate void EZDragDropDelegate( EZDragDropParams parms );
public enum EZDragDropEvent
{
    Begin,
    Update,
    DragEnter,
    DragExit,
    Cancelled,
    CancelDone,
    Dropped
}
public struct EZDragDropParams
{
}
/// <summary>
/// The pointer data is passed by ref, so a handler's changes reach the caller and the next handler.
/// </summary>
public delegate void EZInputDelegate( ref POINTER_INFO ptr );
public delegate void EZKeyboardCommitDelegate( IKeyFocusable control );
public delegate void EZValueChangedDelegate( IUIObject obj );
/// <summary>
/// Exposes settable prev and next links so a list can splice an item in or out by rewriting its
/// neighbours.
/// </summary>
public interface IEZLinkedListItem<T>
{
    T prev { get; set; }
    T next { get; set; }
}
public enum EnemyAnimations
{
    None,
    Idle,
    Hit,
    Death
}
public enum EnemyType
{
    Normal,
    Boss,
    Chest
}
public enum ExplosionAnimations
{
    None,
    Explosion1,
    Explosion2,
    Explosion3,
    Explosion4
}
public enum FairyAnimations
{
    None,
    Holding,
    Dropped
}
public delegate string GUIDFromPathDelegate( string path );
public enum EvtaZoAdsType
{
    None,
    LikeFacebook,
    FollowTwitter
}
public interface IGUIHelper
{
    System.Enum EnumField( string label, System.Enum selected );
    UnityEngine.Color ColorField( string label, UnityEngine.Color color );
    UnityEngine.Vector3 Vector3Field( string label, UnityEngine.Vector3 val );
    float FloatField( string label, float val );
    string TextField( string label, string val );
    UnityEngine.Object ObjectField( string label, System.Type type, UnityEngine.Object obj );
}
public interface IGUIScriptSelector
{
    /// <summary>
    /// Takes the method name by ref, so the selector can return a new method choice alongside the
    /// chosen script.
    /// </summary>
    UnityEngine.MonoBehaviour DrawScriptSelection( UnityEngine.MonoBehaviour script, ref string method );
}
public delegate string GetAssetPathDelegate( UnityEngine.Object asset );
public enum HeroAnimations
{
    None,
    Idle,
    AttackStart,
    AttackEnd
}
/// <summary>
/// Player is 0 and each HeroN is N, up to Hero30 = 30, which keeps the player apart from the
/// numbered heroes.
/// </summary>
public enum HeroID
{
    Player,
    Hero1,
    Hero2,
    Hero3,
    Hero4,
    Hero5,
    Hero6,
    Hero7,
    Hero8,
    Hero9,
    Hero10,
    Hero11,
    Hero12,
    Hero13,
    Hero14,
    Hero15,
    Hero16,
    Hero17,
    Hero18,
    Hero19,
    Hero20,
    Hero21,
    Hero22,
    Hero23,
    Hero24,
    Hero25,
    Hero26,
    Hero27,
    Hero28,
    Hero29,
    Hero30
}
public enum IAPConvertType
{
    SpeedUp,
    BuyResource,
    Rematch,
    Bank,
    Restore,
    Test,
    Unknown
}
public enum IAPItem
{
    diamonds1,
    diamonds2,
    diamonds3,
    diamonds4,
    diamonds5,
    diamonds6,
    special1,
    special2
}
public struct KEYBOARD_INFO
{
}
public interface IKeyFocusable
{
    void LostFocus();
    /// <summary>
    /// The insertion point is passed by ref so an implementation can move the caret after it edits
    /// the text.
    /// </summary>
    string SetInputText( string inputText, ref int insertPt );
    string GetInputText( ref KEYBOARD_INFO info );
    void Commit();
    void SetCommitDelegate( EZKeyboardCommitDelegate del );
    string Content { get; }
    bool Password { get; }
    void GoUp();
    void GoDown();
}
public struct POINTER_INFO
{
}
public interface IUIObject
{
}
