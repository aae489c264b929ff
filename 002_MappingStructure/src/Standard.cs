/*
 * Serializable Standard; its six lists and other properties come from AbstractStandard.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class Standard : AbstractStandard
    {
    }
}
