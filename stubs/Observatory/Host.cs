// Plain stand-in of the observatory host program that serves the classes of src/ through COM. It
// is not the host: it keeps each device's state in this process, writes one console line for each
// call it receives, and lets the library's own classes run on a machine without the host.

namespace Observatory;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using ACP;

public static class Host
{
  /// <summary>
  /// Plugs the stand-in in where Mono looks for the COM class of each ComImport class: the object
  /// creation callbacks of ExtensibleClassFactory, keyed by the class type.
  /// </summary>
  public static void Register()
  {
    var callbacks = (Hashtable)typeof(ExtensibleClassFactory)
      .GetField("hashtable", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
    void Serve<T>(Func<object> create) =>
      callbacks[typeof(T)] = (ObjectCreationDelegate)(_ => Marshal.GetIUnknownForObject(create()));
    Serve<TelescopeClass>(() => new Mount());
    Serve<RotatorClass>(() => new RotatorDrive());
    Serve<ProfileClass>(() => new ProfileStore());
    Serve<PrefsClass>(() => new Preferences());
    Serve<LockClass>(() => new SessionLock());
    Serve<FileDialogClass>(() => new Dialogs());
  }

  public static _Voice Voice { get; } = new Voice();

  public static _Weather Weather { get; } = new Weather();

  public static HostTimer Timer { get; } = new HostTimer();

  internal static void Log(string call, params object[] args) =>
    Console.WriteLine($"host: {call}({string.Join(", ", args)})");

  internal static T Answer<T>(string call, T result)
  {
    Console.WriteLine($"host: {call} = {result}");
    return result;
  }
}

/// <summary>The host's timer: calls Tick() on every advised sink once per interval until stopped.</summary>
public class HostTimer
{
  private readonly List<__Timer> sinks = new();
  private Timer timer;

  public void Advise(__Timer sink)
  {
    lock (sinks) sinks.Add(sink);
  }

  public void Unadvise(__Timer sink)
  {
    lock (sinks) sinks.Remove(sink);
  }

  public void Start(int interval) => timer = new Timer(_ => Tick(), null, interval, interval);

  public void Stop() => timer?.Dispose();

  private void Tick()
  {
    __Timer[] advised;
    lock (sinks) advised = sinks.ToArray();
    foreach (var sink in advised) sink.Tick();
  }
}

public class Voice : _Voice
{
  public void Speak(string Text) => Host.Log("Speak", Text);
  public void SpeakSync(string Text) => Host.Log("SpeakSync", Text);
  public void SpeakConstellation(string Abbrev) => Host.Log("SpeakConstellation", Abbrev);
  public void SpeakConstellationSync(string Abbrev) => Host.Log("SpeakConstellationSync", Abbrev);
  public void SpeakDegrees(double Degrees) => Host.Log("SpeakDegrees", Say(Degrees, "degrees"));
  public void SpeakDegreesSync(double Degrees) => Host.Log("SpeakDegreesSync", Say(Degrees, "degrees"));
  public void SpeakHours(double Hours) => Host.Log("SpeakHours", Say(Hours, "hours"));
  public void SpeakHoursSync(double Hours) => Host.Log("SpeakHoursSync", Say(Hours, "hours"));

  /// <summary>Whole units and minutes, as the voice would say them: 12.5 is "12 degrees 30 minutes".</summary>
  private static string Say(double value, string unit)
  {
    int minutes = (int)Math.Round(Math.Abs(value) * 60);
    return $"{(value < 0 ? "minus " : "")}{minutes / 60} {unit} {minutes % 60} minutes";
  }
}

public class Weather : _Weather
{
  public void SetupDialog() => Host.Log("Weather.SetupDialog");
}
