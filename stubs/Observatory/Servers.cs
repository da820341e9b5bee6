// The host's own declarations of the two interfaces that have settable properties, as its type
// library gives them: a setter's value goes in only. Mono cannot build the server side of a by-value
// value marked [Out], as the interop declarations in src/ mark it, so the stand-in lists these
// first and Mono answers the IIDs of _Telescope and _FileDialog with them.

namespace Observatory;

using System.Runtime.InteropServices;
using ACP;

[Guid("8D18129B-C895-40F4-AB47-5B341BF201F7")]
[TypeLibType(4304)]
[ComImport]
public interface TelescopeServer
{
  bool DoesRefraction { get; set; }
  double GuideRateDeclination { get; set; }
  double GuideRateRightAscension { get; set; }
  PierSide SideOfPier { get; set; }
  bool Tracking { get; set; }
  DriveRates TrackingRate { get; set; }
  void AbortSlew();
  [return: MarshalAs(UnmanagedType.Interface)]
  Rate AxisRates(TelescopeAxes Axis);
  bool CanMoveAxis(TelescopeAxes Axis);
  void CommandBlind([MarshalAs(UnmanagedType.BStr)] string Command);
  bool CommandBool([MarshalAs(UnmanagedType.BStr)] string Command);
  [return: MarshalAs(UnmanagedType.BStr)]
  string CommandString([MarshalAs(UnmanagedType.BStr)] string Command);
  PierSide DestinationSideOfPier(double RightAscension, double Declination);
  void FindHome();
  void MoveAxis(TelescopeAxes Axis, double Rate);
  void Park();
  void PulseGuide(GuideDirections Direction, int Duration);
  void SetPark();
  void SetupDialog();
  void SlewToAltAz(double Azimuth, double Altitude);
  void SlewToAltAzAsync(double Azimuth, double Altitude);
  void SlewToCoordinates(double RightAscension, double Declination);
  void SlewToCoordinatesAsync(double RightAscension, double Declination);
  void SlewToTarget();
  void SlewToTargetAsync();
  void SyncToAltAz(double Azimuth, double Altitude);
  void SyncToCoordinates(double RightAscension, double Declination);
  void SyncToTarget();
  void Unpark();
}

[Guid("F20A0FF9-3C16-4BDA-9938-432F4F74E468")]
[TypeLibType(4304)]
[ComImport]
public interface FileDialogServer
{
  bool Abortable { get; set; }
  bool ShowOpen();
  bool ShowSave();
}
