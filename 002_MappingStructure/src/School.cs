/*
 * Serializable concrete School; the body is empty, so AbstractSchool supplies everything.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class School : AbstractSchool
    {
    }
}
