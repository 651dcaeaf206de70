/*
 * Declares a BepInEx plugin with no members, restricted to load only inside the h3vr.exe process
 * and identified by PluginInfo's constants.
 */
using UnityEngine;
using BepInEx;
using BepInEx.Configuration;
using FistVR;

namespace SyveNo
{
	[BepInPlugin(PluginInfo.GUID, PluginInfo.NAME, PluginInfo.VERSION)]
	[BepInProcess("h3vr.exe")]
	public class MuzzleLoadingNippleCap_BepInEx : BaseUnityPlugin
	{
		
		
	}
}
