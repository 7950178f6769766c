// Stand-in replacement for the maker's Jalterex.Configurator.Mapping library.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Jalterex.Configurator.Mapping
{
    /// <summary>
    /// A table of parameter ids and the data set values they stand for, and the "id:value" text form
    /// of a data set: one section per scope, "[Profile]" then "[Global]", one parameter per line.
    /// </summary>
    public abstract class ParameterMappingBase
    {
        protected static readonly ParameterSource Profile = new ParameterSource(ParameterScope.Profile);

        protected static readonly ParameterSource Global = new ParameterSource(ParameterScope.Global);

        public abstract IEnumerable<IParameterMap> CreateParameterMapping();

        public string Export(DataSet dataSet)
        {
            var text = new StringBuilder();
            foreach (var scope in new[] { ParameterScope.Profile, ParameterScope.Global })
            {
                text.AppendLine("[" + scope + "]");
                foreach (var map in CreateParameterMapping().Where(x => x.Scope == scope))
                {
                    var value = Convert.ToString(map.Cell.GetValue(dataSet), CultureInfo.InvariantCulture);
                    text.AppendLine(map.Id.ToString(CultureInfo.InvariantCulture) + ":" + value);
                }
            }

            return text.ToString();
        }

        /// <summary>
        /// Writes each "id:value" line into the cell of that id in the current section. A line that
        /// is not of that form, or an id that the section does not map, throws FormatException.
        /// </summary>
        public void Import(DataSet dataSet, string text)
        {
            var maps = CreateParameterMapping().ToDictionary(x => Tuple.Create(x.Scope, x.Id));
            ParameterScope? scope = null;
            var lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var line in lines)
            {
                ParameterScope section;
                if (line.StartsWith("[") && line.EndsWith("]") && Enum.TryParse(line.Trim('[', ']'), out section))
                {
                    scope = section;
                    continue;
                }

                var separator = line.IndexOf(':');
                int id;
                IParameterMap map;
                if (scope == null || separator < 0
                    || !int.TryParse(line.Substring(0, separator), NumberStyles.None, CultureInfo.InvariantCulture, out id)
                    || !maps.TryGetValue(Tuple.Create(scope.Value, id), out map))
                {
                    throw new FormatException("Not a parameter of this mapping: " + line);
                }

                map.Cell.SetValue(dataSet, line.Substring(separator + 1));
            }
        }
    }
}
