/*
 * Content readers rebuild mesh and spawn records from a compiled content stream, field by field in
 * a fixed order. The mesh reader reads an instance count, then that many instance records, then
 * one collision record, handing each to its own reader through ReadObject. The stream must hold
 * exactly these types in this order, or every later field is misread.
 */
using System;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace PropModel
{
    public class MeshUserDataReader : ContentTypeReader<MeshUserData>
    {
        protected override MeshUserData Read(ContentReader input,
               MeshUserData existingInstance)
        {
            MeshUserData mData = new MeshUserData();
            // The instance count comes first; a count of zero gives an empty array rather than
            // null.
            int instanceCount = input.ReadInt32();
            mData.instanceData = new MeshInstanceData[instanceCount];
            for (int count = 0; count < instanceCount; count++)
                mData.instanceData[count] = input.ReadObject<MeshInstanceData>();
            
            // Collision data follows all instances in the stream, so it must be read after the
            // loop.
            mData.collisionData = input.ReadObject<CollisionData>();

            return mData;
        }
    }
    public class MeshInstanceDataReader : ContentTypeReader<MeshInstanceData>
    {
        protected override MeshInstanceData Read(ContentReader input,
               MeshInstanceData existingInstance)
        {
            MeshInstanceData iDataInstance = new MeshInstanceData();
            // The order is id, name, then matrix; the frustum and distance arrays are not in the
            // stream and keep their defaults.
            iDataInstance.ReferenceId = input.ReadInt32();
            iDataInstance.Name = input.ReadString();
            iDataInstance.matWorld = input.ReadMatrix();
            return iDataInstance;
        }
    }
    public class CollisionDataReader : ContentTypeReader<CollisionData>
    {
        protected override CollisionData Read(ContentReader input,
               CollisionData existingInstance)
        {
            CollisionData cData = new CollisionData();
            cData.bSphere = input.ReadObject<BoundingSphere>();
            cData.bBox = input.ReadObject<BoundingBox>();
            cData.transform = input.ReadMatrix();
            // Indices and vertices each carry an Int32 length prefix; for example, a count of 3
            // followed by three Int16 values fills indices with three entries.
            int indexCount = input.ReadInt32();
            cData.indices = new short[indexCount];
            for (int count = 0; count < indexCount; count++)
                cData.indices[count] = input.ReadInt16();
            int vertexCount = input.ReadInt32();
            cData.vertices = new Vector3[vertexCount];
            for (int count = 0; count < vertexCount; count++)
                cData.vertices[count] = input.ReadVector3();
            
            return cData;
        }
    }
    public class SpawnPositionData
    {
        public byte itemRange;
        public UInt16 spawnType;
        public Vector3 spawmPosition;
    }
    public class SpawnPositionDataReader : ContentTypeReader<SpawnPositionData>
    {
        protected override SpawnPositionData Read(ContentReader input,
               SpawnPositionData existingInstance)
        {
            SpawnPositionData sData = new SpawnPositionData();
            // The order is one byte, then a UInt16, then a Vector3; the field types fix how many
            // bytes each read consumes.
            sData.itemRange = input.ReadByte();
            sData.spawnType = input.ReadUInt16();
            sData.spawmPosition = input.ReadVector3();
            return sData;
        }
    }
}
