/*
 * Wraps an ordinary data-set cell and hands it reads unchanged, while writes first go through the
 * week-time converter. The static Create overloads are the only way to build one. They forward the
 * table and column selectors, plus optional row keys, to DataSetCell.Create.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using Jalterex.Configurator.Mapping;

namespace FMAConfigurator.Common.ParameterMapping
{
    /// <summary>
    /// A week-time text column ("days,slot bytes...", see <see cref="WeekTimeConverter"/>); a text
    /// that is not a week time is refused.
    /// </summary>
    public sealed class WeekTimeDataSetCell : FmDataSetCell
    {
        /// <summary>
        /// The wrapped cell does the real reading and writing of the profile column.
        /// </summary>
        private readonly IDataSetCell _cell;

        private WeekTimeDataSetCell(IDataSetCell cell)
        {
            _cell = cell;
        }

        public static WeekTimeDataSetCell Create<TDataRow>(Expression<Func<Profile, TypedTableBase<TDataRow>>> tableSelector, Expression<Func<TDataRow, object>> columnSelector) where TDataRow : DataRow
        {
            return new WeekTimeDataSetCell(DataSetCell.Create(tableSelector, columnSelector));
        }

        /// <summary>
        /// The keys pick the row, as in the key-taking IO mapping overload.
        /// </summary>
        public static WeekTimeDataSetCell Create<TDataRow>(Expression<Func<Profile, TypedTableBase<TDataRow>>> tableSelector, Expression<Func<TDataRow, object>> columnSelector, params object[] keys) where TDataRow : DataRow
        {
            return new WeekTimeDataSetCell(DataSetCell.Create(tableSelector, columnSelector, keys));
        }

        #region Overrides of FmDataSetCell

        protected override object GetValue(Profile profile)
        {
            return _cell.GetValue(profile);
        }

        protected override void SetValue(Profile profile, string value)
        {
            // The check runs before the write, so a refused text leaves the column's previous
            // value in the profile.
            if (WeekTimeConverter.String2WeekTime(value) == null)
            {
                throw new ArgumentException("The value is not a week time.");
            }

            _cell.SetValue(profile, value);
        }

        #endregion
    }
}
