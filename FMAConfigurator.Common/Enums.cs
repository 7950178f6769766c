/*
 * Declares the option enumerations shared across the program in two namespaces. Most are
 * byte-based, so each value fits in one byte. Members without explicit values are numbered from 0
 * in declaration order, so inserting or reordering members changes the numbers that existing names
 * map to.
 */
namespace FMAConfigurator.Common
{
    /// <summary>
    /// Unlike most enums below, this one uses the default int underlying type and sits in the outer
    /// namespace.
    /// </summary>
    public enum AllCanMode
    {
        Auto,
        LvCan200,
        AllCan300
    }
}

namespace FMAConfigurator.Common.Enums
{
    public enum MovementDetectingSettings : byte
    {
        Ignition,
        Msensor,
        Gps
    }

    public enum IgnitionDetetcionSettings : byte
    {
        Manual,
        Automatic
    }

    public enum IgnitionSourceSettings : byte
    {
        PowerVoltage,
        Din1,
        Movement
    }

    public enum TimeSettings : byte
    {
        PositionFix,
        Always,
        TimeSync
    }

    public enum SecurityState
    {
        Unsecured,
        Secured,
        Locked,
        Unknow,
        UnknowImei
    }

    /// <summary>
    /// Both values are pinned explicitly, so GPS stays 0 and LVCAN stays 1 whatever the member
    /// order.
    /// </summary>
    public enum minSpeedSourceMode : byte
    {
        GPS = 0,
        LVCAN = 1
    }

    public enum LvCanSettings : byte
    {
        AutoMode,
        TextMode,
        BinaryMode
    }

    public enum GnssSettings : byte
    {
        AllAvailable,
        Gps,
        Glonass
    }

    public enum DeepSleepSettings : byte
    {
        Disabled,
        GpsSleep,
        DeepSleep
    }

    /// <summary>
    /// Five members, matching ProfileGeoFencesCount of 5 in Constants; Zone1 is 0 and Zone5 is 4.
    /// </summary>
    public enum GeofencingZones : byte
    {
        Zone1,
        Zone2,
        Zone3,
        Zone4,
        Zone5,
    }

    public enum GeofencingEvents : byte
    {
        NoEvent,
        OnEnter,
        OnExit,
        OnBoth,
    }

    /// <summary>
    /// Declared int-based explicitly, while its neighbours use byte.
    /// </summary>
    public enum ShapeType : int
    {
        Circle,
        Rectangle
    }

    public enum TripCounting : byte
    {
        Not,
        Continuous
    }

    public enum odometerModeSettings : byte
    {
        TripMode,
        ContMode
    }

    public enum GprsProtocol : byte
    {
        TCP = 0,
        UDP = 1
    }

    public enum AutoGeofencingDeactivationSource : byte
    {
        Ignition,
        IButton
    }

    public enum AnalogInputSettings : byte
    {
        Range10V,
        Range30V
    }

    /// <summary>
    /// This enum and PinState and TimeoutReason below keep the default int type.
    /// </summary>
    public enum MessageStatus
    {
        Success,
        Fail,
        Warning,
        Regular
    }

    public enum PinState
    {
        Required,
        Warning,
        Accepted,
        Init,
        PinLimit,
        Unknown
    }

    public enum TimeoutReason
    {
        Unknow,
        LoginFailed
    }
}
