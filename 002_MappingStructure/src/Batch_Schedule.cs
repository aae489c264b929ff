/*
 * Serializable Batch_Schedule, the concrete form of AbstractBatch_Schedule, adding nothing.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class Batch_Schedule : AbstractBatch_Schedule
    {
    }
}
