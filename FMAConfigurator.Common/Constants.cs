namespace FMAConfigurator.Common
{
    /// <summary>
    /// Field lengths and list counts that the configurator uses as fixed limits when building and
    /// reading device settings.
    /// </summary>
    public static class Constants
    {
        public const int DialNumberLength = 10;
        public const int HostNameLength = 32;
        public const int UserNameLength = 30;
        public const int PasswordLength = 30;
        public const int IpAddressLength = 16;
        public const int SecureNumberLength = 16;
        public const int VersionLength = 10;

        public const int ProfileOperatorsCount = 50;

        public const int ProfileBlackOperatorsCount = 50;

        public const int ProfileGeoFencesCount = 5;

        public const int ProfileIoCount = 47;

        public const int ProfileLvCanCount = 83;

        public const int EventNumCount = 10;

        /// <summary>
        /// With 50 iButtons per packet, the 500 iButton slots take 10 packets.
        /// </summary>
        public const int ProfileIButtonCount = 500;
        public const int IButtonLength = 16;
        /// <summary>
        /// How many iButtons are sent in one packet (in one inquiry)
        /// </summary>
        public const int IButtonCountInPacket = 50;
        /// <summary>
        /// Sixteen characters, matching IButtonLength.
        /// </summary>
        public const string DefaultIButtonId = "0000000000000000";

        /// <summary>
        /// How many SMS events can be set 
        /// </summary>
        public const int SmsEventCount = 142;

        /// <summary>
        /// How many decimal places are used in coordinate values
        /// </summary>
        public const int CoordDecimalPlaces = 6;
    }
}
