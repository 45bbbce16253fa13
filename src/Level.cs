using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Level object
/// </summary>
public class Level
{
    /// <summary>
    /// correspond to the name of the specific gamePlay section to build the level
    /// </summary>
    public List<string> PrefabsName { get; set; } = new List<string>();

   
}
