// Stand-in for BepInEx, Unity and the game's FistVR code: only the members the plugins use.
using System;

namespace BepInEx
{
	public class BepInPlugin(string guid, string name, string version) : Attribute
	{
		/// <summary>
		/// Version stays a raw string here; BepInEx parses it into a System.Version.
		/// </summary>
		public string GUID = guid, Name = name, Version = version;
	}

	public class BepInProcess(string processName) : Attribute
	{
		public string ProcessName = processName;
	}

	public class BaseUnityPlugin : UnityEngine.MonoBehaviour;
}

namespace BepInEx.Configuration
{
	public class ConfigFile;
}

namespace UnityEngine
{
	public class MonoBehaviour;
}

namespace FistVR
{
	public interface IFVRDamageable
	{
		void Damage(Damage d);
	}

	public class Damage
	{
		public float Dam_Thermal;
	}

	public class FlintlockFlashPan : UnityEngine.MonoBehaviour
	{
		public enum FState
		{
			Open,
			Ready
		}

		public FState FrizenState;
		public bool m_isIgnited;
	}

	public class FlintlockBarrel : UnityEngine.MonoBehaviour
	{
		public bool Fired;

		public void Fire() => Fired = true;
	}
}
