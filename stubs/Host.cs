// Stand-ins for the host programs: the BepInEx mod loader, UnityEngine and the game's Leviathan.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInProcess : Attribute { public BepInProcess(string processName) { } }

    public class BaseUnityPlugin
    {
        // The loader creates the plugin, then the engine calls its Awake.
        public BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}

namespace BepInEx.Configuration { public class ConfigFile { } }

namespace UnityEngine
{
    public class Object { }
    public class Debug { }
}

public class Leviathan
{
    private float m_hitReactionChance = 1;
    public bool m_left;

    public void OnHit()
    {
        if (Random.Shared.NextDouble() < m_hitReactionChance) m_left = true;
    }
}
