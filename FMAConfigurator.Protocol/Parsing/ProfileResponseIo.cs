/*
 * Parses the device's I/O profile reply into IO rows numbered from 0, one row per I/O element,
 * where each element is six comma-separated settings. Afterwards the table is reordered by IOId. A
 * setting that fails to parse is skipped and that column stays as the new row has it, so one bad
 * value does not abort the reply. DefaultValue builds a reply with Constants.ProfileIoCount
 * elements of default settings.
 */
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseIo : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The pattern needs 46 elements that each end in a comma plus one final element, 47 in
        /// all. Only the third, fourth and sixth settings of an element may carry a minus sign.
        /// </summary>
        private static readonly Regex IoRegex = 
            new Regex(string.Format("P:IO:(?<data>" +
            "(\\d+,\\d+,[-]?\\d+,[-]?\\d+,\\d+,[-]?\\d+,){{{1}}}" +
            "(\\d+,\\d+,[-]?\\d+,[-]?\\d+,\\d+,[-]?\\d+))" +
            @"\s*{0}",
            ProtocolConstants.EndOfPacketMark, 46), RegexOptions.Compiled | RegexOptions.CultureInvariant);
    
        private const byte ConfigParametersPerIoElement = 6;

        public override void FillProfile(Profile profile)
        {
            var values = ResponseMatch.Groups["data"].Value.Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
            short ioId = 0;

            // 282 is 47 elements times six settings, which is exactly the number of entries the
            // pattern yields, so every index up to i + 5 exists.
            for (int i = 0; i < 282; i += ConfigParametersPerIoElement)
            {
                var io = profile.IO.NewIORow();
                io.ProfileId = profile.CurrentProfileId;
                io.IOId = ioId;
                ioId++;

                byte enabled;
                if(byte.TryParse(values[i], NumberStyles.Integer, Globalization.FormatProvider, out enabled))
                {
                    io.Enabled = enabled;
                }

                byte priority;
                if(byte.TryParse(values[i + 1], NumberStyles.Integer, Globalization.FormatProvider, out priority))
                {
                    io.Priority = priority;
                }

                int onLevel;
                if(int.TryParse(values[i + 2], NumberStyles.Integer, Globalization.FormatProvider, out onLevel))
                {
                    io.HighLevel = onLevel;
                }

                int offLevel;
                if(int.TryParse(values[i + 3], NumberStyles.Integer, Globalization.FormatProvider, out offLevel))
                {
                    io.LowLevel = offLevel;
                }

                byte onEventType;
                if(byte.TryParse(values[i + 4], NumberStyles.Integer, Globalization.FormatProvider, out onEventType))
                {
                    io.GenerateEvent = onEventType;
                }

                uint averagingEventReqTime;
                if(uint.TryParse(values[i + 5], NumberStyles.Integer, Globalization.FormatProvider, out averagingEventReqTime))
                {
                    // A negative last setting fails uint.TryParse and leaves AvgCounter unchanged.
                    io.AvgCounter = averagingEventReqTime;
                }

                profile.IO.AddIORow(io);
            }
            // Copies every IO row into a new table ordered by IOId, including rows present before
            // this call. IO is then cleared and the rows are imported back, so the table itself
            // holds them in that order.
            var sortedIoTable = (from x in profile.IO.AsEnumerable() orderby x.IOId select x).CopyToDataTable();
            profile.IO.Clear();

            foreach (System.Data.DataRow dr in sortedIoTable.Rows)
            {
                profile.IO.ImportRow(dr);
            }
        }

        public override string DefaultValue
        {
            get
            {
                var value = string.Empty;
                for (int i = 0; i < Constants.ProfileIoCount; i++)
                {
                    value += "0,0,0,0,0,10,";
                }
                // Removes the trailing comma left after the last element.
                return string.Format("P:IO:{0}{1}", value.Remove(value.Length - 1, 1), ProtocolConstants.EndOfPacketMark);
            }
        }

        public override Regex ResponseRegex
        {
            get { return IoRegex; }
        }
    }
}
