/*
 * Concrete AllTable; it needs its own [Serializable] because the attribute isn't inherited.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AllTable : AbstractAllTable
    {
    }
}
