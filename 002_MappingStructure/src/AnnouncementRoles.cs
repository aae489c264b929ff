/*
 * Serializable concrete AnnouncementRoles, with every member inherited from
 * AbstractAnnouncementRoles.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AnnouncementRoles : AbstractAnnouncementRoles
    {
    }
}
