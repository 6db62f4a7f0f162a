// Stands in for the game and BepInEx.
using System;
using System.Reflection;

// Instantiates BasePlugin subclasses from the assembly at args[0], calls Load on each, then prints
// two game fields.
foreach (var type in Assembly.LoadFrom(args[0]).GetTypes())
{
    if (type.IsSubclassOf(typeof(BepInEx.Unity.IL2CPP.BasePlugin)))
    {
        ((BepInEx.Unity.IL2CPP.BasePlugin)Activator.CreateInstance(type)).Load();
    }
}
new CellMenu.CM_TimedButton().SetupCMItem();
new Player.PUI_SkipText().UpdateSkipTimer();

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public abstract void Load();
    }
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace CellMenu
{
    public enum eTimedButtonClickType { Hold, ClickOnly }

    public class CM_TimedButton
    {
        public eTimedButtonClickType m_clickType;

        public void SetupCMItem()
        {
            Console.WriteLine(m_clickType);
        }
    }
}

namespace Player
{
    public class PUI_SkipText
    {
        public float m_holdDuration = 1;

        public void UpdateSkipTimer()
        {
            Console.WriteLine(m_holdDuration);
        }
    }
}
