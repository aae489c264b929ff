/*
 * Records one login attempt: a tracking id, the nickname used, login and optional logout times,
 * whether it succeeded, and the IP address and session id as strings. Properties are plain virtual
 * get/set pairs, so nothing fills in times or validates the address.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractUser_Tracking
    {
        private Int32 loginTackingId;
        private String nickName;
        private DateTime login_Time;
        /// <summary>
        /// Nullable, so an entry without a logout reads null; a duration such as Logout_Time -
        /// Login_Time is then null rather than an error.
        /// </summary>
        private Nullable<DateTime> logout_Time;
        /// <summary>
        /// A plain bool, so an unset record reads false.
        /// </summary>
        private Boolean isSuccessful;
        /// <summary>
        /// IpAddress is stored as text, so IPv4 and IPv6 forms alike are kept without parsing.
        /// </summary>
        private String ipAddress;
        private String sessionId;

        public virtual Int32 LoginTackingId
        {
            get
            {
                return this.loginTackingId;
            }
            set
            {
                this.loginTackingId = value;
            }
        }
        public virtual String NickName
        {
            get
            {
                return this.nickName;
            }
            set
            {
                this.nickName = value;
            }
        }
        public virtual DateTime Login_Time
        {
            get
            {
                return this.login_Time;
            }
            set
            {
                this.login_Time = value;
            }
        }
        public virtual Nullable<DateTime> Logout_Time
        {
            get
            {
                return this.logout_Time;
            }
            set
            {
                this.logout_Time = value;
            }
        }
        public virtual Boolean IsSuccessful
        {
            get
            {
                return this.isSuccessful;
            }
            set
            {
                this.isSuccessful = value;
            }
        }
        public virtual String IpAddress
        {
            get
            {
                return this.ipAddress;
            }
            set
            {
                this.ipAddress = value;
            }
        }
        public virtual String SessionId
        {
            get
            {
                return this.sessionId;
            }
            set
            {
                this.sessionId = value;
            }
        }
       
    }
}
