/*
 * Serializable concrete ALLFKeys; it inherits every AbstractALLFKeys property unchanged.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class ALLFKeys : AbstractALLFKeys
    {
    }
}
