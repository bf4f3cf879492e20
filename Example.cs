/*
 * Parses a column count and an optional gate column from the arguments, stores them as the shared
 * level, runs the road positioner's private Start through reflection, and prints which of its
 * three pieces are active and its local x position.
 */
using System;
using System.Reflection;
using UnityEngine;

// Does the engine's part for one board. Arguments: columns, then the gate's column.
public static class Example {
    public static void Main (string[] args) {
        // With only one argument the gate is null, so the level's gate array holds one null entry
        // rather than none.
        Gate gate = args.Length > 1 ? new Gate { coord = int.Parse (args [1]) } : null;
        The.level = new Level { numberOfColumns = int.Parse (args [0]), gate = new Gate[] { gate } };
        BoardRoadPositioner road = new BoardRoadPositioner { left = new GameObject (), middle = new GameObject (), right = new GameObject () };
        // Start runs only after The.level is assigned above.
        typeof (BoardRoadPositioner).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (road, null);
        Console.WriteLine ("{0} {1} {2} {3}", road.left.activeSelf, road.middle.activeSelf, road.right.activeSelf, road.transform.localPosition.x);
    }
}
