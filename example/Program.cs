// Makes every call of the library as a caller would, against the stand-in host in stubs/Observatory.

using System;
using System.Threading;
using ACP;
using IObjectSafetyTLB;
using Observatory;

Host.Register();

// The CoClass attribute on Telescope makes this create a TelescopeClass, which the registered
// callback serves as a Mount.
Telescope scope = new Telescope();
scope.SlewToCoordinates(5.5, 20);
scope.SlewToCoordinatesAsync(12.25, -10);
scope.SlewToAltAz(180, 45);
scope.SyncToCoordinates(12.3, -10.1);
// Goes to the target that the sync just set, 12.3 h and -10.1°, so the line below prints those
// values; the alt-az slew changed only azimuth and altitude.
scope.SlewToTarget();
scope.AbortSlew();
Console.WriteLine($"slewed and synced to RA {Mount.RightAscension} Dec {Mount.Declination}");
scope.Park();
Console.WriteLine($"parked: {Mount.Parked}");
scope.Unpark();
Console.WriteLine($"unparked: {!Mount.Parked}");
scope.Tracking = true;
scope.TrackingRate = DriveRates.driveLunar;
Console.WriteLine($"tracking {scope.Tracking} at {scope.TrackingRate}");
scope.GuideRateDeclination = 0.5;
// At 0.5° a second for 2000 ms, the declination rises by 1°, from -10.1 to about -9.1.
scope.PulseGuide(GuideDirections.guideNorth, 2000);
Console.WriteLine($"pulse guided north to Dec {Mount.Declination}");
Rate rate = scope.AxisRates(TelescopeAxes.axisPrimary);
scope.MoveAxis(TelescopeAxes.axisPrimary, rate.Maximum / 2);
Console.WriteLine($"primary axis: can move {scope.CanMoveAxis(TelescopeAxes.axisPrimary)}, rates {rate.Minimum} to {rate.Maximum}");
Console.WriteLine($"tertiary axis: can move {scope.CanMoveAxis(TelescopeAxes.axisTertiary)}");
// Depends on the sidereal time taken from the clock, so the printed side can differ from run to
// run.
Console.WriteLine($"destination side {scope.DestinationSideOfPier(6, 0)}, side of pier {scope.SideOfPier}");
scope.CommandBlind(":Q#");
Console.WriteLine($"CommandBool {scope.CommandBool(":GR#")}, CommandString {scope.CommandString(":GD#")}");
scope.SetupDialog();

var rotator = new RotatorClass();
rotator.MoveAbsolute(90.5f);
rotator.MoveAbsolute(120);
rotator.Halt();
Console.WriteLine($"rotator at {RotatorDrive.Position}");

var profile = new ProfileClass();
profile.WriteValue("Camera", "ST-8");
profile.WriteValue("Focus", "1200", "Focuser");
Console.WriteLine($"values: {profile.GetValue("Camera")}, {profile.GetValue("Focus", "Focuser")}, missing: {profile.GetValue("Missing", "", "none")}");
Scripting.Dictionary values = profile.Values("Focuser");
Console.WriteLine($"Focuser holds {values.Count}: Focus = {values["Focus"]}");
profile.CreateSubKey("Dome");
Console.WriteLine($"subkeys: {string.Join(", ", profile.SubKeys().Keys())}");
profile.DeleteValue("Camera");
profile.DeleteSubKey("Dome");
Console.WriteLine($"after deletes: Camera {profile.GetValue("Camera", "", "gone")}, subkeys {profile.SubKeys().Count}");

profile.WriteValue("90", "10", "Horizon");
profile.WriteValue("270", "30", "Horizon");
var prefs = new PrefsClass();
// Worked: 0 lies between 270 (taken as -90, altitude 30) and 90 (altitude 10), giving 30 -
// 20·90/180 = 20; 90 hits a point exactly, giving 10; 180 lies halfway between 10 and 30, giving
// 20.
Console.WriteLine($"horizon at 0: {prefs.GetHorizon(0)}, 90: {prefs.GetHorizon(90)}, 180: {prefs.GetHorizon(180)}");
Console.WriteLine($"preferences dialog: {prefs.PreferencesDialog(1)}");

var webLock = new LockClass();
ASPSession session = null;
// There is one lock for all sessions, so a null session is accepted: true, then false while held,
// then true on release.
Console.WriteLine($"lock: {webLock.WebLock(ref session)}, again: {webLock.WebLock(ref session)}, unlock: {webLock.WebUnlock(ref session)}");

var dialog = new FileDialogClass();
dialog.Abortable = true;
Console.WriteLine($"file dialog abortable {dialog.Abortable}, open {dialog.ShowOpen()}, save {dialog.ShowSave()}");

var safety = (IObjectSafety)new TelescopeClass();
// Mask 3 with enabled 1 gives Enabled = (0 & ~3) | (1 & 3) = 1, so the read below reports
// supported 3 and enabled 1.
safety.SetInterfaceSafetyOptions(0, 3, 1);
int supported = 0, enabled = 0;
safety.GetInterfaceSafetyOptions(0, ref supported, ref enabled);
Console.WriteLine($"safety options: supported {supported}, enabled {enabled}");

_Voice voice = Host.Voice;
voice.Speak("Slewing");
// Logged as "minus 12 degrees 30 minutes"; the 5.25 hours below is logged as "5 hours 15 minutes".
voice.SpeakDegreesSync(-12.5);
voice.SpeakHours(5.25);
voice.SpeakConstellation("UMa");
Host.Weather.SetupDialog();

int ticks = 0;
var sink = new TickSink();
sink.Ticked += () => ticks++;
Host.Timer.Advise(sink);
// The first delay and the period are both 50 ms, so the 300 ms sleep sees about five or six ticks,
// depending on scheduling.
Host.Timer.Start(50);
Thread.Sleep(300);
Host.Timer.Stop();
Console.WriteLine($"timer ticked {ticks} times");

class TickSink : __Timer
{
  public event __Timer_TickEventHandler Ticked;

  /// <summary>
  /// The host's timer calls this on a thread-pool thread once per interval, and it raises Ticked.
  /// </summary>
  public void Tick() => Ticked?.Invoke();
}
