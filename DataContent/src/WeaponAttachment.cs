/*
 * Enumerates weapon attachments; NumOfAttachments, valued 6, counts the members before it.
 */
namespace DataContent;

public enum WeaponAttachment
{
    Nothing,
    IronSights,
    SniperScope,
    RedDotSight,
    HoloGraphicSight,
    NadeLauncher,
    NumOfAttachments,
}
