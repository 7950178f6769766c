// Stand-in replacement for the maker's Jalterex.Configurator.Mapping library.
using System;
using System.Data;
using System.Globalization;
using System.Linq.Expressions;

namespace Jalterex.Configurator.Mapping
{
    public abstract class DataSetCell : IDataSetCell
    {
        public abstract object GetValue(DataSet dataSet);

        public abstract void SetValue(DataSet dataSet, string value);
    }

    /// <summary>
    /// A column of the row that the primary key values find in a table of <typeparamref name="TDataSet"/>.
    /// </summary>
    public sealed class DataSetCell<TDataSet> : DataSetCell where TDataSet : DataSet
    {
        private readonly Func<TDataSet, DataTable> _tableSelector;
        private readonly string _columnName;
        private readonly object[] _keys;

        private DataSetCell(Func<TDataSet, DataTable> tableSelector, string columnName, object[] keys)
        {
            _tableSelector = tableSelector;
            _columnName = columnName;
            _keys = keys;
        }

        /// <summary>
        /// The column is the property that <paramref name="columnSelector"/> reads; the keys are the
        /// primary key values of the row, in the key's column order.
        /// </summary>
        public static DataSetCell Create<TDataRow>(Expression<Func<TDataSet, TypedTableBase<TDataRow>>> tableSelector,
            Expression<Func<TDataRow, object>> columnSelector, object[] keys) where TDataRow : DataRow
        {
            var selectTable = tableSelector.Compile();
            var body = columnSelector.Body is UnaryExpression unary ? unary.Operand : columnSelector.Body;
            return new DataSetCell<TDataSet>(x => selectTable(x), ((MemberExpression)body).Member.Name, keys);
        }

        public override object GetValue(DataSet dataSet)
        {
            return FindRow(dataSet)[_columnName];
        }

        /// <summary>
        /// The text is converted to the column's type with the invariant culture; an empty text
        /// clears a column that is not a string.
        /// </summary>
        public override void SetValue(DataSet dataSet, string value)
        {
            var row = FindRow(dataSet);
            var column = row.Table.Columns[_columnName];
            row[column] = value.Length == 0 && column.DataType != typeof(string)
                ? DBNull.Value
                : Convert.ChangeType(value, column.DataType, CultureInfo.InvariantCulture);
        }

        private DataRow FindRow(DataSet dataSet)
        {
            var table = _tableSelector((TDataSet)dataSet);
            var row = table.Rows.Find(_keys);
            if (row == null)
            {
                throw new InvalidOperationException(string.Format("No row ({0}) in table {1}.", string.Join(",", _keys), table.TableName));
            }

            return row;
        }
    }
}
