using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
namespace PropModel
{
    public class MeshUserData
    {
        public MeshInstanceData[] instanceData;
        public CollisionData collisionData;
    }
    public class MeshInstanceData
    {
        public string Name;
        public int ReferenceId;
        public Matrix matWorld;
        /// <summary>
        /// Two-slot arrays the content readers never fill, so they start as false and zero.
        /// </summary>
        public Boolean[] InFrustum = new Boolean[2];
        public float[] DistanceSqr = new float[2];
    }
    public class CollisionData
    {
        public BoundingSphere bSphere;
        public BoundingBox bBox;
        public Matrix transform;
        public short[] indices;
        public Vector3[] vertices;
    };
}
