#:project 001_SyveNo
#:project 002_SyveNo
#:property PublishAot=false
using System.Reflection;
using BepInEx;
using FistVR;
using SyveNo;

// BepInEx: load each plugin whose BepInProcess is args[0].
foreach (var type in new[] { typeof(MuzzleLoadingNippleCap_BepInEx), typeof(BetterFlintlockDamageableSensor_BepInEx) })
{
	var plugin = type.GetCustomAttribute<BepInPlugin>()!;
	var loaded = type.GetCustomAttribute<BepInProcess>()!.ProcessName == args[0];
	if (loaded) Activator.CreateInstance(type);
	Console.WriteLine($"{plugin.Name} {plugin.Version} {plugin.GUID} loaded: {loaded}");
}

// The game: thermal hits on a sensor over a Ready pan.
foreach (var thermal in args[1..])
{
	var sensor = new BetterFlintlockDamageableSensor { Pan = new FlintlockFlashPan { FrizenState = FlintlockFlashPan.FState.Ready }, Barrel = new FlintlockBarrel() };
	sensor.Damage(new Damage { Dam_Thermal = float.Parse(thermal) });
	Console.WriteLine($"thermal {thermal}: pan lit {sensor.Pan.m_isIgnited}, barrel fired {sensor.Barrel.Fired}");
}
