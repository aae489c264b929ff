/*
 * Serializable concrete Area; the empty body inherits all AbstractArea members.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class Area : AbstractArea
    {

    }
}
