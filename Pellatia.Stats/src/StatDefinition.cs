using System;
using UnityEngine;

namespace Pellatia.Stats
{
  [Serializable]
  [CreateAssetMenu(fileName = "StatDef", menuName = "Stats/StatDefinition")]
  public class StatDefinition : ScriptableObject
  {
    public StatType type;
    [HideInInspector]
    public string GUID;//constant for each game. use to identify the stat when loading from save data

    public StatDefinition()
    {
      // Runs on every construction, so the GUID holds only if the serialized asset value
      // overwrites it on load.
      GUID = Guid.NewGuid().ToString();
    }
  }
}
