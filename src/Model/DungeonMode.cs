/*
 * Defines three dungeon difficulty levels with explicit integer values.
 */
using UnityEngine;

namespace Model
{
    public enum DungeonMode
    {
        /// <summary>
        /// Zero makes Normal the default for an unassigned DungeonMode.
        /// </summary>
        Normal = 0,
        Hard = 1,
        Hell = 2
    }
}
