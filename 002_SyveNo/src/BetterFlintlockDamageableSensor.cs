/*
 * Heat damage sets a flintlock's flash pan alight when its frizzen is ready and fires its barrel.
 * The BepInEx plugin class, bound to the h3vr.exe process, holds no code and takes its identity
 * from PluginInfo.
 */
using BepInEx;
using FistVR;
using UnityEngine;

namespace SyveNo
{
    public class BetterFlintlockDamageableSensor : MonoBehaviour, IFVRDamageable
    {
        public FlintlockFlashPan Pan;
        public FlintlockBarrel Barrel;

        public void Damage(Damage d)
        {
            // Thermal damage of exactly 1 or less does nothing.
            if (d.Dam_Thermal > 1f)
            {
                if (Pan != null && Pan.FrizenState == FlintlockFlashPan.FState.Ready) Pan.m_isIgnited = true;
                // The barrel fires even when the pan stays unlit.
                if (Barrel != null) Barrel.Fire();
            }
        }
    }
    [BepInPlugin(PluginInfo.GUID, PluginInfo.NAME, PluginInfo.VERSION)]
    [BepInProcess("h3vr.exe")]
    public class BetterFlintlockDamageableSensor_BepInEx : BaseUnityPlugin
    {

    }

    internal static class PluginInfo
    {
        internal const string NAME = "BetterFlintlockDamageableSensor";
        internal const string GUID = "Flintsmith.BetterFlintlockDamageableSensor";
        internal const string VERSION = "1.0.0";
    }
}
