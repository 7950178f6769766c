/*
 * Converts values of one type to and from bit streams through IBitWriter and IBitReader.
 */
using Jalterex.IO;

namespace Jalterex.Common
{
    public interface IEncoding<TCodableData>
    {
        void Encode(TCodableData data, IBitWriter writer);

        TCodableData Decode(IBitReader reader);
    }
}
