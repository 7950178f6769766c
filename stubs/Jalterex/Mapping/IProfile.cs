// Stand-in replacement for the maker's Jalterex.Configurator.Mapping library: marks the data set
// that a parameter mapping reads and writes.
namespace Jalterex.Configurator.Mapping
{
    public interface IProfile
    {
    }
}
