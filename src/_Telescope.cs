/*
 * Declares the host's telescope as a COM interface. Its properties cover refraction, guide rates,
 * pier side, tracking and tracking rate. Its methods slew, sync, park, home, guide, move single
 * axes and pass raw commands through. Slews come in blocking and Async pairs and take equatorial
 * coordinates, azimuth and altitude, or no arguments for the current target. Property DispIds and
 * method DispIds come from two separate numeric ranges.
 */
namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The dual interface of the telescope, which TelescopeClass implements. Members, order and DispIds
/// follow the class, so each call reaches the same vtable slot and dispatch id in the host.
/// </summary>
[Guid("8D18129B-C895-40F4-AB47-5B341BF201F7")]
[TypeLibType(4304)]
[ComImport]
public interface _Telescope
{
  [DispId(1745027096)]
  bool DoesRefraction
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027096)]
    get;

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027096)]
    [param: In]
    [param: Out]
    set;
  }

  /// <summary>
  /// The speed that PulseGuide uses on the declination axis; the example sets 0.5 before guiding
  /// north.
  /// </summary>
  [DispId(1745027091)]
  double GuideRateDeclination
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    get;

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    [param: In]
    [param: Out]
    set;
  }

  [DispId(1745027090)]
  double GuideRateRightAscension
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027090)]
    get;

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027090)]
    [param: In]
    [param: Out]
    set;
  }

  /// <summary>
  /// Can be set as well as read; DestinationSideOfPier predicts the side for given coordinates
  /// without moving.
  /// </summary>
  [DispId(1745027083)]
  PierSide SideOfPier
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    get;

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [param: In]
    [param: Out]
    set;
  }

  [DispId(1745027075)]
  bool Tracking
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    get;

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [param: In]
    [param: Out]
    set;
  }

  [DispId(1745027074)]
  DriveRates TrackingRate
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    get;

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [param: In]
    [param: Out]
    set;
  }

  [DispId(1610809399)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void AbortSlew();

  /// <summary>
  /// The returned Rate gives the Minimum and Maximum that MoveAxis accepts for the same axis;
  /// CanMoveAxis tells whether that axis can move at all.
  /// </summary>
  [DispId(1610809400)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Rate AxisRates([In] TelescopeAxes Axis);

  [DispId(1610809401)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool CanMoveAxis([In] TelescopeAxes Axis);

  [DispId(1610809402)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void CommandBlind([In] [MarshalAs(UnmanagedType.BStr)] string Command);

  /// <summary>
  /// CommandBlind, CommandBool and CommandString all pass Command through unchanged; they differ
  /// only in the reply: none, a bool or a string.
  /// </summary>
  [DispId(1610809403)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool CommandBool([In] [MarshalAs(UnmanagedType.BStr)] string Command);

  [DispId(1610809404)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string CommandString([In] [MarshalAs(UnmanagedType.BStr)] string Command);

  [DispId(1610809405)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  PierSide DestinationSideOfPier([In] double RightAscension, [In] double Declination);

  [DispId(1610809406)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void FindHome();

  [DispId(1610809407)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void MoveAxis([In] TelescopeAxes Axis, [In] double Rate);

  [DispId(1610809408)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Park();

  [DispId(1610809409)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void PulseGuide([In] GuideDirections Direction, [In] int Duration);

  /// <summary>
  /// Makes the current position the one that Park later returns to.
  /// </summary>
  [DispId(1610809410)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetPark();

  [DispId(1610809411)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetupDialog();

  [DispId(1610809412)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SlewToAltAz([In] double Azimuth, [In] double Altitude);

  [DispId(1610809413)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SlewToAltAzAsync([In] double Azimuth, [In] double Altitude);

  [DispId(1610809414)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SlewToCoordinates([In] double RightAscension, [In] double Declination);

  [DispId(1610809415)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SlewToCoordinatesAsync([In] double RightAscension, [In] double Declination);

  /// <summary>
  /// Takes no coordinates and slews to the target the host already holds, so a target must be set
  /// first, for example by a sync.
  /// </summary>
  [DispId(1610809416)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SlewToTarget();

  [DispId(1610809417)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SlewToTargetAsync();

  /// <summary>
  /// Syncs tell the mount that it already points at the given coordinates; they do not move it.
  /// </summary>
  [DispId(1610809418)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SyncToAltAz([In] double Azimuth, [In] double Altitude);

  [DispId(1610809419)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SyncToCoordinates([In] double RightAscension, [In] double Declination);

  [DispId(1610809420)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SyncToTarget();

  [DispId(1610809421)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Unpark();
}
