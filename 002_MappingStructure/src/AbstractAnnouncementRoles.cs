/*
 * Links one Announcement to one Role under its own Int32 id. Both links are object references that
 * stay null until set, and nothing checks for the same pair appearing twice.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractAnnouncementRoles
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int announcementRoleId;
        private Announcement announcement;
        private Role role;

        public virtual int AnnouncementRoleId
        {
            get
            {
                return this.announcementRoleId;
            }
            set
            {
                this.announcementRoleId = value;

            }
        }
        public virtual Announcement Announcement
        {
            get
            {
                return this.announcement;
            }
            set
            {
                this.announcement = value;
            }
        }
        public virtual Role Role
        {
            get { return this.role; }
            set { this.role = value; }
        }
    }
}
