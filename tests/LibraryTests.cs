// Each test drives the library's own classes as a caller does, through COM into the stand-in
// host of stubs/Observatory, and checks what arrived there and what came back.

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using ACP;
using IObjectSafetyTLB;
using Observatory;
using Xunit;

public class LibraryTests
{
  /// <summary>
  /// xUnit builds a new instance for every test, so registration runs again before each one.
  /// </summary>
  public LibraryTests() => Host.Register();

  /// <summary>Runs a call and returns what the host wrote to the console meanwhile.</summary>
  private static string Output(Action call)
  {
    var output = new StringWriter();
    var console = Console.Out;
    Console.SetOut(output);
    // The finally restores the real console even when the call throws, so a failed assertion
    // inside the call cannot leave later tests writing into this buffer.
    try { call(); } finally { Console.SetOut(console); }
    return output.ToString();
  }

  /// <summary>
  /// Late-bound callers reach a member by its DispId, which Mono's vtable calls never look at: each
  /// interface must declare the class's own members in its order, with the same DispIds, types,
  /// defaults and marshaling.
  /// </summary>
  [Theory]
  [InlineData(typeof(TelescopeClass), typeof(_Telescope))]
  [InlineData(typeof(RotatorClass), typeof(_Rotator))]
  [InlineData(typeof(ProfileClass), typeof(_Profile))]
  [InlineData(typeof(PrefsClass), typeof(_Prefs))]
  [InlineData(typeof(LockClass), typeof(_Lock))]
  [InlineData(typeof(FileDialogClass), typeof(_FileDialog))]
  public void InterfaceDeclaresTheClassMembers(Type type, Type declared)
  {
    // A parameter or return value without MarshalAs gives null here, which interpolates to an
    // empty string.
    static string Marshaling(ICustomAttributeProvider on) =>
      $"{on.GetCustomAttributes(typeof(MarshalAsAttribute), false).Cast<MarshalAsAttribute>().FirstOrDefault()?.Value}";
    // Property accessors count as methods here too, so getters and setters are compared in place.
    static string Describe(MethodInfo method) =>
      $"{method.Name} {method.GetCustomAttribute<DispIdAttribute>()?.Value} {method.ReturnType} {Marshaling(method.ReturnParameter)}"
      + string.Concat(method.GetParameters().Select(p => $" ({p.ParameterType} {p.Attributes} {p.DefaultValue} {Marshaling(p)})"));
    // DeclaredOnly drops the members inherited from object, and the two IObjectSafety methods are
    // filtered out because the class interface does not declare them.
    var own = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
      .Where(method => !method.Name.EndsWith("InterfaceSafetyOptions"));
    // The sequences are compared element by element, so a member in a different position fails
    // even if every description matches.
    Assert.Equal(own.Select(Describe), declared.GetMethods().Select(Describe));
  }

  [Fact]
  public void TelescopeSlewsAndSyncs()
  {
    // Typing the variable as the interface makes each call go through it rather than straight to
    // the class.
    Telescope scope = new Telescope();
    scope.SlewToCoordinates(5.5, 20);
    Assert.Equal((5.5, 20.0), (Mount.RightAscension, Mount.Declination));
    scope.SlewToCoordinatesAsync(7.25, -15);
    Assert.Equal((7.25, -15.0), (Mount.RightAscension, Mount.Declination));
    scope.SlewToAltAz(180, 45);
    Assert.Equal((180.0, 45.0), (Mount.Azimuth, Mount.Altitude));
    scope.SlewToAltAzAsync(90, 30);
    Assert.Equal((90.0, 30.0), (Mount.Azimuth, Mount.Altitude));
    scope.SyncToAltAz(91, 31);
    Assert.Equal((91.0, 31.0), (Mount.Azimuth, Mount.Altitude));

    scope.SyncToCoordinates(7, -15);
    Assert.Equal((7.0, -15.0), (Mount.RightAscension, Mount.Declination));
    // The target-based calls reuse the coordinates that the sync just stored, so the host prints
    // (7, -15).
    Assert.Contains("SlewToTarget(7, -15)", Output(scope.SlewToTarget));
    Assert.Contains("SlewToTargetAsync(7, -15)", Output(scope.SlewToTargetAsync));
    Assert.Contains("SyncToTarget(7, -15)", Output(scope.SyncToTarget));
    scope.AbortSlew();
    // Aborting must leave the last position untouched.
    Assert.Equal((7.0, -15.0), (Mount.RightAscension, Mount.Declination));
  }

  [Fact]
  public void TelescopeParksUnparksAndFindsHome()
  {
    var scope = new TelescopeClass();
    scope.SlewToAltAz(120, 10);
    scope.SetPark();
    scope.FindHome();
    Assert.True(Mount.AtHome);
    scope.Park();
    Assert.True(Mount.Parked);
    // Park has to return to the (120, 10) that SetPark saved, whatever FindHome did meanwhile.
    Assert.Equal((120.0, 10.0), (Mount.Azimuth, Mount.Altitude));
    scope.Unpark();
    Assert.False(Mount.Parked);
  }

  [Fact]
  public void TelescopeTracksAndGuides()
  {
    Telescope scope = new Telescope();
    scope.Tracking = true;
    scope.TrackingRate = DriveRates.driveKing;
    scope.DoesRefraction = true;
    scope.GuideRateRightAscension = 0.75;
    scope.GuideRateDeclination = 0.5;
    Assert.Equal((true, DriveRates.driveKing, true), (scope.Tracking, scope.TrackingRate, scope.DoesRefraction));
    Assert.Equal((0.75, 0.5), (scope.GuideRateRightAscension, scope.GuideRateDeclination));
    scope.TrackingRate = DriveRates.driveSidereal;
    scope.Tracking = false;
    Assert.Equal((false, DriveRates.driveSidereal), (scope.Tracking, scope.TrackingRate));

    scope.SyncToCoordinates(6, 10);
    scope.PulseGuide(GuideDirections.guideNorth, 2000);
    scope.PulseGuide(GuideDirections.guideWest, 4000);
    // A 2000 ms north pulse at 0.5 per second adds 1 degree: 10 becomes 11.
    Assert.Equal(11, Mount.Declination, 9);
    // A 4000 ms west pulse at 0.75 per second moves 3 degrees, which is 0.2 hours of right
    // ascension, so 6 becomes 5.8.
    Assert.Equal(6 - 0.2, Mount.RightAscension, 9);
  }

  [Fact]
  public void TelescopeMovesAxes()
  {
    var scope = new TelescopeClass();
    Assert.True(scope.CanMoveAxis(TelescopeAxes.axisPrimary));
    Assert.True(scope.CanMoveAxis(TelescopeAxes.axisSecondary));
    Assert.False(scope.CanMoveAxis(TelescopeAxes.axisTertiary));
    Rate rate = scope.AxisRates(TelescopeAxes.axisSecondary);
    // The secondary axis offers one range, from zero up to the mount's maximum.
    Assert.Equal((0.0, Mount.MaximumRate), (rate.Minimum, rate.Maximum));
    scope.MoveAxis(TelescopeAxes.axisSecondary, -rate.Maximum);
    // The negative rate is stored as given, at the index of the axis's enum value.
    Assert.Equal(-Mount.MaximumRate, Mount.AxisRate[(int)TelescopeAxes.axisSecondary]);
  }

  [Fact]
  public void TelescopeSideOfPier()
  {
    Telescope scope = new Telescope();
    scope.SideOfPier = PierSide.pierWest;
    Assert.Equal(PierSide.pierWest, scope.SideOfPier);
    scope.SideOfPier = PierSide.pierEast;
    Assert.Equal(PierSide.pierEast, scope.SideOfPier);

    double sidereal = Mount.SiderealTime();
    // Six hours west of the meridian (sidereal minus 6) puts the mount on the east side, and six
    // hours east puts it on the west.
    Assert.Equal(PierSide.pierEast, scope.DestinationSideOfPier(sidereal - 6, 0));
    Assert.Equal(PierSide.pierWest, scope.DestinationSideOfPier(sidereal + 6, 0));
    scope.SlewToCoordinates(sidereal + 6, 0);
    Assert.Equal(PierSide.pierWest, scope.SideOfPier);
  }

  [Fact]
  public void TelescopeRawCommands()
  {
    var scope = new TelescopeClass();
    scope.CommandBlind(":Q#");
    Assert.Equal(":Q#", Mount.LastCommand);
    Assert.True(scope.CommandBool(":GR#"));
    // A non-empty command reads true here and an empty one false.
    Assert.False(scope.CommandBool(""));
    // The echo with a non-ASCII character checks that the string makes the BStr round trip
    // unchanged.
    Assert.Equal(":GD# é", scope.CommandString(":GD# é"));
    Assert.Contains("host: SetupDialog()", Output(scope.SetupDialog));
  }

  [Fact]
  public void RotatorMovesAndHalts()
  {
    Rotator rotator = new Rotator();
    rotator.MoveAbsolute(90.5f);
    Assert.True(RotatorDrive.Moving);
    rotator.MoveAbsolute(120.25f);
    // The second move replaces the first target, and Halt leaves the drive at that last target.
    rotator.Halt();
    Assert.Equal(120.25f, RotatorDrive.Position);
    Assert.False(RotatorDrive.Moving);
  }

  [Fact]
  public void ProfileValues()
  {
    var profile = new ProfileClass();
    profile.WriteValue("Camera", "ST-8");
    profile.WriteValue("Focus", "1200", "Focuser");
    profile.WriteValue("Step", "5", "Focuser");
    Assert.Equal("ST-8", profile.GetValue("Camera"));
    Assert.Equal("1200", profile.GetValue("Focus", "Focuser"));
    Assert.Equal("none", profile.GetValue("Missing", "Focuser", "none"));
    // An empty section is the root, where Focus was never written, so the default comes back.
    Assert.Equal("none", profile.GetValue("Focus", "", "none"));

    Scripting.Dictionary values = profile.Values("Focuser");
    Assert.Equal(2, values.Count);
    // Keys come back in the order they were written.
    Assert.Equal(new object[] { "Focus", "Step" }, values.Keys());
    Assert.Equal("5", values["Step"]);
    profile.DeleteValue("Step", "Focuser");
    profile.DeleteValue("Camera");
    Assert.Equal(1, profile.Values("Focuser").Count);
    Assert.Equal("gone", profile.GetValue("Camera", "", "gone"));
  }

  [Fact]
  public void ProfileSubKeys()
  {
    Profile profile = new Profile();
    profile.CreateSubKey("Dome");
    profile.CreateSubKey(@"Dome\Shutter");
    Assert.Contains("Dome", profile.SubKeys().Keys());
    Scripting.Dictionary under = profile.SubKeys("Dome");
    Assert.Equal(new object[] { "Shutter" }, under.Keys());
    // Each entry maps the child's own name to its full path below the root.
    Assert.Equal(@"Dome\Shutter", under["Shutter"]);
    profile.DeleteSubKey("Dome");
    Assert.DoesNotContain("Dome", profile.SubKeys().Keys());
    // Deleting a key removes its children too, and listing a missing key gives an empty
    // dictionary, not an error.
    Assert.Equal(0, profile.SubKeys("Dome").Count);
  }

  [Fact]
  public void PrefsHorizonAndDialog()
  {
    var profile = new ProfileClass();
    // The profile store outlives each instance, so old horizon points are cleared before any are
    // written.
    profile.DeleteSubKey("Horizon");
    var prefs = new PrefsClass();
    Assert.Equal(0, prefs.GetHorizon(45));
    profile.WriteValue("90", "10", "Horizon");
    profile.WriteValue("270", "30", "Horizon");
    profile.WriteValue("180", "40", "Horizon");
    Assert.Equal(10, prefs.GetHorizon(90));
    // Points wrap around 360: 135 lies halfway from 90 (10) to 180 (40), giving 25; 0 is halfway
    // from 270 (30) to 90 (10), giving 20.
    Assert.Equal(25, prefs.GetHorizon(135));
    Assert.Equal(20, prefs.GetHorizon(0));
    Assert.Equal(25, prefs.GetHorizon(315));
    // -315 is read as 45, three quarters of the way from 270 to 90, so 30 - 20 * 0.75 = 15.
    Assert.Equal(15, prefs.GetHorizon(-315));
    Assert.True(prefs.PreferencesDialog(2));
  }

  [Fact]
  public void LockTakenOnceThenFreed()
  {
    Lock webLock = new Lock();
    ASPSession session = null;
    // The lock flag is static, so it is cleared first in case an earlier test left it held.
    SessionLock.Held = false;
    Assert.True(webLock.WebLock(ref session));
    // A second lock fails while it is held, and a second unlock fails once it is free.
    Assert.False(webLock.WebLock(ref session));
    Assert.True(webLock.WebUnlock(ref session));
    Assert.False(webLock.WebUnlock(ref session));
  }

  [Fact]
  public void FileDialogShows()
  {
    FileDialog dialog = new FileDialog();
    dialog.Abortable = true;
    Assert.True(dialog.Abortable);
    dialog.Abortable = false;
    Assert.False(dialog.Abortable);
    Assert.True(dialog.ShowOpen());
    // The assertion runs inside the capture, so a failure still restores the console.
    Assert.Contains("host: ShowSave()", Output(() => Assert.True(dialog.ShowSave())));
  }

  [Fact]
  public void ObjectSafetyOptionsKeptUnderMask()
  {
    var safety = (IObjectSafety)new RotatorClass();
    safety.SetInterfaceSafetyOptions(0, 3, 3);
    // The mask 2 clears only the second bit, leaving the first bit from the earlier call enabled,
    // which is why 1 comes back.
    safety.SetInterfaceSafetyOptions(0, 2, 0);
    int supported = 0, enabled = 0;
    safety.GetInterfaceSafetyOptions(0, ref supported, ref enabled);
    Assert.Equal((3, 1), (supported, enabled));
  }

  [Fact]
  public void HostVoiceWeatherAndTimer()
  {
    string said = Output(() =>
    {
      Host.Voice.SpeakSync("Slewing");
      Host.Voice.SpeakDegrees(-12.5);
      Host.Voice.SpeakHoursSync(5.999);
      Host.Voice.SpeakConstellation("UMa");
      Host.Weather.SetupDialog();
    });
    Assert.Contains("SpeakSync(Slewing)", said);
    Assert.Contains("minus 12 degrees 30 minutes", said);
    // 5.999 hours is 5 hours 59.94 minutes, which rounds to 60 minutes and carries into 6 hours 0
    // minutes.
    Assert.Contains("6 hours 0 minutes", said);
    Assert.Contains("SpeakConstellation(UMa)", said);
    Assert.Contains("Weather.SetupDialog()", said);

    int ticks = 0;
    var sink = new TickSink();
    // Ticks arrive on another thread, so the count is raised atomically.
    sink.Ticked += () => Interlocked.Increment(ref ticks);
    Host.Timer.Advise(sink);
    Host.Timer.Start(20);
    Thread.Sleep(200);
    Host.Timer.Stop();
    Host.Timer.Unadvise(sink);
    // Twenty-millisecond ticks over 200 ms give about ten; the wide range allows for scheduling
    // delays.
    Assert.InRange(ticks, 2, 20);
  }

  /// <summary>
  /// The host calls Tick on this sink, which raises the managed event; with no handler attached,
  /// the call does nothing.
  /// </summary>
  private class TickSink : __Timer
  {
    public event __Timer_TickEventHandler Ticked;

    public void Tick() => Ticked?.Invoke();
  }
}
