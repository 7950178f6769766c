using System;
using System.Data;
using FMAConfigurator.Common;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Configuration.IoUserControls
{
    /// <summary>
    /// One IO element of a list page, bound to its row of the IO or LvCan table.
    /// </summary>
    public interface IIoElement
    {
        IoType IoType { get; }

        /// <summary>
        /// The position of the element's row in its table sorted by IOId.
        /// </summary>
        int Index { get; }

        bool Enable { get; set; }

        bool Visible { get; set; }

        event Action<IoType, bool> EnableChanged;

        event Action IoSizeChanged;

        void SetDataBindings(Profile profile, DataRowView row);
    }
}
