// Stand-in replacement for the maker's Jalterex.Configurator.Mapping library.
using System.Data;

namespace Jalterex.Configurator.Mapping
{
    /// <summary>
    /// One value of a data set that a parameter id stands for: read as an object, written from text.
    /// </summary>
    public interface IDataSetCell
    {
        object GetValue(DataSet dataSet);

        void SetValue(DataSet dataSet, string value);
    }
}
