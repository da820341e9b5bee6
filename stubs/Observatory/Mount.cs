// Plain stand-in of the host's telescope mount (see Host.cs): slews and syncs are instant and only
// set the position that it keeps for this process.

namespace Observatory;

using System;
using ACP;
using IObjectSafetyTLB;

/// <summary>The host's IObjectSafety, with the enabled options kept per served class.</summary>
public abstract class Safe<T> : IObjectSafety
{
  public const int Supported = 3; // safe for untrusted callers and for untrusted data
  public static int Enabled;

  public void GetInterfaceSafetyOptions(int riid, ref int pdwSupportedOptions, ref int pdwEnabledOptions)
  {
    Host.Log(typeof(T).Name + ".GetInterfaceSafetyOptions", riid);
    pdwSupportedOptions = Supported;
    pdwEnabledOptions = Enabled;
  }

  public void SetInterfaceSafetyOptions(int riid, int dwOptionsSetMask, int dwEnabledOptions)
  {
    Host.Log(typeof(T).Name + ".SetInterfaceSafetyOptions", riid, dwOptionsSetMask, dwEnabledOptions);
    Enabled = (Enabled & ~dwOptionsSetMask) | (dwEnabledOptions & dwOptionsSetMask);
  }
}

public class AxisRate : Rate
{
  public AxisRate(double minimum, double maximum) => (Minimum, Maximum) = (minimum, maximum);

  public double Minimum { get; }

  public double Maximum { get; }
}

public class Mount : Safe<Mount>, TelescopeServer, _Telescope
{
  public const double MaximumRate = 3; // degrees a second on the primary and secondary axis

  public static double RightAscension, Declination, Azimuth, Altitude;
  public static double TargetRightAscension, TargetDeclination;
  public static double ParkAzimuth, ParkAltitude = 90;
  public static bool Parked, AtHome;
  private static bool tracking, refraction;
  private static DriveRates trackingRate;
  private static double guideRateRightAscension, guideRateDeclination;
  private static PierSide sideOfPier;
  public static readonly double[] AxisRate = new double[3];
  public static string LastCommand;

  public bool DoesRefraction
  {
    get => Host.Answer("DoesRefraction", refraction);
    set => Host.Log("DoesRefraction", refraction = value);
  }

  public double GuideRateDeclination
  {
    get => Host.Answer("GuideRateDeclination", guideRateDeclination);
    set => Host.Log("GuideRateDeclination", guideRateDeclination = value);
  }

  public double GuideRateRightAscension
  {
    get => Host.Answer("GuideRateRightAscension", guideRateRightAscension);
    set => Host.Log("GuideRateRightAscension", guideRateRightAscension = value);
  }

  public PierSide SideOfPier
  {
    get => Host.Answer("SideOfPier", sideOfPier);
    set => Host.Log("SideOfPier", sideOfPier = value);
  }

  public bool Tracking
  {
    get => Host.Answer("Tracking", tracking);
    set => Host.Log("Tracking", tracking = value);
  }

  public DriveRates TrackingRate
  {
    get => Host.Answer("TrackingRate", trackingRate);
    set => Host.Log("TrackingRate", trackingRate = value);
  }

  /// <summary>
  /// In this stub, AbortSlew only logs, unlike a real mount, which stops any slew in progress.
  /// </summary>
  public void AbortSlew() => Host.Log("AbortSlew");

  public Rate AxisRates(TelescopeAxes Axis)
  {
    Host.Log("AxisRates", Axis);
    return new AxisRate(0, Movable(Axis) ? MaximumRate : 0);
  }

  public bool CanMoveAxis(TelescopeAxes Axis) => Host.Answer($"CanMoveAxis({Axis})", Movable(Axis));

  private static bool Movable(TelescopeAxes axis) => axis is TelescopeAxes.axisPrimary or TelescopeAxes.axisSecondary;

  public void CommandBlind(string Command) => Host.Log("CommandBlind", LastCommand = Command);

  public bool CommandBool(string Command)
  {
    Host.Log("CommandBool", LastCommand = Command);
    // This stub sends nothing to a device: any non-empty command gives true, and CommandString
    // echoes the command back, whereas a real mount returns the device's own reply.
    return !string.IsNullOrEmpty(Command);
  }

  public string CommandString(string Command)
  {
    Host.Log("CommandString", LastCommand = Command);
    return Command;
  }

  /// <summary>
  /// From the hour angle at the stand-in's site on the Greenwich meridian: west of the meridian
  /// the mount is on the east side of the pier.
  /// </summary>
  public PierSide DestinationSideOfPier(double RightAscension, double Declination) =>
    Host.Answer($"DestinationSideOfPier({RightAscension}, {Declination})", SideFor(RightAscension));

  private static PierSide SideFor(double rightAscension)
  {
    double hourAngle = ((SiderealTime() - rightAscension) % 24 + 36) % 24 - 12;
    return hourAngle > 0 ? PierSide.pierEast : PierSide.pierWest;
  }

  /// <summary>Greenwich mean sidereal time in hours, from the clock.</summary>
  public static double SiderealTime()
  {
    double days = (DateTime.UtcNow - new DateTime(2000, 1, 1, 12, 0, 0, DateTimeKind.Utc)).TotalDays;
    return ((18.697374558 + 24.06570982441908 * days) % 24 + 24) % 24;
  }

  public void FindHome()
  {
    Host.Log("FindHome");
    (Azimuth, Altitude, AtHome) = (0, 0, true);
  }

  /// <summary>
  /// Records the rate without changing the position, unlike a real mount, whose axis keeps turning
  /// at that rate until it is told to stop.
  /// </summary>
  public void MoveAxis(TelescopeAxes Axis, double Rate) => Host.Log("MoveAxis", Axis, AxisRate[(int)Axis] = Rate);

  public void Park()
  {
    Host.Log("Park");
    (Azimuth, Altitude, Parked) = (ParkAzimuth, ParkAltitude, true);
  }

  /// <summary>Moves by the guide rate (degrees a second) for Duration milliseconds.</summary>
  public void PulseGuide(GuideDirections Direction, int Duration)
  {
    Host.Log("PulseGuide", Direction, Duration);
    double seconds = Duration / 1000.0;
    switch (Direction)
    {
      case GuideDirections.guideNorth: Declination += guideRateDeclination * seconds; break;
      case GuideDirections.guideSouth: Declination -= guideRateDeclination * seconds; break;
      case GuideDirections.guideEast: RightAscension += guideRateRightAscension * seconds / 15; break;
      case GuideDirections.guideWest: RightAscension -= guideRateRightAscension * seconds / 15; break;
    }
  }

  public void SetPark()
  {
    Host.Log("SetPark");
    (ParkAzimuth, ParkAltitude) = (Azimuth, Altitude);
  }

  public void SetupDialog() => Host.Log("SetupDialog");

  /// <summary>
  /// Sets only azimuth and altitude and leaves right ascension and declination as they were, unlike
  /// a real mount, where both pairs describe the same pointing.
  /// </summary>
  public void SlewToAltAz(double Azimuth, double Altitude) => MoveTo("SlewToAltAz", Azimuth, Altitude);

  public void SlewToAltAzAsync(double Azimuth, double Altitude) => MoveTo("SlewToAltAzAsync", Azimuth, Altitude);

  public void SlewToCoordinates(double RightAscension, double Declination) =>
    SlewTo("SlewToCoordinates", RightAscension, Declination);

  public void SlewToCoordinatesAsync(double RightAscension, double Declination) =>
    SlewTo("SlewToCoordinatesAsync", RightAscension, Declination);

  public void SlewToTarget() => SlewTo("SlewToTarget", TargetRightAscension, TargetDeclination);

  public void SlewToTargetAsync() => SlewTo("SlewToTargetAsync", TargetRightAscension, TargetDeclination);

  public void SyncToAltAz(double Azimuth, double Altitude) => MoveTo("SyncToAltAz", Azimuth, Altitude);

  public void SyncToCoordinates(double RightAscension, double Declination) =>
    SyncTo("SyncToCoordinates", RightAscension, Declination);

  public void SyncToTarget() => SyncTo("SyncToTarget", TargetRightAscension, TargetDeclination);

  public void Unpark()
  {
    Host.Log("Unpark");
    Parked = false;
  }

  private static void MoveTo(string call, double azimuth, double altitude)
  {
    Host.Log(call, azimuth, altitude);
    (Azimuth, Altitude, AtHome) = (azimuth, altitude, false);
  }

  private static void SlewTo(string call, double rightAscension, double declination)
  {
    SyncTo(call, rightAscension, declination);
    sideOfPier = SideFor(rightAscension);
  }

  private static void SyncTo(string call, double rightAscension, double declination)
  {
    Host.Log(call, rightAscension, declination);
    (RightAscension, Declination, AtHome) = (rightAscension, declination, false);
    (TargetRightAscension, TargetDeclination) = (rightAscension, declination);
  }
}
