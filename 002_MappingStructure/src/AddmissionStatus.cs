/*
 * Serializable concrete AddmissionStatus, adding nothing to AbstractAddmissionStatus.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AddmissionStatus : AbstractAddmissionStatus
    {
    }
}
