/*
 * Serializable StudentAttendance, inheriting every member of AbstractStudentAttendance.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class StudentAttendance : AbstractStudentAttendance
    {
    }
}
