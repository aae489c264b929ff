/*
 * Serializable Batch_Schedule_Details; all its members come from AbstractBatch_Schedule_Details.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class Batch_Schedule_Details : AbstractBatch_Schedule_Details
    {
    }
}
