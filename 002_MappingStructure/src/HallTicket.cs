/*
 * Serializable concrete HallTicket, adding nothing to AbstractHallTicket.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class HallTicket : AbstractHallTicket
    {
    }
}
