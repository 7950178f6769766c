/*
 * Turns the device's authorized phone number reply into Securnum rows for the current profile, one
 * per comma-separated entry, empty entries included.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSecureNumbers : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Allows up to nine optional numbers of at most 16 digits, each followed by a comma, then
        /// a last number; any number may start with a plus sign.
        /// </summary>
        private static readonly Regex SecureNumberRegex = new Regex("P:SSecurnum:" + @"(?<authPhoneNum>((\x2B?\d{0,16},)?){9}\x2B?\d*)\s*" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override void FillProfile(Profile profile)
        {
            var securityPhoneNs = ResponseMatch.Groups["authPhoneNum"].Value.Split(new[] { ',' });
            foreach (var number in securityPhoneNs)
            {
                var securnum = profile.Securnum.NewSecurnumRow();
                securnum.ProfileId = profile.CurrentProfileId;
                securnum.AuthPhoneNum = number;
                profile.Securnum.AddSecurnumRow(securnum);
            }
        }

        public override string DefaultValue
        {
            get
            {
                // Nine commas give ten empty entries, so filling from this default adds ten rows
                // with empty numbers.
                return string.Format("P:SSecurnum:,,,,,,,,,{0}", ProtocolConstants.EndOfPacketMark);
            }
        }

        public override Regex ResponseRegex
        {
            get { return SecureNumberRegex; }
        } 
    }
}
