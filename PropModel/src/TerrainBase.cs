/*
 * Holds compile-time terrain constants (heightmap and detail sizes, scales, height limits and
 * slope thresholds) and has no state or methods.
 */
using Microsoft.Xna.Framework;
namespace PropModel
{
public class TerrainBase
{
    public const int HM_MaxHeight = 20000;
    public const int HM_MinHeight = 800;

    public const int HM_NumberOfGrid = 5;
    public const int HM_SIZE_X = 256;
    public const int HM_SIZE_Z = 256;
    public const int HM_DETAIL_SIZE_X = 1024;
    public const int HM_DETAIL_SIZE_Z = 1024;
    public const int HM_SCALE = 512;
    public const int HM_AABB_SCALE = 512;
    public const int HM_AABB_SIZE_X = 512;
    public const int HM_AABB_SIZE_Z = 512;
    /// <summary>
    /// 256 height samples times HM_SCALE 512 gives 131072 world units per side.
    /// </summary>
    public const int HM_EXTENT_X = HM_SIZE_X * HM_SCALE;
    /// <summary>
    /// Same product on the Z axis, 256 times 512, so both extents are 131072 world units.
    /// </summary>
    public const int HM_EXTENT_Z = HM_SIZE_Z * HM_SCALE;

    /// <summary>
    /// The grass threshold of 0.96 sits above the dirt threshold of 0.875 below.
    /// </summary>
    public const float TERRAIN_GRASS_SLOPE = 0.96f;
    public const float TERRAIN_DIRT_SLOPE = 0.875f;// 35.0f/40.0f

}
}
