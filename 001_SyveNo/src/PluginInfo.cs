/*
 * Holds the name, GUID and version constants that the BepInPlugin attribute reads when identifying
 * the plugin.
 */
namespace SyveNo
{
    internal static class PluginInfo
    {
		internal const string NAME = "MuzzleLoadingNippleCap";
		internal const string GUID = "Muzzle.MuzzleLoadingNippleCap";
		internal const string VERSION = "1.0.0";
	}
}
