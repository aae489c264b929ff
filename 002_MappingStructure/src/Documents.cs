/*
 * Serializable Documents; every property comes from AbstractDocuments unchanged.
 */
using System;

namespace MappingStructure
{
    [System.Serializable]
    public class Documents : AbstractDocuments
    {
    }
}
