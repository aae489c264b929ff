/*
 * Builds one NHibernate session factory for the process and hands out a single cached session from
 * it. The Nested holder creates the instance on first use of Instance, passing AppConfiguration's
 * current values. Any call to AppConfiguration.SetConfig with plain values must therefore come
 * before that first access; otherwise the constructor reads and decrypts appSettings. GetSession
 * reuses the cached session until it looks disconnected, and CloseSession drops it unless
 * ReuseSession is set.
 */
using NHibernate;

namespace InstituteManagement.GlobalDAL
{
    /// <summary>
    /// Class to provide singleton instance of session factory.
    /// </summary>
    public class SessionProvider
    {
        #region - Private Data Members -
        /// <summary>
        /// The one session shared by every caller of GetSession; it is a plain field, not kept per
        /// thread.
        /// </summary>
        private ISession _session;
        private ISessionFactory _sessionFac;
        private NHibernate.Cfg.Configuration _cfg;
        private bool _reuseSession;
        #endregion        

        #region - Nested class -        
        private class Nested
        {
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            static Nested()
            {
            }

            /// <summary>
            /// Initialised when Nested is first touched, which happens only through Instance. A
            /// constructor exception surfaces as a TypeInitializationException, and every later
            /// access fails the same way.
            /// </summary>
            internal static readonly SessionProvider TheSingleton =
                new SessionProvider(AppConfiguration.constring,AppConfiguration.Server,AppConfiguration.Database,AppConfiguration.UserName,AppConfiguration.Password);
        }

        #endregion

        /// <summary>
        /// Gets the singleton instance of Session provider class.
        /// </summary>
        public static SessionProvider Instance
        {
            get { return Nested.TheSingleton; }
        }

        #region - Parameterized Constructor -
        
        //Constructing session factory
        public SessionProvider(string strConstring, string strServer, string strDatabaseName, string strUser, string strPassword)
        {
            // A null or empty connection string means the settings come from the encrypted
            // appSettings instead of the arguments.
            if (string.IsNullOrEmpty(strConstring))
            {
                AppConfiguration.SetConfig();
            }
            else
            {
                AppConfiguration.SetConfig(strConstring, strServer, strDatabaseName, strUser, strPassword);
            }          

            NHibernate.Cfg.Configuration cfg = new NHibernate.Cfg.Configuration();
            cfg.Properties.Add("connection.provider", "NHibernate.Connection.DriverConnectionProvider");
            cfg.Properties.Add("dialect", "NHibernate.Dialect.MsSql2000Dialect");            
            string constring = AppConfiguration.constring;
            
            cfg.Properties.Add("connection.connection_string", constring);
            // Mappings are loaded from the assembly named MappingStructure, which must be loadable
            // when the factory is built.
            cfg.AddAssembly("MappingStructure");
            _cfg = cfg;
            _sessionFac = cfg.BuildSessionFactory();
            _reuseSession = false;
        }
        #endregion

        #region - Public Methods and Properties -
        /// <summary>
        /// Gets or sets whether to reuse last session.
        /// </summary>
        public bool ReuseSession
        {
            get { return _reuseSession; }
            set { _reuseSession = value; }
        }

       

        /// <summary>
        /// Gets new or cached session.
        /// </summary>
        /// <returns>Session object.</returns>
        public ISession GetSession()
        {

            // The checks short-circuit, so Connection is read only while the session still reports
            // being connected.
            if (_session == null)
                _session = _sessionFac.OpenSession();
            else if (!_session.IsConnected || _session.Connection == null || _session.Connection.State == System.Data.ConnectionState.Closed)
                _session = _sessionFac.OpenSession();

            return _session;
        }

        /// <summary>
        /// Closes the current session.
        /// </summary>
        public void CloseSession()
        {
            if (_session != null && _session.IsOpen)
            {
                if (!_reuseSession)
                {
                    _session.Close();
                    _session = null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the session factory.
        /// </summary>
        public void ForceOpenSession()
        {
            // The cached _session is left untouched, so it stays on the old factory until
            // GetSession replaces it.
            _sessionFac = _cfg.BuildSessionFactory();
            _reuseSession = false; 
        }

        #endregion

       
    }
}
