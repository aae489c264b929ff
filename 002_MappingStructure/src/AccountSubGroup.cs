/*
 * Serializable concrete AccountSubGroup; it repeats [Serializable] because that attribute is not
 * inherited.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AccountSubGroup : AbstractAccountSubGroup
    {
    }
}
