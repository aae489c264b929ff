using System;

namespace MappingStructure
{
    /// <summary>
    /// Concrete type registered by AbstractAccountSubGroup. Its members live in the base.
    /// </summary>
    [Serializable]
    public class Account : AbstractAccount
    {
    }
}
