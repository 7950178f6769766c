using System;
using System.Data;
using System.Linq.Expressions;
using Jalterex.Configurator.Mapping;

namespace FMAConfigurator.Common.ParameterMapping
{
    /// <summary>
    /// <c>Profile.IO(table, column[, keys])</c> and <c>Global.IO(...)</c> of a mapping: a column of
    /// a <see cref="Profile"/> table, in the row that the keys find.
    /// </summary>
    public static class ParameterSourceExtensions
    {
        public static ParameterMap IO<TDataRow>(this ParameterSource source, Expression<Func<Profile, TypedTableBase<TDataRow>>> tableSelector, Expression<Func<TDataRow, object>> columnSelector) where TDataRow : DataRow
        {
            return source.IO(DataSetCell.Create(tableSelector, columnSelector));
        }

        public static ParameterMap IO<TDataRow>(this ParameterSource source, Expression<Func<Profile, TypedTableBase<TDataRow>>> tableSelector, Expression<Func<TDataRow, object>> columnSelector, params object[] keys) where TDataRow : DataRow
        {
            return source.IO(DataSetCell.Create(tableSelector, columnSelector, keys));
        }
    }
}
