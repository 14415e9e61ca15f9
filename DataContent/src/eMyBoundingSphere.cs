/*
 * Stores a bounding sphere as a float radius and an XNA Vector3 center.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using DataContent;

namespace DataContent;

/// <summary>
/// Names this struct in the DataContent assembly as the runtime type for serialized content.
/// </summary>
[ContentSerializerRuntimeType("DataContent.eMyBoundingSphere, DataContent")]

public struct eMyBoundingSphere
{
    public float Radius;
    public Vector3 Center;
}
