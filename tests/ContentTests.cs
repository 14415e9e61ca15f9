/*
 * Checks that sample assets load through the content manager with the expected field values. It
 * also checks the default export attributes of a new MeshAttributesParams, and the arithmetic
 * rules that tie the weapon enum count members and the terrain extent constants together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using DataContent;
using MaxScriptDefines;
using PropModel;
using Xunit;

// The assets are the example's samples in example/Content, copied beside the test assembly.
public class ContentTests
{
    /// <summary>
    /// A single static manager serves every test, so assets are loaded from the same root and
    /// cached by the manager across tests.
    /// </summary>
    static readonly ContentManager Content =
        new(new GameServiceContainer(), Path.Combine(AppContext.BaseDirectory, "Content"));

    [Fact]
    public void MeshUserDataLoadsInstancesAndCollision()
    {
        var mesh = Content.Load<MeshUserData>("prop");

        Assert.Equal(new[] { 7, 12 }, mesh.instanceData.Select(i => i.ReferenceId));
        Assert.Equal(new[] { "crate_01", "barrel_02" }, mesh.instanceData.Select(i => i.Name));
        Assert.Equal(Matrix.CreateTranslation(10, 0, -5), mesh.instanceData[0].matWorld);
        // Under XNA's row-vector convention, the left factor applies first: the mesh is scaled by
        // 2 and then moved to (0, 3, 4).
        Assert.Equal(Matrix.CreateScale(2) * Matrix.CreateTranslation(0, 3, 4), mesh.instanceData[1].matWorld);
        var collision = mesh.collisionData;
        Assert.Equal(new BoundingSphere(new Vector3(0, 1, 0), 2.5f), collision.bSphere);
        Assert.Equal(new BoundingBox(new Vector3(-1, 0, -1), new Vector3(1, 2, 1)), collision.bBox);
        Assert.Equal(Matrix.CreateTranslation(0, 0.5f, 0), collision.transform);
        // Six indices form two triangles, (0,1,2) and (2,1,3), which share the edge 1–2 across the
        // four vertices below.
        Assert.Equal(new short[] { 0, 1, 2, 2, 1, 3 }, collision.indices);
        Assert.Equal(new[] { new Vector3(-1, 0, -1), new Vector3(1, 0, -1), new Vector3(-1, 2, 1), new Vector3(1, 2, 1) },
            collision.vertices);
    }

    [Fact]
    public void SpawnPositionsLoadAsList()
    {
        var spawns = Content.Load<List<SpawnPositionData>>("spawns");

        Assert.Equal(new byte[] { 3, 5 }, spawns.Select(s => s.itemRange));
        Assert.Equal(new ushort[] { 1, 2 }, spawns.Select(s => s.spawnType));
        Assert.Equal(new[] { new Vector3(100, 0, 200), new Vector3(-50, 10, 75) }, spawns.Select(s => s.spawmPosition));
    }

    [Fact]
    public void CharacterDataLoadsByRuntimeTypeName()
    {
        Assert.Equal("Sergeant", Content.Load<FPSCharacterData>("hero").Name);
    }

    [Fact]
    public void BoundingSphereLoadsByRuntimeTypeName()
    {
        var sphere = Content.Load<eMyBoundingSphere>("sphere");

        Assert.Equal(4.5f, sphere.Radius);
        Assert.Equal(new Vector3(1, 2, 3), sphere.Center);
    }

    [Fact]
    public void MeshAttributesDefaultToExportDefines()
    {
        var attributes = new MeshAttributesParams();

        Assert.Equal(EnumObjectTypes.Mesh_Object, attributes.ObjectType);
        Assert.Equal(EnumMaterialTypes.Material_Standard, attributes.MaterialType);
        Assert.Equal(EnumOpacityTypes.Opacity_Solid, attributes.Opacity);
        Assert.Equal(EnumCullingTypes.Culling_Back, attributes.Culling);
        Assert.Equal(EnumCollisionTypes.Collision_Polygonal, attributes.Collision);
        Assert.Equal(EnumEmitterTypes.Emitter_Anim, attributes.EmitterType);
    }

    [Fact]
    public void WeaponCountMembersKeepTheirRules()
    {
        // The count of animations is the number of names minus two. This leaves room for two extra
        // names, such as NumOfAnimations itself and Invalid, which is pinned at -1.
        Assert.Equal((int)WeaponAnim.NumOfAnimations, Enum.GetNames<WeaponAnim>().Length - 2);
        Assert.Equal(-1, (int)WeaponAnim.Invalid);
        var weaponTypes = Enum.GetNames<WeaponType>().Length - 1;
        // The count equals the total number of names. For example, with six names weaponTypes is
        // 5, so NumOfWeapons must be 6.
        Assert.Equal((int)WeaponType.NumOfWeapons, weaponTypes + 1);
        Assert.Equal(8, (int)WeaponSkin.NumOf);
        // The skin count is fixed at 8, and Nothing must compare greater than it.
        Assert.True(WeaponSkin.Nothing > WeaponSkin.NumOf);
        Assert.Equal((int)WeaponAttachment.NumOfAttachments, Enum.GetNames<WeaponAttachment>().Length - 1);
    }

    [Fact]
    public void TerrainExtentIsSizeTimesScale()
    {
        // The extent along each axis is the heightmap size times the shared scale.
        Assert.Equal(TerrainBase.HM_SIZE_X * TerrainBase.HM_SCALE, TerrainBase.HM_EXTENT_X);
        Assert.Equal(TerrainBase.HM_SIZE_Z * TerrainBase.HM_SCALE, TerrainBase.HM_EXTENT_Z);
    }
}
