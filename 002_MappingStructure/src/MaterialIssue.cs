/*
 * Serializable MaterialIssue, inheriting every member of AbstractMaterialIssue unchanged.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class MaterialIssue : AbstractMaterialIssue{
    }
}
