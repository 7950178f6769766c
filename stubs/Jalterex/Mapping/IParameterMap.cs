// Stand-in replacement for the maker's Jalterex.Configurator.Mapping library.
namespace Jalterex.Configurator.Mapping
{
    /// <summary>
    /// Profile parameters and global parameters are numbered separately, so an id means a value only
    /// together with its scope.
    /// </summary>
    public enum ParameterScope
    {
        Profile,
        Global
    }

    public interface IParameterMap
    {
        ParameterScope Scope { get; }

        int Id { get; }

        IDataSetCell Cell { get; }
    }

    /// <summary>
    /// The start of a map: <c>Profile.IO(cell)</c> or <c>Global.IO(cell)</c> in a mapping, then
    /// <see cref="ParameterMap.MapsTo"/>.
    /// </summary>
    public sealed class ParameterSource
    {
        public ParameterSource(ParameterScope scope)
        {
            Scope = scope;
        }

        public ParameterScope Scope { get; private set; }

        public ParameterMap IO(IDataSetCell cell)
        {
            return new ParameterMap(Scope, cell, -1);
        }
    }

    public sealed class ParameterMap : IParameterMap
    {
        public ParameterMap(ParameterScope scope, IDataSetCell cell, int id)
        {
            Scope = scope;
            Cell = cell;
            Id = id;
        }

        public ParameterScope Scope { get; private set; }

        public int Id { get; private set; }

        public IDataSetCell Cell { get; private set; }

        public IParameterMap MapsTo(int id)
        {
            return new ParameterMap(Scope, Cell, id);
        }
    }
}
