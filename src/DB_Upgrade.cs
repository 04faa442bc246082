/*
 * Runs SQL scripts and checks whether stored procedures or views exist, either against the data
 * source that the persistence manager resolves for this row type (over OLE DB) or against a fixed
 * local SQL Server LocalDB catalog (over SqlClient). RPC-marked methods take the SQL text or
 * object name in pArgs[0]; UpdateSchema and AddStoredProc first require a sysadmin principal. Each
 * method builds its own connection, runs one command and reports the outcome as a string such as
 * "Success", "Exists", "Is Null" or a prefixed error message, instead of letting exceptions
 * escape.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System;
using System.Data.OleDb;
using System.Security.Principal;

namespace Model
{
    /// <summary>
    /// Data row type whose static methods carry out database upgrade work; its instances are built
    /// through the row-builder constructor.
    /// </summary>
    [Serializable]
    public sealed class DB_Upgrade : DB_UpgradeDataRow
    {
        /// <summary>
        /// Chains to the row-builder constructor with a null builder.
        /// </summary>
        private DB_Upgrade() : this(null) { }
        public DB_Upgrade(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    
        /// <summary>
        /// Runs pArgs[0] as one command on the resolved data source. checkpoint counts completed
        /// setup steps so the error text shows where it stopped: if the key is not an RdbKey,
        /// rdbKey is null and reading ConnectionString throws at checkpoint 2, giving "Checkpoint 2
        /// General Error: ...".
        /// </summary>
        [AllowRpc]
        public static Object UpdateSchema(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
            if (!Employee.IsSysadminPrincipal(pPrincipal, pPm)) return "Not authorized";
            Int32 checkpoint = 0;
            try {
                IDataSourceKey key = pPm.GetDataSourceKey(typeof(DB_Upgrade));
                checkpoint += 1;
                RdbKey rdbKey = key as RdbKey;
                checkpoint += 1;
                string cnString = rdbKey.ConnectionString;
                checkpoint += 1;
                System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(cnString);
                checkpoint += 1;
                System.Data.OleDb.OleDbCommand cmd = null;
        
                checkpoint += 1;
                try {
                    // An empty pArgs or a non-string first argument throws here and is reported by
                    // the inner catch as checkpoint 5.
                    string sql = (string)pArgs[0];
                    checkpoint += 1;
                    // Drops only the exact "\nGO\r" sequence, so "\r\nGO\r\n" collapses to "\r\n";
                    // a final GO with no trailing carriage return, or a lowercase go, stays in the
                    // text.
                    sql = sql.Replace("\nGO\r", "");
                    checkpoint += 1;
                    cmd = new System.Data.OleDb.OleDbCommand(sql, conn);
                    // cmd.Connection is conn, so opening and closing it here uses the connection
                    // built above; any failure from here on reports checkpoint 7.
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
                catch (System.Exception ex) {
                    string ret = String.Format("Checkpoint {0} Update DB Error: {1}", checkpoint, ex.Message);
                    // Closes the connection only when the command was created, since cmd stays
                    // null if the failure came before construction.
                    if (cmd != null) if (cmd.Connection != null) cmd.Connection.Close();
                    return ret;
                }
            }
            catch (System.Exception ex) {
                return String.Format("Checkpoint {0} General Error: {1}", checkpoint, ex.Message);
            }
            return "Success";
        }

        /// <summary>
        /// Same script handling as UpdateSchema but with no principal check, against a fixed
        /// LocalDB catalog using Windows integrated security. An open failure returns "DB Error:
        /// ..."; a failure while executing reaches the outer catch as "General Error: ...". The
        /// using blocks dispose the command and connection on every path.
        /// </summary>
        public static String UpdateSchemaLocally(String script) {
            try {
                String cnString = @"Server=(localdb)\MSSQLLocalDB;Initial Catalog=RealTime_HO; Integrated Security=true";
                script = script.Replace("\nGO\r", "");
          
                    using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(cnString)) {
                        try {
                            conn.Open();
                    }
                    catch (Exception ex) {
                        String ret = "DB Error: " + ex.Message;
                        return ret;
                    }
                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(script, conn)) {
                        cmd.ExecuteNonQuery();
                    }
                }
            } catch (Exception ex) {
            	return "General Error: " + ex.Message;
            }
	        return "Success";
        }

        /// <summary>
        /// Runs pArgs[0] exactly as given, without removing GO separators and without checkpoint
        /// numbering; the sysadmin check still comes first.
        /// </summary>
        [AllowRpc]
        public static Object AddStoredProc(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
            if (!Employee.IsSysadminPrincipal(pPrincipal, pPm)) return "Not authorized";
            try {
                IDataSourceKey key = pPm.GetDataSourceKey(typeof(DB_Upgrade));
                RdbKey rdbKey = key as RdbKey;
                string cnString = rdbKey.ConnectionString;
                System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(cnString);
                System.Data.OleDb.OleDbCommand cmd = null;
        
                try {
                    string sql = (string)pArgs[0];
            
            	    cmd = new System.Data.OleDb.OleDbCommand(sql, conn);
            		cmd.Connection.Open();
            		cmd.ExecuteNonQuery();
            		cmd.Connection.Close();
            		cmd.Dispose();
        
            	}
            	catch (System.Exception ex) {
            		String ret = "Update DB Error: " + ex.Message;
                	// cmd is non-null only once the command exists, so this closes the connection
                	// just for failures at open or execute.
                	if (cmd != null) cmd.Connection.Close();
            		return ret;
            	}
            }
            catch (System.Exception ex) {
            	return "General Error: " + ex.Message;
            }
            return "Success";
        }
       /// <summary>
       /// Runs storedProc on the fixed LocalDB catalog with no principal check. The affected-row
       /// count is turned into a string but not returned, so a completed command always yields
       /// "Success".
       /// </summary>
       public static Object AddLocalStoredProc(String storedProc) {
        	try {
                String cnString = @"Server=(localdb)\MSSQLLocalDB;Initial Catalog=RealTime_HO; Integrated Security=true";
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(cnString)) {
                    try {
                        conn.Open();
                    }
                    catch (System.Exception ex) {
                        String ret = "DB Error: " + ex.Message;
                        return ret;
                    }
                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(storedProc, conn))
                    {
                        String ret = cmd.ExecuteNonQuery().ToString();
                    }
                }
            } catch (System.Exception ex) {
            	return "General Error: " + ex.Message;
            }
            return "Success";
        }

        /// <summary>
        /// Reports "Exists" or "Is Null" for a stored procedure named in pArgs[0]. No principal
        /// check happens here, so any caller reaches the query.
        /// </summary>
        [AllowRpc]
        public static Object CheckStoredProcExists(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
            try {
                IDataSourceKey key = pPm.GetDataSourceKey(typeof(DB_Upgrade));
                RdbKey rdbKey = key as RdbKey;
                string cnString = rdbKey.ConnectionString;
                System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(cnString);
                System.Data.OleDb.OleDbCommand cmd = null;
        
                try {
                    string procName = (string)pArgs[0];
                    // OLE DB binds "?" placeholders by position, so the "@name" given below only
                    // labels the parameter. The 'P' type limits OBJECT_ID to stored procedures.
                    string strcmd = "IF OBJECT_ID(?, 'P') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";
                    cmd = new System.Data.OleDb.OleDbCommand(strcmd, conn);
                    cmd.CommandType = System.Data.CommandType.Text;
                    // A null name is sent as DBNull; OBJECT_ID(NULL) is NULL, so the query selects
                    // 'false' and the method returns "Is Null".
                    cmd.Parameters.AddWithValue("@name", (object)procName ?? DBNull.Value);
                    // conn was constructed just above and starts Closed, so this branch opens it.
                    if (conn == null || conn.State == System.Data.ConnectionState.Closed) {
                        try {
                            conn.Open();
                        }
                        catch (System.Exception ex) {
                            String ex1 = "DB Error: " + ex.Message;
                            cmd.Connection.Close();
                            return ex1;
                        }
                    }
                    bool ret = false;
                    // Convert.ToBoolean parses the selected 'true' or 'false' text, ignoring case.
                    ret = Convert.ToBoolean(cmd.ExecuteScalar());
                    conn.Close();
                    cmd.Dispose();
                    if (!ret) return "Is Null";
                    else return "Exists";
                }
                catch (System.Exception ex) {
            		String ret = "DB Error: " + ex.Message;
                	if (cmd != null) cmd.Connection.Close();
            		return ret;
            	}
            }
            catch (System.Exception ex) {
	        	string ret = "Error: " + ex.Message;
                return ret;
            }
       }
       /// <summary>
       /// Same flow as CheckStoredProcExists, but the 'V' type restricts the lookup to views.
       /// </summary>
       [AllowRpc]
        public static Object CheckViewExists(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
            try {
                IDataSourceKey key = pPm.GetDataSourceKey(typeof(DB_Upgrade));
                RdbKey rdbKey = key as RdbKey;
                string cnString = rdbKey.ConnectionString;
                System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(cnString);
                System.Data.OleDb.OleDbCommand cmd = null;
        
                try {
                    string viewName = (string)pArgs[0];
                    string strcmd = "IF OBJECT_ID(?, 'V') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";
                    cmd = new System.Data.OleDb.OleDbCommand(strcmd, conn);
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.Parameters.AddWithValue("@name", (object)viewName ?? DBNull.Value);
                    if (conn == null || conn.State == System.Data.ConnectionState.Closed) {
                        try {
                            conn.Open();
                        }
                        catch (System.Exception ex) {
                            String ex1 = "DB Error: " + ex.Message;
                            cmd.Connection.Close();
                            return ex1;
                        }
                    }
                    // Compares the text result exactly to "true"; anything else, including
                    // "false", maps to "Is Null".
                    string ret = cmd.ExecuteScalar().ToString();
                    conn.Close();
                    cmd.Dispose();

                    if (ret != "true") return "Is Null";
                    else return "Exists";
                }
                catch (System.Exception ex) {
                    String ret = "DB Error: " + ex.Message;
                    if (cmd != null) cmd.Connection.Close();
                    return ret;
                }
            }
            catch (System.Exception ex) {
                return "Error: " + ex.Message;
            }
        }
        public static Object CheckLocalViewExists(String viewName) {
            try {
                String cnString = @"Server=(localdb)\MSSQLLocalDB;Initial Catalog=RealTime_HO; Integrated Security=true";
                string strcmd = "IF OBJECT_ID(@name, 'V') IS NOT NULL SELECT 'true' ELSE SELECT 'false'";
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(cnString))
                 {
                    try {
                        conn.Open();
                    }
                    catch (System.Exception ex) {
                        String ret = "DB Error: " + ex.Message;
                        return ret;
                    }
                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(strcmd, conn))
                        {
                            cmd.Parameters.AddWithValue("@name", (object)viewName ?? DBNull.Value);
                            string ret = cmd.ExecuteScalar().ToString();
                            if (ret != "true") return "Is Null";
                            else return "Exists";
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    return "Error: " + ex.Message;
                }
        }
}
}
