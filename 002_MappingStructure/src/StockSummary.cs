/*
 * Serializable concrete StockSummary, adding nothing to AbstractStockSummary.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class StockSummary : AbstractStockSummary
    {
    }
}
