/*
 * Checks each plugin's BepInEx attributes by reflection, then sends thermal hits to the sensor and
 * reads the pan and barrel flags.
 */
#:package xunit.v3@3.2.2
#:project 001_SyveNo
#:project 002_SyveNo
using System.Reflection;
using BepInEx;
using FistVR;
using SyveNo;
using Xunit;

public class Tests
{
	[Theory]
	[InlineData(typeof(MuzzleLoadingNippleCap_BepInEx), "Muzzle.MuzzleLoadingNippleCap MuzzleLoadingNippleCap 1.0.0 h3vr.exe")]
	[InlineData(typeof(BetterFlintlockDamageableSensor_BepInEx), "Flintsmith.BetterFlintlockDamageableSensor BetterFlintlockDamageableSensor 1.0.0 h3vr.exe")]
	public void PluginDeclaresIdentityAndProcess(Type type, string declared)
	{
		var plugin = type.GetCustomAttribute<BepInPlugin>()!;
		// One joined string compares all four values; a missing attribute throws at the
		// null-forgiving access.
		Assert.Equal(declared, $"{plugin.GUID} {plugin.Name} {plugin.Version} {type.GetCustomAttribute<BepInProcess>()!.ProcessName}");
	}

	[Theory]
	[InlineData(2f, true, true, true)]
	[InlineData(2f, false, false, true)]
	[InlineData(1f, true, false, false)]
	public void ThermalDamageLightsReadyPanAndFiresBarrel(float thermal, bool ready, bool lit, bool fired)
	{
		var sensor = new BetterFlintlockDamageableSensor { Pan = new FlintlockFlashPan(), Barrel = new FlintlockBarrel() };
		if (ready) sensor.Pan.FrizenState = FlintlockFlashPan.FState.Ready;
		sensor.Damage(new Damage { Dam_Thermal = thermal });
		Assert.Equal((lit, fired), (sensor.Pan.m_isIgnited, sensor.Barrel.Fired));
	}
}
