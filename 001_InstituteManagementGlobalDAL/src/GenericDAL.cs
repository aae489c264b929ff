/*
 * Generic persistence helper that combines NHibernate sessions with direct ADO.NET access to SQL
 * Server. Each write method takes a session from SessionProvider, opens one transaction, applies
 * every change and commits; on failure it rolls back, and it closes the session in finally, so a
 * batch is all-or-nothing. Read methods run HQL or criteria queries, cast the results to T and
 * leave their session open. The DataSet, SaveData and stored procedure methods skip NHibernate and
 * use a connection string directly. All methods share the objISession field, and each catch
 * rethrows the inner exception when there is one.
 */
using NHibernate;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace InstituteManagement.GlobalDAL
{
    #region GenericDAL

    /// <summary>
    /// T is the entity type used for casting query results, for Load, Get and Criteria lookups, and
    /// by the typed list and delete overloads; the object and IList overloads accept any mapped
    /// entity.
    /// </summary>
    public class GenericDAL<T>
    {
        /// <summary>
        /// Holds the session of the latest call; every method reassigns it, so its value reflects
        /// only the last call made. Read methods leave their session open, while write methods
        /// close theirs in finally.
        /// </summary>
        private ISession objISession = null;

        /// <summary>
        /// Save an entity into DB.
        /// </summary>
        public void Save(object obj)
        {
            // Starts null so the catch block rolls back only when BeginTransaction has succeeded.
            ITransaction transaction = null;
            try
            {
                  // A session is obtained and closed, then a second one is requested and used for
                  // the transaction.
                  objISession = SessionProvider.Instance.GetSession();
                  objISession.Close();
                  objISession = SessionProvider.Instance.GetSession();
                transaction = objISession.BeginTransaction();
                // SaveOrUpdate lets NHibernate choose between insert and update from the entity's
                // identifier, so one method serves both new and existing entities.
                objISession.SaveOrUpdate(obj);
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                // Rethrowing the inner exception surfaces the underlying cause, such as a database
                // error wrapped by NHibernate, but the outer exception and its original stack
                // trace are not passed on.
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                // Runs whether or not the commit succeeded, so the session used for the write is
                // closed before the method returns.
                if (objISession != null)
                    objISession.Close();
            }
        }

        /// <summary>
        /// Save a list of items in a single transaction, Rollback entire operattion in case of any failure.
        /// </summary>
        public void SaveList(List<T> items)
        {
            ITransaction transaction = null;
            // Session setup happens before the try, so a failure here reaches the caller directly,
            // without the inner exception unwrapping.
            objISession = SessionProvider.Instance.GetSession();
            objISession.Close();
            objISession = SessionProvider.Instance.GetSession();
            try
            {
                transaction = objISession.BeginTransaction();
                // All items share one transaction: if the third of five items fails, the first two
                // are rolled back too and nothing is written.
                foreach (T item in items)
                {
                    objISession.SaveOrUpdate(item);
                }
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                // No null check is needed because the session was assigned before the try was
                // entered.
                objISession.Close();
            }
        }

        /// <summary>
        /// Works like SaveList but takes an untyped IList, so the items need not be of type T and
        /// different mapped entities can be mixed in one transaction.
        /// </summary>
        public void SaveIList(IList items)
        {
            ITransaction transaction = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                objISession.Close();
                objISession = SessionProvider.Instance.GetSession();
                transaction = objISession.BeginTransaction();
                foreach (object item in items)
                {
                    objISession.SaveOrUpdate(item);
                }
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                if (objISession != null)
                    objISession.Close();
            }

        }

        /// <summary>
        /// Get Item By Id
        /// </summary>
        public T GetItem(object id)
        {
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                // Load may return a proxy without querying the database, so a missing row shows up
                // as an exception when the proxy is first used, not here. The session is not
                // closed, which leaves the proxy able to load its data later.
                return (T)objISession.Load(typeof(T), id);
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
            }
        }



        /// <summary>
        /// Get Item By Quary
        /// </summary>
        public T GetItem(string Query)
        {
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                // The query runs once to test for rows; the returned item is then taken from a
                // second run of the same query.
                IList list = objISession.CreateQuery(Query).List();
                if (list != null && list.Count > 0)
                {
                    // The first row is cast to T, so a query that returns a projection instead of
                    // T throws InvalidCastException here.
                    return (T)objISession.CreateQuery(Query).List()[0];
                }
                else
                {
                    // When there are no rows the result is default(T): null for reference types,
                    // zero for numeric ones.
                    return default(T);
                }
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Get Object
        /// </summary>
        public object GetObject(string Query)
        {
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                IList list = objISession.CreateQuery(Query).List();
                if (list.Count > 0)
                {
                    return objISession.CreateQuery(Query).List()[0];
                }
                else
                {
                    // An empty result returns a boxed integer 0 rather than null, so a lookup that
                    // matches no rows gives 0, and a caller that tests for null will not see the
                    // empty case.
                    return 0;
                }
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Huge Data Query Fetch the data without Load
        /// </summary>
        public IList<T> GetItemList(string Query)
        {
            List<T> items = new List<T>();
            IList list = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                list = objISession.CreateQuery(Query).List();
                // Each row is cast to T, so a projection query whose rows are object[] throws
                // InvalidCastException; GetItemListbyQuery returns such rows uncast.
                foreach (Object item in list)
                {
                    items.Add((T)item);
                }
                return items;

            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Returns NHibernate's result list as it is, with no casting, so it can carry scalar or
        /// multi-column projections where each element may be an object[].
        /// </summary>
        public IList GetItemListbyQuery(string Query)
        {
            List<T> items = new List<T>();
            IList list = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                list = objISession.CreateQuery(Query).List();
                return list;

            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Gives the same result as GetItemList but typed as List&lt;T&gt;, filled by index rather
        /// than by an enumerator.
        /// </summary>
        public List<T> GetItemTypeList(string Query)
        {
            List<T> items = new List<T>();
            IList list = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                list = objISession.CreateQuery(Query).List();

                for (int i = 0; i < list.Count; i++)
                {
                    items.Add((T)list[i]);
                }
                return items;

            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Gets all items of the type in a transaction.
        /// </summary>
        public List<T> GetItemsList()
        {
            IList list = null;
            List<T> items = new List<T>();
            ITransaction transaction = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                transaction = objISession.BeginTransaction();
                // A criteria query on T with no restrictions returns every persisted row of that
                // entity.
                list = objISession.CreateCriteria(typeof(T)).List();
                // The commit comes before the cast loop, so when a cast fails the transaction is
                // no longer active and the IsActive check below skips the rollback.
                transaction.Commit();
                foreach (Object item in list)
                {
                    items.Add((T)item);
                }
                return items;
            }
            catch (Exception Ex)
            {
                // IsActive keeps the code from rolling back a transaction that has already been
                // committed.
                if (transaction != null && transaction.IsActive)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Delete an entity from DB.
        /// </summary>
        public void DeleteItem(T item)
        {
            ITransaction transaction = null;
            // The first session is closed and a second is taken before the try, so errors here
            // skip the rollback and unwrapping logic.
            objISession = SessionProvider.Instance.GetSession();
            objISession.Close();
            objISession = SessionProvider.Instance.GetSession();
            try
            {
                transaction = objISession.BeginTransaction();
                objISession.Delete(item);
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                objISession.Close();
            }
        }

        /// <summary>
        /// Delete a list of items in a single transaction, Rollback entire operattion in case of any failure.
        /// </summary>
        public void DeleteItems(List<T> items)
        {
            ITransaction transaction = null;
            objISession = SessionProvider.Instance.GetSession();
            objISession.Close();
            objISession = SessionProvider.Instance.GetSession();
            try
            {
                transaction = objISession.BeginTransaction();
                // All deletes are in one transaction: an empty list commits with no changes, and
                // one failing delete cancels all of them.
                foreach (T item in items)
                {
                    objISession.Delete(item);
                }
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                objISession.Close();
            }
        }

        /// <summary>
        /// Delete a list of items in a single transaction, Rollback entire operattion in case of any failure.
        /// </summary>
        public void DeleteItems(IList items)
        {
            ITransaction transaction = null;
            objISession = SessionProvider.Instance.GetSession();
            objISession.Close();
            objISession = SessionProvider.Instance.GetSession();
            try
            {
                transaction = objISession.BeginTransaction();
                foreach (object item in items)
                {
                    // Each element is cast to T before deletion, so an element of another type
                    // throws InvalidCastException inside the try and rolls back the deletes
                    // already issued.
                    objISession.Delete((T)item);
                }
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                objISession.Close();
            }
        }

        /// <summary>
        /// Gets the DataSet from Query
        /// </summary>
        public DataSet GetDataSet(string Query)
        {
            string constring = AppConfiguration.constring;
            DataSet dataSet = new DataSet();
            try
            {
                // Fill opens and closes the connection itself when it is closed. Each result set
                // becomes its own table, so two SELECT statements give Tables[0] and Tables[1].
                SqlDataAdapter dataAdapter = new SqlDataAdapter(Query, constring);
                dataAdapter.Fill(dataSet);
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            return dataSet;
        }
        /// <summary>
        /// Gets the DataSet from Query
        /// </summary>
        public DataSet GetRemoteDataSet(string Query, string strconn)
        {
            // Works like GetDataSet but against a connection string supplied by the caller instead
            // of AppConfiguration.constring.
            string constring = strconn;
            DataSet dataSet = new DataSet();
            try
            {
                SqlDataAdapter dataAdapter = new SqlDataAdapter(Query, constring);
                dataAdapter.Fill(dataSet);
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            return dataSet;
        }
        /// <summary>
        /// Executes the Query against the given connection
        /// </summary>
        public int SaveRemoteData(string Query, string strconn)
        {
            string constring = strconn;
            SqlConnection Sqlcon = new SqlConnection(strconn);
            try
            {
                Sqlcon.Open();
                SqlCommand SqlCmd = new SqlCommand(Query, Sqlcon);
                // ExecuteNonQuery returns the number of rows affected by INSERT, UPDATE or DELETE,
                // and -1 for other kinds of statement.
                return SqlCmd.ExecuteNonQuery();
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                // Runs after the return value has been computed, so the connection is closed on
                // success and on failure.
                Sqlcon.Close();
            }
        }

        /// <summary>
        /// Works like SaveRemoteData but uses the connection string from AppConfiguration.
        /// </summary>
        public int SaveData(string Query)
        {
            string constring = AppConfiguration.constring;
            SqlConnection Sqlcon = new SqlConnection(constring);
            try
            {
                Sqlcon.Open();
                SqlCommand SqlCmd = new SqlCommand(Query, Sqlcon);
                return SqlCmd.ExecuteNonQuery();
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                Sqlcon.Close();
            }
        }


        public object GetObject(Object id)
        {
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                // Get returns null when no row has this id, unlike GetItem(object), which uses
                // Load and returns a proxy.
                return objISession.Get(typeof(T), id);
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delete a list of items and save a new item in a single transaction, Rollback entire operattion in case of any failure.
        /// </summary>
        public void SaveList(IList deletitems, Object newitems)
        {
            ITransaction transaction = null;

            try
            {
                objISession = SessionProvider.Instance.GetSession();
                objISession.Close();
                objISession = SessionProvider.Instance.GetSession();
                transaction = objISession.BeginTransaction();
                // Deletes are issued before the save, inside the same transaction, so if the save
                // fails the deletes are rolled back too.
                foreach (object item in deletitems)
                {
                    objISession.Delete(item);
                }
                objISession.SaveOrUpdate(newitems);
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                if (objISession != null)
                    objISession.Close();
            }
        }

        /// <summary>
        /// This overload is chosen only when the second argument's compile-time type is not IList;
        /// passing a list there binds to SaveIList(IList, IList), which deletes that list instead
        /// of saving it.
        /// </summary>
        public void SaveIList(IList items, object newitems)
        {
            ITransaction transaction = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                objISession.Close();
                objISession = SessionProvider.Instance.GetSession();
                transaction = objISession.BeginTransaction();
                foreach (object item in items)
                {
                    objISession.SaveOrUpdate(item);
                }
                // The extra object is saved after the list and is committed together with it.
                objISession.SaveOrUpdate(newitems);
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                if (objISession != null)
                    objISession.Close();
            }
        }

        /// <summary>
        /// The first list is saved and the second is deleted, yet all deletions are issued before
        /// any save within the one transaction.
        /// </summary>
        public void SaveIList(IList newitems, IList deleteitems)
        {
            ITransaction transaction = null;
            try
            {
                objISession = SessionProvider.Instance.GetSession();
                objISession.Close();
                objISession = SessionProvider.Instance.GetSession();
                transaction = objISession.BeginTransaction();
                foreach (object item in deleteitems)
                {
                    objISession.Delete(item);
                }
                foreach (object item in newitems)
                {
                    objISession.SaveOrUpdate(item);
                }
                transaction.Commit();
            }
            catch (Exception Ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                if (objISession != null)
                    objISession.Close();
            }
        }

        /// <summary>
        /// Opens and at once closes a connection on the configured database to check that it can be
        /// reached; any connection error is rethrown to the caller.
        /// </summary>
        public void OpenConnection()
        {
            string constring = AppConfiguration.constring;
            DataSet dataSet = new DataSet();
            try
            {
                SqlConnection ConnOpen = new SqlConnection(constring);
                ConnOpen.Open();
                ConnOpen.Close();

            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
        }




        public void RunStoredProcParams(string strProcName, Hashtable objHT)
        {
            SqlConnection Sqlcon = null;
            SqlDataReader dr = null;
            try
            {
                string constring = AppConfiguration.constring;
                Sqlcon = new SqlConnection(constring);
                Sqlcon.Open();
                SqlCommand objCM = new SqlCommand(strProcName, Sqlcon);
                objCM.CommandType = CommandType.StoredProcedure;

                // Each key becomes a parameter name and its value the parameter value, so key
                // "@Id" with value 5 adds @Id = 5; a key that is not a string throws
                // InvalidCastException in the foreach.
                foreach (string strKey in objHT.Keys)
                {

                    objCM.Parameters.Add(new SqlParameter(strKey, objHT[strKey]));
                }
                // The reader is opened but none of its rows are read, so callers get only the
                // procedure's side effects.
                dr = objCM.ExecuteReader();
            }
            catch (Exception Ex)
            {
                if (Ex.InnerException != null)
                    throw Ex.InnerException;
                else
                    throw Ex;
            }
            finally
            {
                // The connection and the reader are closed in finally whether the call succeeded
                // or threw, and the null checks cover a failure before either one was created.
                if (Sqlcon != null)
                {
                    Sqlcon.Close();
                }
                if (dr != null)
                {
                    dr.Close();
                }
            }
        }
    }
    #endregion
}
