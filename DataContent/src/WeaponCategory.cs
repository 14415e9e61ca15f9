/*
 * Enumerates weapon categories as int values, Melee 0 through Equipment 7.
 */
namespace DataContent;

public enum WeaponCategory : int
{
    Melee,
    Pistol,
    Assault,
    Submachine,
    Support,
    Shotgun,
    Sniper,
    Equipment
};
