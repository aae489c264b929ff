/*
 * Serializable FeesBreakUp, whose members all come from AbstractFeesBreakUp.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class FeesBreakUp : AbstractFeesBreakUp
    {
    }
}
