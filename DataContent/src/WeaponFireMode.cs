/*
 * Lists the two fire modes: Auto is 0 and SemiAuto is 1.
 */
namespace DataContent;

public enum WeaponFireMode
{
    Auto,
    SemiAuto,    
}
