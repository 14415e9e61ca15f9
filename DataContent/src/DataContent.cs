/*
 * Plain data types for XNA content, namely mesh attribute defaults and a character record.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MaxScriptDefines;
using Microsoft.Xna.Framework.Content;
namespace DataContent
{
    public class DataContent
    {
        public DataContent()
        {
        }
    }
    /// <summary>
    /// Fields left unset keep these defaults, giving a solid, back-culled standard mesh with
    /// polygonal collision.
    /// </summary>
    public class MeshAttributesParams
    {
        public EnumObjectTypes ObjectType = EnumObjectTypes.Mesh_Object;
        public EnumMaterialTypes MaterialType = EnumMaterialTypes.Material_Standard;
        public EnumOpacityTypes Opacity = EnumOpacityTypes.Opacity_Solid;
        public EnumCullingTypes Culling = EnumCullingTypes.Culling_Back;
        public EnumCollisionTypes Collision = EnumCollisionTypes.Collision_Polygonal;
        public EnumEmitterTypes EmitterType = EnumEmitterTypes.Emitter_Anim;
    }
    /// <summary>
    /// Gives the assembly-qualified type that built content of this class loads as at runtime.
    /// </summary>
    [ContentSerializerRuntimeType("DataContent.FPSCharacterData, DataContent")]
    public class FPSCharacterData
    {
        public String Name;
    }
}
