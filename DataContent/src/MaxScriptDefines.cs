
namespace MaxScriptDefines;

/// <summary>
/// Defines shared with the 3ds Max export script; only the members the content code names.
/// </summary>
public enum EnumObjectTypes
{
    Mesh_Object,
}

public enum EnumMaterialTypes
{
    Material_Standard,
}

public enum EnumOpacityTypes
{
    Opacity_Solid,
}

public enum EnumCullingTypes
{
    Culling_Back,
}

public enum EnumCollisionTypes
{
    Collision_Polygonal,
}

public enum EnumEmitterTypes
{
    Emitter_Anim,
}
