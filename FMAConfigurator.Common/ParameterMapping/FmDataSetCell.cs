using System;
using Jalterex.Configurator.Mapping;

namespace FMAConfigurator.Common.ParameterMapping
{
    /// <summary>
    /// Represents a mapping cell that is part of a <see cref="Profile"/> instance.
    /// </summary>
    public abstract class FmDataSetCell : IDataSetCell
    {
        #region Abstract methods

        /// <summary>
        /// Gets the value of a profile.
        /// </summary>
        protected abstract object GetValue(Profile profile);

        /// <summary>
        /// Sets a value on a profile.
        /// </summary>
        protected abstract void SetValue(Profile profile, string value);

        #endregion

        #region Implementation of IDataSetCell

        /// <summary>
        /// Gets the value of a data set.
        /// </summary>
        public object GetValue(System.Data.DataSet dataSet)
        {
            Profile profile = GetProfile(dataSet);
            return GetValue(profile);
        }

        /// <summary>
        /// Sets a value on a data set.
        /// </summary>
        public void SetValue(System.Data.DataSet dataSet, string value)
        {
            Profile profile = GetProfile(dataSet);
            SetValue(profile, value);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Every public accessor funnels through here, so a null data set or one that is not a
        /// Profile fails before any cell-specific code runs.
        /// </summary>
        private static Profile GetProfile(System.Data.DataSet dataSet)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }

            // The cast is "as" rather than a direct cast so that a wrong type ends in
            // InvalidOperationException instead of InvalidCastException.
            var profile = dataSet as Profile;

            if (profile == null)
            {
                throw new InvalidOperationException("The dataSet type is not valid.");
            }

            return profile;
        }

        #endregion
    }
}
