using System;
using NHibernate;
using System.Collections;
using System.Collections.Generic;

namespace InstituteManagement.GlobalDAL
{
    /// <summary>
    /// Generic Global DAL class to do basic operations of DB.
    /// </summary>
    public class GlobalDAL<T>
    {

        private ISession objISession = null;
        /// <summary>
        /// Generic function which saves the given object i.e. NHibernate will either save or update the object 
        /// depending on the primary key already available in the DB.
        /// </summary>
        /// <param name="obj">object to be saved.</param>
        public void Save(object obj)
        {
            ITransaction objTran = null;
            try
            {
                // GetSession hands back the cached session. Closing it makes the next GetSession
                // see a disconnected session and open a new one, so the save runs on a session
                // with an empty first-level cache.
                objISession = SessionProvider.Instance.GetSession();
                objISession.Close();
                objISession = SessionProvider.Instance.GetSession(); 
                objTran = objISession.BeginTransaction();

                objISession.SaveOrUpdate(obj);

                objTran.Commit();
            }
            catch (Exception ex)
            {

                if (objTran != null)
                    objTran.Rollback();
                // When an inner exception exists, the caller receives it instead of the outer
                // NHibernate exception.
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                else
                {
                    throw ex;
                }
            }
            finally
            {
                // Closing here means the next GetSession from any caller opens a fresh session.
                if (objISession != null)
                    objISession.Close();
            }
        }

        /// <summary>
        /// To retreive the generic type object based on type's Id (i.e. primary key) .
        /// </summary>
        /// <param name="id">id of the generic type object.</param>       
        /// <returns>the geneic data object as per query.</returns>
        public T GetItem(object id)
        {
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                // Load may return a proxy without querying the database. A missing id then usually
                // surfaces only when the proxy is first accessed. The session is left open, which
                // lazy access needs.
                return (T)objISession.Load(typeof(T), id);
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                else
                {
                    throw ex;
                }
            }
            
        }

        /// <summary>
        /// To retreive the generic type object based on HQL query on the object class name .
        /// </summary>
        /// <param name="Query">query based on which the result data object needs to retrieved. </param>       
        /// <returns>the geneic data object as per query.</returns>
        public T GetItem(string Query)
        {
            // Query is HQL over mapped class names. Only the first row is returned, and no rows
            // yields default(T), which is null for reference types.
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                IList list = objISession.CreateQuery(Query).List();
                if (list != null && list.Count > 0)
                {
                    return (T)list[0];
                }
                else
                {
                    return default(T);
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                throw ex;
            }
        }

        /// <summary>
        /// To retrive the list of objects based on the generic type parameter and HQL query.
        /// </summary>
        /// <param name="Query">query based on which the result of the data objects to be retrieved.</param>
        /// <returns>list of data objects.</returns>
        public IList GetItemList(string Query)
        {
            List<T> lst = new List<T>();
            IList ilst = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();               
                ilst = objISession.CreateQuery(Query).List();
                return ilst;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                else
                {
                    throw ex;
                }
            }

        }

        /// <summary>
        /// To retrive the list of objects based on the generic type parameter and HQL query.
        /// </summary>
        /// <param name="Query">query based on which the result of the data objects to be retrieved.</param>
        /// <returns>list of data objects.</returns>
        public List<T> GetItemTypeList(string Query)
        {
            List<T> lst = new List<T>();
            
            IList ilst = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                ilst = objISession.CreateQuery(Query).List();
                // Each row is cast to T, so an HQL query that selects scalar columns or
                // projections throws InvalidCastException here.
                for (int i = 0; i < ilst.Count; i++)
                {
                    lst.Add((T)ilst[i]);
                }
                return lst;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                else
                {
                    throw ex;
                }
            }

        }

        /// <summary>
        /// Loads every persisted instance of T. The transaction commits before the cast loop, and
        /// IsActive is false after commit, so a later failure attempts no rollback.
        /// </summary>
        public List<T> GetItemsList()
        {
            IList ilst = null;
            List<T> lstUser = new List<T>();
            ITransaction tx = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                tx = objISession.BeginTransaction();
                ilst = objISession.CreateCriteria(typeof(T)).List();
                tx.Commit();
                foreach (object item in ilst)
                {
                    
                    lstUser.Add((T)item);
                }
                return lstUser;
            }
            catch (Exception ex)
            {
                if (tx != null && tx.IsActive)
                    tx.Rollback();
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                else
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Reopens the session the same way as Save so the delete runs on a fresh session. These
        /// session calls sit outside the try, so a failure here skips the catch and the finally.
        /// </summary>
        public void DeleteItem(T item)
        {
            ITransaction tx = null;
            objISession = SessionProvider.Instance.GetSession();
            objISession.Close();
            objISession = SessionProvider.Instance.GetSession(); 
            try
            {
                
                tx = objISession.BeginTransaction();
                objISession.Delete(item);
                tx.Commit();
            }
            catch (Exception ex)
            {
                if (tx != null)
                    tx.Rollback();
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                else
                {
                    throw ex;
                }
            }
            finally
            {
                objISession.Close();
            }
        }

        /// <summary>
        /// All deletes share one transaction, so any failure rolls back every deletion. An empty
        /// list commits an empty transaction. A null list throws inside the try, and the
        /// transaction is then rolled back.
        /// </summary>
        public void DeleteItems(List<T> items)
        {
            ITransaction tx = null;
            objISession = SessionProvider.Instance.GetSession();
            objISession.Close();
            objISession = SessionProvider.Instance.GetSession(); 
            try
            {
                tx = objISession.BeginTransaction();
                foreach (T item in items)
                    objISession.Delete(item);
                tx.Commit();
            }
            catch (Exception ex)
            {
                if (tx != null)
                    tx.Rollback();
                if (ex.InnerException != null)
                {
                    throw ex.InnerException;
                }
                else
                {
                    throw ex;
                }
            }
            finally
            {
                objISession.Close();
            }
        }


       
    }
}
