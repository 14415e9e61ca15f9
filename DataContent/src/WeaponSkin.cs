/*
 * Enumerates weapon skins; NumOf is 8, the skin count, and Nothing follows at 9.
 */
namespace DataContent;

public enum WeaponSkin
{
    GunMetal,
    Silver,
    Warsaw,
    Tiger,
    Gold,
    BlueCamo,
    RedCamo,
    TigerSkin,    
    NumOf,
    Nothing,
    
}
