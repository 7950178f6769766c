/*
 * Lists logging behaviours: Default has value 0 and SwitchOffDuringConfiguration implicitly takes
 * 1.
 */
namespace FMAConfigurator.Protocol
{
    public enum LoggingMode
    {
        Default = 0,
        SwitchOffDuringConfiguration
    }
}
