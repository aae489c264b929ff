/*
 * Serializable concrete Batches; everything it has comes from AbstractBatches.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class Batches : AbstractBatches
    {
    }
}
