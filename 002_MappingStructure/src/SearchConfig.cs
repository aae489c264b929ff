/*
 * Serializable SearchConfig, with all members inherited from AbstractSearchConfig.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class SearchConfig : AbstractSearchConfig
    {
    }
}
