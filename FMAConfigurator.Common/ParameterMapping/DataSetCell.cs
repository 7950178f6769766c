/*
 * Builds library DataSetCell mappings over a Profile from a table selector and a column selector,
 * so callers need not name the Profile type argument.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using Jalterex.Configurator.Mapping;

namespace FMAConfigurator.Common.ParameterMapping
{
    public static class DataSetCell
    {
        #region Public methods

        /// <summary>
        /// Passes the single key 1, the same value the hand-written cells use as profile id when
        /// they look up rows.
        /// </summary>
        public static Jalterex.Configurator.Mapping.DataSetCell Create<TDataRow>(Expression<Func<Profile, TypedTableBase<TDataRow>>> tableSelector, Expression<Func<TDataRow, object>> columnSelector) where TDataRow : DataRow
        {
            return Jalterex.Configurator.Mapping.DataSetCell<Profile>.Create(tableSelector, columnSelector, new object[] { 1 });
        }

        /// <summary>
        /// Passes the caller's keys through unchanged, for rows that are not addressed by the
        /// single key 1.
        /// </summary>
        public static Jalterex.Configurator.Mapping.DataSetCell Create<TDataRow>(Expression<Func<Profile, TypedTableBase<TDataRow>>> tableSelector, Expression<Func<TDataRow, object>> columnSelector, params object[] keys) where TDataRow : DataRow
        {
            return Jalterex.Configurator.Mapping.DataSetCell<Profile>.Create(tableSelector, columnSelector, keys);
        }

        #endregion
    }
}
