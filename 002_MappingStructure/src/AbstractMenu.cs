/*
 * Holds a menu entry: an Int32 id, text, an action link, an optional display order and parent id,
 * and a RolePermission list, each a virtual get/set with no checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    [Serializable]
    public class AbstractMenu
    {
        private Int32 menu_ID;
        private String menu_Text;
        private String actionLink;
        /// <summary>
        /// Show_Order and ParentID are nullable, so an entry with no value reads null, which is
        /// distinct from 0. Comparing a null Show_Order with &lt; or &gt; yields false.
        /// </summary>
        private Nullable<Int32> show_Order;
        private Nullable<Int32> parentID;
        private IList rolePermission;

        public virtual Int32 Menu_ID
        {
            get { return menu_ID; }
            set { menu_ID = value; }

        }

        public virtual String Menu_Text
        {
            get { return menu_Text; }
            set { menu_Text = value; }

        }

        public virtual String ActionLink
        {
            get { return actionLink; }
            set { actionLink = value; }

        }

        public virtual Nullable<Int32> Show_Order
        {
            get { return show_Order; }
            set { show_Order = value; }

        }

        public virtual Nullable<Int32> ParentID
        {
            get { return parentID; }
            set { parentID = value; }

        }

        public virtual IList RolePermission
        {
            get { return rolePermission; }
            set { rolePermission = value; }

        }
    }
}
