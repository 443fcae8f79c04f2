using UnityEngine;

namespace Rainier.Configurations
{
    /// <summary>Base of the config documents that designers keep as assets.</summary>
    public abstract class ConfigData : ScriptableObject
    {
    }
}
