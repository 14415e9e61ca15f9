/*
 * Enumerates weapon types as int values numbered from 1, so no named member has the value 0.
 */
namespace DataContent;

public enum WeaponType : int
{
    /// <summary>
    /// The explicit 1 shifts every later member up by one, so European is 2.
    /// </summary>
    NewTech = 1,
    European,
    USA,
    Sniper,
    SUB,
    Russian,
    LightMachineGun,
    Shotgun,
    AlienSMG,
    AlienLMG,
    AlienShotty,
    AlienSniper,
    AlienGrenader,
    AlienPistol,
    RomanSword,
    TAC50,
    Vet16,
    UDT5,
    EuroHeavy,
    Fab30,
    HAK36,
    LAF,
    RSU47,
    RSUSniper,
    Snp50,
    Grenader,
    JAWs,
    ARWAS,
    Defender,
    BloeTorch,
    BaitBomb,
    P99,
    NineMil,
    FiftyCal,
    CellPhonCamera,
    DigitalCamera,
    HDCamera,
    NightVisionCamera,
    ThermalCamera,
    Knife,
    ThrowingKnife,
    Hatchet,	
    EmptyHands,
    /// <summary>
    /// NumOfWeapons is 44, one more than the 43 members before it.
    /// </summary>
    NumOfWeapons
}
