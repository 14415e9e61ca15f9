/*
 * Prints the contents of game assets. The first argument is the content root, and each later
 * argument is an asset name loaded from it. Each loaded asset's runtime type picks what is
 * printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using DataContent;
using PropModel;

// Loads each named asset the way the game does: through the content manager, which runs
// PropModel's readers and resolves DataContent's types by name.
var content = new ContentManager(new GameServiceContainer(), Path.GetFullPath(args[0]));
foreach (var name in args[1..])
{
    Console.WriteLine(name + ":");
    // Loading as object lets the asset's reader decide the returned type. An asset that matches
    // none of the cases prints only its name.
    switch (content.Load<object>(name))
    {
        case MeshUserData mesh:
            foreach (var instance in mesh.instanceData)
                Console.WriteLine($"  instance {instance.ReferenceId} {instance.Name} world {instance.matWorld}");
            var collision = mesh.collisionData;
            Console.WriteLine($"  collision sphere {collision.bSphere} box {collision.bBox}");
            Console.WriteLine($"  transform {collision.transform}");
            Console.WriteLine($"  indices {string.Join(" ", collision.indices)}");
            Console.WriteLine($"  vertices {string.Join(" ", collision.vertices)}");
            break;
        // Matching the interface accepts any collection of spawn data, such as the List the tests
        // load.
        case IEnumerable<SpawnPositionData> spawns:
            foreach (var spawn in spawns)
                Console.WriteLine($"  spawn range {spawn.itemRange} type {spawn.spawnType} position {spawn.spawmPosition}");
            break;
        case FPSCharacterData character:
            Console.WriteLine($"  character {character.Name}");
            break;
        case eMyBoundingSphere sphere:
            Console.WriteLine($"  sphere center {sphere.Center} radius {sphere.Radius}");
            break;
    }
}
