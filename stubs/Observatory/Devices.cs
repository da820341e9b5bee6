// Plain stand-ins of the host's rotator, profile store, preferences, web lock and file dialog (see
// Host.cs), each keeping its state for this process.

namespace Observatory;

using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ACP;
using Scripting;

public class RotatorDrive : Safe<RotatorDrive>, _Rotator
{
  public static float Position;
  public static bool Moving;

  public void Halt()
  {
    Host.Log("Rotator.Halt");
    Moving = false;
  }

  public void MoveAbsolute(float Position)
  {
    Host.Log("Rotator.MoveAbsolute", Position);
    (RotatorDrive.Position, Moving) = (Position, true);
  }
}

/// <summary>
/// Subkeys by path ("" is the top, levels are separated by a backslash), each with its name/value
/// pairs.
/// </summary>
public class ProfileStore : Safe<ProfileStore>, _Profile
{
  public static readonly Dictionary<string, Dictionary<string, string>> Keys = new() { [""] = new() };

  public string GetValue(string Name, string SubKey, string DefaultValue)
  {
    Host.Log("GetValue", Name, SubKey, DefaultValue);
    return Keys.TryGetValue(SubKey ?? "", out var values) && values.TryGetValue(Name, out var value)
      ? value : DefaultValue;
  }

  public void WriteValue(string Name, string Value, string SubKey)
  {
    Host.Log("WriteValue", Name, Value, SubKey);
    Create(SubKey)[Name] = Value;
  }

  public Dictionary Values(string SubKey)
  {
    Host.Log("Values", SubKey);
    var found = new DictionaryClass();
    if (Keys.TryGetValue(SubKey ?? "", out var values))
      foreach (var pair in values) found[pair.Key] = pair.Value;
    return found;
  }

  public void DeleteValue(string Name, string SubKey)
  {
    Host.Log("DeleteValue", Name, SubKey);
    if (Keys.TryGetValue(SubKey ?? "", out var values)) values.Remove(Name);
  }

  public void CreateSubKey(string SubKey)
  {
    Host.Log("CreateSubKey", SubKey);
    Create(SubKey);
  }

  /// <summary>The subkeys right under SubKey: each name, with its path as the item.</summary>
  public Dictionary SubKeys(string SubKey)
  {
    Host.Log("SubKeys", SubKey);
    var found = new DictionaryClass();
    foreach (var path in Keys.Keys.Where(path => path != "" && Parent(path) == (SubKey ?? "")))
      found[path.Substring(path.LastIndexOf('\\') + 1)] = path;
    return found;
  }

  /// <summary>Deletes SubKey with every subkey under it.</summary>
  public void DeleteSubKey(string SubKey)
  {
    Host.Log("DeleteSubKey", SubKey);
    foreach (var path in Keys.Keys.Where(path => path == SubKey || path.StartsWith(SubKey + "\\")).ToList())
      Keys.Remove(path);
  }

  private static string Parent(string path) => path.LastIndexOf('\\') is var i and >= 0 ? path.Substring(0, i) : "";

  /// <summary>Creates the subkey at path, and each level above it, where missing.</summary>
  private static Dictionary<string, string> Create(string path)
  {
    path ??= "";
    if (!Keys.TryGetValue(path, out var values))
    {
      if (path != "") Create(Parent(path));
      Keys[path] = values = new();
    }
    return values;
  }
}

public class Preferences : _Prefs
{
  public bool PreferencesDialog(short Panel)
  {
    Host.Log("PreferencesDialog", Panel);
    return true;
  }

  /// <summary>
  /// The altitude of the horizon at Azimuth, interpolated around the circle between the points
  /// under the profile's "Horizon" subkey (name the azimuth, value the altitude); 0 with no points.
  /// </summary>
  public double GetHorizon(double Azimuth)
  {
    Host.Log("GetHorizon", Azimuth);
    if (!ProfileStore.Keys.TryGetValue("Horizon", out var values) || values.Count == 0) return 0;
    var points = values
      .Select(p => (Azimuth: Parse(p.Key), Altitude: Parse(p.Value)))
      .OrderBy(p => p.Azimuth)
      .ToList();
    double azimuth = (Azimuth % 360 + 360) % 360;
    var after = points.FirstOrDefault(p => p.Azimuth >= azimuth);
    var before = points.LastOrDefault(p => p.Azimuth <= azimuth);
    if (after == default) after = (points[0].Azimuth + 360, points[0].Altitude);
    if (before == default) before = (points[points.Count - 1].Azimuth - 360, points[points.Count - 1].Altitude);
    if (after.Azimuth == before.Azimuth) return before.Altitude;
    return before.Altitude + (after.Altitude - before.Altitude) * (azimuth - before.Azimuth) / (after.Azimuth - before.Azimuth);
  }

  private static double Parse(string text) => double.Parse(text, CultureInfo.InvariantCulture);
}

/// <summary>One lock for the whole web server: Mono hands the server no session to tell apart.</summary>
public class SessionLock : _Lock
{
  public static bool Held;

  public bool WebLock(ref ASPSession Session)
  {
    Host.Log("WebLock", Session);
    if (Held) return false;
    return Held = true;
  }

  public bool WebUnlock(ref ASPSession Session)
  {
    Host.Log("WebUnlock", Session);
    if (!Held) return false;
    Held = false;
    return true;
  }
}

public class Dialogs : Safe<Dialogs>, FileDialogServer, _FileDialog
{
  private static bool abortable;

  public bool Abortable
  {
    get => Host.Answer("Abortable", abortable);
    set => Host.Log("Abortable", abortable = value);
  }

  public bool ShowOpen()
  {
    Host.Log("ShowOpen");
    return true;
  }

  public bool ShowSave()
  {
    Host.Log("ShowSave");
    return true;
  }
}
