#pragma warning disable 109, 114, 219, 429, 168, 162

namespace ACP 
{
	using global::System;
	
	/// <summary>
	/// Enum values cross COM as plain integers, so each member's number has to stay equal to the
	/// constant the COM side uses. Renaming a member is harmless, but renumbering one silently
	/// changes what is sent.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("5A4073B9-B790-434A-BF69-B4BE579691E6")]
	public enum DriveRates
	{
		/// <summary>
		/// Sidereal is 0 and therefore the default. TrackingRate takes and returns these values.
		/// </summary>
		driveSidereal = 0,
		driveLunar = 1,
		driveSolar = 2,
		/// <summary>
		/// The highest named value is 3. A TrackingRate getter can still hand back any integer,
		/// which C# keeps as an unnamed DriveRates value instead of rejecting it.
		/// </summary>
		driveKing = 3
	}
	
	/// <summary>
	/// The values run 0 to 4 with no gaps. Because equOther is 0, default(EquatorialCoordinateType)
	/// and an unset field both read as equOther.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("28D6E0A5-D4F6-4DE9-8C26-985B03B79CB0")]
	public enum EquatorialCoordinateType
	{
		equOther = 0,
		equLocalTopocentric = 1,
		equJ2000 = 2,
		equJ2050 = 3,
		equB1950 = 4
	}
	
	/// <summary>
	/// ClassInterface((short)0) is ClassInterfaceType.None, so the class exposes only the
	/// interfaces it lists. None of the extern members uses PreserveSig, so a failing HRESULT from
	/// the COM object surfaces as an exception rather than as a return value.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("187BB032-6BA9-4261-BD1E-839F261419D0"), global::System.Runtime.InteropServices.TypeLibType((short)2), global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class FileDialogClass : _FileDialog, FileDialog, global::IObjectSafetyTLB.IObjectSafety
	{
		/// <summary>
		/// The getter and setter carry the same dispatch id as the property, which pairs them as
		/// one COM property get and put. Changing the id in one place but not the others splits
		/// them into separate members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		public virtual extern bool Abortable
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
			get;

			// The incoming value is marked both In and Out, matching the by-reference form a COM
			// property put is declared with.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns the COM method's bool result. The calling thread waits
		/// until the COM call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809358), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool ShowOpen();

		/// <summary>
		/// Same shape as ShowOpen (no arguments, bool result) but is bound to its own dispatch id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809359), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool ShowSave();

		/// <summary>
		/// riid is passed by value as an int, while the supported and enabled option words are ref
		/// parameters, so the caller's two variables are handed to the callee by reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] ref int pdwSupportedOptions, [global::System.Runtime.InteropServices.In] ref int pdwEnabledOptions);

		/// <summary>
		/// All three arguments are by value, so this call reports nothing back except through an
		/// exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] int dwOptionsSetMask, [global::System.Runtime.InteropServices.In] int dwEnabledOptions);
	}
	
	/// <summary>
	/// No member has the value 0, so default(FileDialogExtendedError) is an unnamed value.
	/// Declaration order also differs from numeric order: fdFileNameCodes is lowest at 12288, then
	/// fdSubClassFailure 12289, fdInvalidFileName 12290 and fdBufferTooSmall 12291.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("C42F0B22-009E-4665-9672-C022FD59913A")]
	public enum FileDialogExtendedError
	{
		fdBufferTooSmall = 12291,
		fdFileNameCodes = 12288,
		fdInvalidFileName = 12290,
		fdSubClassFailure = 12289
	}
	
	/// <summary>
	/// Every member is a single bit, so options are combined with | and tested with &amp;. For
	/// example, fdOverwritePrompt | fdPathMustExist is 2 + 2048 = 2050, and (2050 &amp;
	/// fdFileMustExist) is 0. The enum has no [Flags], so ToString on 2050 prints "2050" rather
	/// than the two names.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("0BC79408-1EAB-4624-80C1-5447D40223BC")]
	public enum FileDialogFlags
	{
		fdReadOnly = 1,
		fdOverwritePrompt = 2,
		fdHideReadOnly = 4,
		fdNoChangeDir = 8,
		/// <summary>
		/// Bits 16 through 256 are skipped between fdNoChangeDir and this member, so combinations
		/// never produce those bits from named values.
		/// </summary>
		fdAllowMultiSelect = 512,
		fdExtensionDifferent = 1024,
		fdPathMustExist = 2048,
		fdFileMustExist = 4096,
		fdCreatePrompt = 8192,
		fdNoReadOnlyReturn = 32768,
		fdNoTestFileCreate = 65536,
		fdNoNetworkButton = 131072,
		/// <summary>
		/// 262144 and 524288 are skipped before this bit, so fdNoDereferenceLinks is the highest
		/// flag at 1048576.
		/// </summary>
		fdNoDereferenceLinks = 1048576
	}
	
	/// <summary>
	/// Sunday is 1 here, while System.DayOfWeek has Sunday at 0. Converting a named day therefore
	/// needs subtracting 1: fmtMonday (2) maps to DayOfWeek.Monday (1). fmtUseSystemDayOfWeek (0)
	/// has no DayOfWeek counterpart.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("EE276C9D-7E1C-4F0A-84A3-60A2D979CF51")]
	public enum FirstDayOfWeek
	{
		fmtUseSystemDayOfWeek = 0,
		fmtSunday = 1,
		fmtMonday = 2,
		fmtTuesday = 3,
		fmtWednesday = 4,
		fmtThursday = 5,
		fmtFriday = 6,
		fmtSaturday = 7
	}
	
	/// <summary>
	/// System.Globalization.CalendarWeekRule numbers these rules differently, so a direct cast is
	/// not a mapping. fmtFirstJan1 1 corresponds to FirstDay 0, fmtFirstFullWeek 3 to FirstFullWeek
	/// 1, and fmtFirstFourDays 2 to FirstFourDayWeek 2. fmtUseSystem 0 has no counterpart.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("56FE7C06-33DD-4D2D-9BB8-3F052DC68CDE")]
	public enum FirstWeekOfYear
	{
		fmtUseSystem = 0,
		fmtFirstJan1 = 1,
		fmtFirstFourDays = 2,
		fmtFirstFullWeek = 3
	}
	
	/// <summary>
	/// These are the values accepted by TelescopeClass.PulseGuide's Direction argument. The
	/// north/south pair occupies 0–1 and the east/west pair 2–3.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("5DACDECF-F36F-43DE-BA48-D15CE010C7B0")]
	public enum GuideDirections
	{
		guideNorth = 0,
		guideSouth = 1,
		guideEast = 2,
		guideWest = 3
	}
	
	/// <summary>
	/// The values run 0 to 2, so an unset GuideSensorTypes reads as gstExternal.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("3EF3D503-FF79-4488-A4D0-43A85D114A4A")]
	public enum GuideSensorTypes
	{
		gstExternal = 0,
		gstInternal = 1,
		gstOffAxis = 2
	}
	
	/// <summary>
	/// Numbering starts at 1, so 0 is unnamed. These values also differ from the mbIcon* values in
	/// MessageBoxOptions (16–64), so one enum cannot be cast to the other.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("8DB3D5EA-0D3B-4A1C-A26D-99FF707079F8")]
	public enum Icons
	{
		consIconInfo = 1,
		consIconQuestion = 2,
		consIconWarning = 3,
		consIconError = 4,
		consIconOK = 5
	}
	
	/// <summary>
	/// Unlike the other imported classes here, this one does not list IObjectSafety among its
	/// interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A6984281-5632-4E10-8963-5B2F175FF891"), global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class LockClass : _Lock, Lock
	{
		/// <summary>
		/// The session crosses as a COM interface pointer. Because the parameter is ref and In/Out,
		/// whatever reference the callee leaves there replaces the caller's variable after the
		/// call. Passing null sends a null interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809348), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool WebLock([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ASPSession Session);

		/// <summary>
		/// Same marshaling as WebLock: a ref interface pointer whose final value is copied back to
		/// the caller, with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809349), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool WebUnlock([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ASPSession Session);
	}
	
	/// <summary>
	/// Numbering runs 1 to 7 with no 0, so default(MessageBoxAnswers) is an unnamed value and
	/// cannot match any answer.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("BA60E8EF-FB03-48A7-BA0C-0C9B05CF6F53")]
	public enum MessageBoxAnswers
	{
		mbOK = 1,
		mbCancel = 2,
		mbAbort = 3,
		mbRetry = 4,
		mbIgnore = 5,
		mbYes = 6,
		mbNo = 7
	}
	
	/// <summary>
	/// Members form separate fields that are added together: button set 0–5, icon 16–64, default
	/// button 0/256/512, modality 0/4096, and extra bits from 32768 up. For example, mbYesNo +
	/// mbIconQuestion + mbDefButton2 = 4 + 32 + 256 = 292.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("50D42DDE-18E0-4325-BADE-D6994E849E56")]
	public enum MessageBoxOptions
	{
		/// <summary>
		/// The button sets are small integers rather than bits, so they are read by masking the low
		/// bits (value &amp; 15). They are not tested with HasFlag.
		/// </summary>
		mbOKOnly = 0,
		mbOKCancel = 1,
		mbAbortRetryIgnore = 2,
		mbYesNoCancel = 3,
		mbYesNo = 4,
		mbRetryCancel = 5,
		mbIconStop = 16,
		mbIconQuestion = 32,
		/// <summary>
		/// 48 is 16 | 32, so a bit test for mbIconQuestion (32) or mbIconStop (16) also matches
		/// mbIconExclamation. Identifying the icon means comparing (value &amp; 112) with the icon
		/// value.
		/// </summary>
		mbIconExclamation = 48,
		mbIconInformation = 64,
		/// <summary>
		/// mbOKOnly, mbDefButton1 and mbAbblicationModal all share 0, so Enum.ToString on 0 returns
		/// one of those names. Adding any of the three to a combination changes nothing.
		/// </summary>
		mbDefButton1 = 0,
		mbDefButton2 = 256,
		mbDefButton3 = 512,
		mbAbblicationModal = 0,
		/// <summary>
		/// 4096 lies above the default-button field (256, 512), so it does not overlap those bits.
		/// </summary>
		mbSystemModal = 4096,
		mbNoFocus = 32768,
		mbSetForeground = 65536,
		mbDefaultDesktopOnly = 131072
	}
	
	/// <summary>
	/// Two values only, used both by SideOfPier and by DestinationSideOfPier. An unset PierSide
	/// reads as pierEast.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("92B6DF62-2B4F-474C-AEB4-F92F67D51468")]
	public enum PierSide
	{
		pierEast = 0,
		pierWest = 1
	}
	
	/// <summary>
	/// Both members are extern calls into the COM object created from this class's Guid. Nothing is
	/// held on the managed side.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("E950B049-BB2A-4FFC-BC10-058D3896CE06"), global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class PrefsClass : _Prefs, Prefs
	{
		/// <summary>
		/// Panel is a 16-bit short, so only values from -32768 to 32767 can be passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809371), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool PreferencesDialog([global::System.Runtime.InteropServices.In] short Panel);

		/// <summary>
		/// Takes an azimuth and returns a double computed by the COM object. The managed side does
		/// no range checking on Azimuth.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809372), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double GetHorizon([global::System.Runtime.InteropServices.In] double Azimuth);
	}
	
	/// <summary>
	/// String values are grouped under named sub keys. Every string crosses as a BSTR, and
	/// collections come back as Scripting.Dictionary interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("0FE2C339-53C0-49F2-9F72-9339AC80C77A"), global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ProfileClass : _Profile, Profile, global::IObjectSafetyTLB.IObjectSafety
	{
		/// <summary>
		/// SubKey defaults to an empty string through DefaultParameterValue. DefaultValue is
		/// Optional with no declared default, so the two omitted arguments do not behave alike.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809345), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetValue([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(""), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubKey, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultValue);

		/// <summary>
		/// Value comes before SubKey here, whereas GetValue takes SubKey second. All three
		/// parameters are strings, so swapping them compiles without complaint.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809346), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WriteValue([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubKey = "");

		/// <summary>
		/// Returns the COM dictionary as an interface. An omitted SubKey passes an empty string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809347), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::Scripting.Dictionary Values([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubKey = "");

		[global::System.Runtime.InteropServices.DispId(1610809348), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteValue([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubKey = "");

		/// <summary>
		/// SubKey has no default here, unlike the query and value methods, so callers must always
		/// name the key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809349), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CreateSubKey([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubKey);

		[global::System.Runtime.InteropServices.DispId(1610809350), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::Scripting.Dictionary SubKeys([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubKey = "");

		/// <summary>
		/// SubKey is required, as in CreateSubKey.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809351), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSubKey([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SubKey);

		/// <summary>
		/// Same ref layout as the other GetInterfaceSafetyOptions declarations in this file: riid
		/// by value and two ref option words.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] ref int pdwSupportedOptions, [global::System.Runtime.InteropServices.In] ref int pdwEnabledOptions);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] int dwOptionsSetMask, [global::System.Runtime.InteropServices.In] int dwEnabledOptions);
	}
	
	/// <summary>
	/// Its two rotator members and the safety pair are all extern calls into the COM object created
	/// for this class.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A76374A1-16E4-4AD4-81D8-8CC586EB1A8B"), global::System.Runtime.InteropServices.TypeLibType((short)2), global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class RotatorClass : _Rotator, Rotator, global::IObjectSafetyTLB.IObjectSafety
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so any failure reaches the caller only as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809354), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Halt();

		/// <summary>
		/// Position is a float, so a double argument must be narrowed and keeps about seven
		/// significant digits.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809355), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveAbsolute([global::System.Runtime.InteropServices.In] float Position);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] ref int pdwSupportedOptions, [global::System.Runtime.InteropServices.In] ref int pdwEnabledOptions);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] int dwOptionsSetMask, [global::System.Runtime.InteropServices.In] int dwEnabledOptions);
	}
	
	/// <summary>
	/// scrComplUnknown is 0, so an unset ScriptCompletionStates reads as unknown rather than as
	/// success.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("E99F015D-68B3-4124-A5F7-FE6ED5FAA62B")]
	public enum ScriptCompletionStates
	{
		scrComplUnknown = 0,
		scrComplSuccess = 1,
		scrComplError = 2,
		scrComplAbort = 3,
		scrComplWeather = 4
	}
	
	/// <summary>
	/// Value 5 has no name. Casting 5 yields an unnamed ShellWindowState, and swMinimizedNoFocus is
	/// 6.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("76CBBF95-BB08-4985-B2FA-949A9FEFE488")]
	public enum ShellWindowState
	{
		swHide = 0,
		swNormalFocus = 1,
		swMinimizedFocus = 2,
		swMaximizedFocus = 3,
		swNormalNoFocus = 4,
		swMinimizedNoFocus = 6
	}
	
	/// <summary>
	/// shutterOpen is 0, so an uninitialised ShutterState field reads as open.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("69BF164E-C55C-4070-9EF7-1F1986D9CD74")]
	public enum ShutterState
	{
		shutterOpen = 0,
		shutterClosed = 1,
		shutterOpening = 2,
		shutterClosing = 3,
		shutterError = 4
	}
	
	/// <summary>
	/// Three values, with ptgSearchNone at 0 as the default.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("8657EC27-3014-4C3A-AFB5-D4160811C5E6")]
	public enum SpiralSearches
	{
		ptgSearchNone = 0,
		ptgSearch3x3 = 1,
		ptgSearch5x5 = 2
	}
	
	/// <summary>
	/// These values are the Axis argument of AxisRates, CanMoveAxis and MoveAxis.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("94291DEA-1963-4BF4-BD1B-EF84323B9512")]
	public enum TelescopeAxes
	{
		axisPrimary = 0,
		axisSecondary = 1,
		axisTertiary = 2
	}
	
	/// <summary>
	/// Every property and method is an extern call into the COM object created from this class's
	/// Guid. Property getters and setters each share one dispatch id.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("C8A153D0-335E-4E1F-AE0D-5D30BBA1FB1F"), global::System.Runtime.InteropServices.TypeLibType((short)2), global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class TelescopeClass : _Telescope, Telescope, global::IObjectSafetyTLB.IObjectSafety
	{
		/// <summary>
		/// Get and set share one dispatch id, forming a single COM property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027096)]
		public virtual extern bool DoesRefraction
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027096)]
			get;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027096)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			set;
		}

		/// <summary>
		/// Declination and right-ascension guide rates are separate doubles with separate dispatch
		/// ids. Setting one does not touch the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		public virtual extern double GuideRateDeclination
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027091)]
			get;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027091)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027090)]
		public virtual extern double GuideRateRightAscension
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027090)]
			get;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027090)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			set;
		}

		/// <summary>
		/// Writable as well as readable, and typed by PierSide, so only the integers 0 and 1 have
		/// names.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		public virtual extern PierSide SideOfPier
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
			get;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027083)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			set;
		}

		/// <summary>
		/// A bool property whose get and put share one dispatch id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		public virtual extern bool Tracking
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)]
			get;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027075)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			set;
		}

		/// <summary>
		/// Carries a DriveRates value across COM as an integer, as the enum's own comment
		/// describes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		public virtual extern DriveRates TrackingRate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)]
			get;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1745027074)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			set;
		}

		/// <summary>
		/// Takes no arguments and reports failure only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809399), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AbortSlew();

		/// <summary>
		/// Returns a Rate COM interface for the chosen axis.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809400), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Rate AxisRates([global::System.Runtime.InteropServices.In] TelescopeAxes Axis);

		/// <summary>
		/// Answers per axis. The axis is passed as a TelescopeAxes integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809401), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CanMoveAxis([global::System.Runtime.InteropServices.In] TelescopeAxes Axis);

		/// <summary>
		/// CommandBlind, CommandBool and CommandString all take one BSTR command and differ only in
		/// result: none, bool or string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809402), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CommandBlind([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);

		[global::System.Runtime.InteropServices.DispId(1610809403), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CommandBool([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);

		/// <summary>
		/// The string result is marshaled back as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809404), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string CommandString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);

		/// <summary>
		/// Takes right ascension then declination and returns a PierSide.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809405), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PierSide DestinationSideOfPier([global::System.Runtime.InteropServices.In] double RightAscension, [global::System.Runtime.InteropServices.In] double Declination);

		/// <summary>
		/// No arguments and no result, so failure reaches the caller only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809406), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FindHome();

		/// <summary>
		/// Rate is a double passed through as given. Its allowed values are not checked on the
		/// managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809407), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void MoveAxis([global::System.Runtime.InteropServices.In] TelescopeAxes Axis, [global::System.Runtime.InteropServices.In] double Rate);

		/// <summary>
		/// No arguments and no result, so failure reaches the caller only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809408), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Park();

		/// <summary>
		/// Direction takes a GuideDirections value. Duration is a 32-bit int with no unit stated in
		/// these declarations.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809409), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PulseGuide([global::System.Runtime.InteropServices.In] GuideDirections Direction, [global::System.Runtime.InteropServices.In] int Duration);

		/// <summary>
		/// No arguments and no result, so failure reaches the caller only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809410), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPark();

		[global::System.Runtime.InteropServices.DispId(1610809411), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetupDialog();

		/// <summary>
		/// Azimuth comes first and altitude second. Both are doubles, so swapping them compiles
		/// silently.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809412), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlewToAltAz([global::System.Runtime.InteropServices.In] double Azimuth, [global::System.Runtime.InteropServices.In] double Altitude);

		/// <summary>
		/// Same parameters and order as SlewToAltAz, bound to its own dispatch id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809413), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlewToAltAzAsync([global::System.Runtime.InteropServices.In] double Azimuth, [global::System.Runtime.InteropServices.In] double Altitude);

		/// <summary>
		/// Right ascension first, then declination. Both are doubles, so the order is not checked.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809414), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlewToCoordinates([global::System.Runtime.InteropServices.In] double RightAscension, [global::System.Runtime.InteropServices.In] double Declination);

		/// <summary>
		/// Same parameters and order as SlewToCoordinates, bound to its own dispatch id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809415), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlewToCoordinatesAsync([global::System.Runtime.InteropServices.In] double RightAscension, [global::System.Runtime.InteropServices.In] double Declination);

		/// <summary>
		/// SlewToTarget and SlewToTargetAsync take no coordinates at all, unlike the other slew
		/// methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809416), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlewToTarget();

		[global::System.Runtime.InteropServices.DispId(1610809417), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SlewToTargetAsync();

		/// <summary>
		/// Azimuth before altitude, matching SlewToAltAz.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809418), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SyncToAltAz([global::System.Runtime.InteropServices.In] double Azimuth, [global::System.Runtime.InteropServices.In] double Altitude);

		/// <summary>
		/// Right ascension before declination, matching SlewToCoordinates.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809419), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SyncToCoordinates([global::System.Runtime.InteropServices.In] double RightAscension, [global::System.Runtime.InteropServices.In] double Declination);

		/// <summary>
		/// Takes no arguments, like SlewToTarget.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809420), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SyncToTarget();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809421), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Unpark();

		/// <summary>
		/// Same ref layout as the other GetInterfaceSafetyOptions declarations in this file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] ref int pdwSupportedOptions, [global::System.Runtime.InteropServices.In] ref int pdwEnabledOptions);

		/// <summary>
		/// All arguments are by value, as in the other SetInterfaceSafetyOptions declarations.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetInterfaceSafetyOptions([global::System.Runtime.InteropServices.In] int riid, [global::System.Runtime.InteropServices.In] int dwOptionsSetMask, [global::System.Runtime.InteropServices.In] int dwEnabledOptions);
	}
}
