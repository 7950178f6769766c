using System.Collections.Generic;
using System.Linq;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Configuration.IoUserControls
{
    public static class IoElementUserControlFactory
    {
        /// <summary>
        /// One element per IO type of the group, in row order.
        /// </summary>
        public static IEnumerable<IIoElement> Create(IoGroup group)
        {
            return GetElementRows(group).Select(x => new IoElementUserControl(x.Key, x.Value, group));
        }

        /// <summary>
        /// The IO types of the group with the index of their rows.
        /// </summary>
        public static IEnumerable<KeyValuePair<IoType, int>> GetElementRows(IoGroup group)
        {
            return IoElementFactory.GetIoTypeItemsByGroup(group).Select((x, i) => new KeyValuePair<IoType, int>(x, i));
        }
    }
}
