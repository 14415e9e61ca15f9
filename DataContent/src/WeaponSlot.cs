/*
 * Names three weapon slots as int values: Primary 0, Secondary 1, Equipment 2.
 */
namespace DataContent;

public enum WeaponSlot : int
{
    Primary,
    Secondary,
    Equipment
};
