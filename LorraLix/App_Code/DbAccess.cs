using System;
using System.Data.SqlClient;
using System.Data;
using LorraLix.App_Code;

namespace LorraLix.App_Code
{
    /// <summary>
    /// Every member is static, and each public call opens its own connection and makes its own
    /// command, adapter and table. A failing call rethrows with the message only: as sqlException
    /// from the non-query calls, ExecuteScalar and the no-argument table call, as Exception from
    /// the other table calls.
    /// </summary>
    class DbAccess
    {
        static string connectionString = null;

        /// <summary>
        /// Instances hold no state, because every member is static.
        /// </summary>
        public DbAccess() // constructor
        {
        }

        /// <summary>
        ///     Functions Set connectionString 
        /// </summary>        
        static void setconnectionString()
        {
            // The connection string is read again on every call, so a change takes effect on the
            // next call.
            connectionString = Connection.getConnectionString();
        }

        /// <summary>
        ///     Functions to insert/update/delete data in database
        /// </summary>
        /// <param name="spName"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteNonQuery(string spName)
        {
            setconnectionString();

            // An empty string is rejected the same way as null, and both are reported as
            // ArgumentNullException.
            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                // The using block closes the connection even when the inner call throws.
                return ExecuteNonQuery(con, spName);
            }
        }
        /// <param name="con"></param>
        /// <param name="sQuery"></param>
        /// <returns>Returns the output value</returns>
        static int ExecuteNonQuery(SqlConnection con, string sQuery)
        {
            if (con == null) throw new ArgumentNullException("connection");
            int iReturn = -1;
            try
            {
                SqlCommand cmd = new SqlCommand(sQuery, con);
                cmd.CommandType = CommandType.StoredProcedure;
                // For a procedure that sets NOCOUNT ON this returns -1 on success; a failure is
                // rethrown below, so -1 never stands for one.
                iReturn = cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw new sqlException(e.Message);
            }
            finally
            {
                // A connection that is still open is left to the public wrapper, whose using block
                // closes it.
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return iReturn;
        }

        /// <summary>
        ///     Functions to insert/update/delete data in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteNonQuery(string spName, string sMode)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteNonQuery(con, spName, sMode);
            }
        }
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>
        /// <returns>Returns the output value</returns>
        static int ExecuteNonQuery(SqlConnection con, string spName, string sMode)
        {
            int iReturn = -1;
            if (con == null) throw new ArgumentNullException("connection");
            try
            {
                SqlCommand cmd = new SqlCommand(spName, con);
                cmd.CommandType = CommandType.StoredProcedure;
                // A null sMode leaves the value null, which is not sent, so the procedure reports
                // @mode as missing unless it declares a default. Setting SqlDbType afterwards
                // replaces the NVarChar type that AddWithValue infers from a string.
                cmd.Parameters.AddWithValue("@mode", sMode);
                cmd.Parameters[0].SqlDbType = SqlDbType.VarChar;
                cmd.Parameters[0].Direction = ParameterDirection.Input;
                iReturn = cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw new sqlException(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return iReturn;
        }

        /// <summary>
        ///     Functions to insert/update/delete data in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>
        /// <param name="dKeyword"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteNonQuery(string spName, string sMode, decimal dKeyword)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteNonQuery(con, spName, sMode, dKeyword);
            }
        }
        /// <param name="con"></param>
        /// <param name="spName"></param>        
        /// <returns>Returns the output value</returns>
        static int ExecuteNonQuery(SqlConnection con, string spName, string sMode, decimal dKeyword)
        {
            int iReturn = -1;
            if (con == null) throw new ArgumentNullException("connection");
            try
            {
                SqlCommand cmd = new SqlCommand(spName, con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@mode", sMode);
                cmd.Parameters[0].SqlDbType = SqlDbType.VarChar;
                cmd.Parameters[0].Direction = ParameterDirection.Input;
                cmd.Parameters.AddWithValue("@keyword", dKeyword);
                cmd.Parameters[1].SqlDbType = SqlDbType.Decimal;
                cmd.Parameters[1].Direction = ParameterDirection.Input;
                iReturn = cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // The new exception carries only the message, not the original type or stack
                // trace.
                throw new sqlException(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return iReturn;
        }

        /// <summary>
        ///     Functions to insert/update/delete data in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="procParams"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteNonQuery(string spName, params IDataParameter[] procParams)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteNonQuery(con, spName, procParams);
            }
        }
        /// <param name="con"></param>
        /// <param name="procParams"></param>
        /// <returns>Returns the output value</returns>
        static int ExecuteNonQuery(SqlConnection con, string spName, params IDataParameter[] procParams)
        {
            int iReturn = -1;
            if (con == null) throw new ArgumentNullException("connection");
            try
            {
                SqlCommand cmd = new SqlCommand(spName, con);
                cmd.CommandType = CommandType.StoredProcedure;
                // A null procParams array throws NullReferenceException here, which reaches the
                // caller as sqlException.
                for (int i = 0; i < procParams.Length; i++)
                {
                    // Each entry must be a SqlParameter, because the collection rejects other
                    // IDataParameter types. The parameter stays attached to this command, so
                    // passing the same object in a later call throws: a SqlParameter can belong to
                    // only one collection.
                    cmd.Parameters.Add(procParams[i]);
                }
                iReturn = cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw new sqlException(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return iReturn;
        }

        /// <summary>
        ///     Functions to insert/update/delete data in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="parameterValues"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteNonQuery(string spName, params object[] parameterValues)
        {
            // A call with one string after the name binds to the sMode overload, an int or decimal
            // third argument binds to the decimal keyword overload, and SqlParameter arguments
            // bind to the IDataParameter overload. Only other argument lists reach here.
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteNonQuery(con, spName, parameterValues);
            }
        }
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="parameterValues"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteNonQuery(SqlConnection con, string spName, params object[] parameterValues)
        {
            if (con == null) throw new ArgumentNullException("connection");

            // A null or empty array falls back to the no-parameter overload and skips the
            // DeriveParameters round trip to the server.
            if ((parameterValues != null) && (parameterValues.Length > 0))
            {
                return ExecuteNonQuery(con, CommandType.StoredProcedure, spName, parameterValues);
            }
            else { return ExecuteNonQuery(con, spName); }
        }
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="parameterValues"></param>
        /// <returns>Returns the output value</returns>
        static int ExecuteNonQuery(SqlConnection con, CommandType commandType, string spName, object[] parameterValues)
        {
            int iReturn = -1;
            if (con == null) throw new ArgumentNullException("connection");
            try
            {
                int iCounter = 0;
                SqlCommand cmd = new SqlCommand(spName, con);
                cmd.CommandType = commandType;
                // DeriveParameters asks the server for the procedure's parameter list. That list
                // includes @RETURN_VALUE with direction ReturnValue, which the loop below skips.
                // OUTPUT parameters come back as InputOutput and so also take a value from the
                // array.
                SqlCommandBuilder.DeriveParameters(cmd);
                foreach (SqlParameter parameter in cmd.Parameters)
                {
                    if ((parameter.Direction == ParameterDirection.Input) || (parameter.Direction == ParameterDirection.InputOutput))
                    {
                        // Values are matched by position, not by name. For a procedure (@a int, @b
                        // varchar, @c int OUTPUT) the array {5, "x", 0} gives @a=5, @b="x" and
                        // @c=0. Fewer values than input parameters throws
                        // IndexOutOfRangeException, which reaches the caller as sqlException.
                        // Extra values are ignored.
                        parameter.Value = parameterValues[iCounter];
                        iCounter = iCounter + 1;
                    }
                }
                iReturn = cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw new sqlException(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return iReturn;
        }

        /// <summary>
        ///     Functions to insert/update/delete data in database and use connection parameter
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="commandType"></param>
        /// <param name="commandText"></param>
        /// <param name="commandParameters"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteNonQuery(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            SqlCommand cmd = new SqlCommand();

            bool mustCloseConnection = false;
            PrepareCommand(cmd, connection, null, commandType, commandText, commandParameters, out mustCloseConnection);

            int retval = cmd.ExecuteNonQuery();

            // Detaching the parameters lets the caller reuse the same SqlParameter objects on
            // another command, since a parameter can belong to only one collection.
            cmd.Parameters.Clear();
            if (mustCloseConnection)
                connection.Close();
            return retval;
        }
        /// <param name="command"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <param name="commandType"></param>
        /// <param name="commandText"></param>
        /// <param name="commandParameters"></param>
        /// <param name="mustCloseConnection"></param>
        static void PrepareCommand(SqlCommand command, SqlConnection connection, SqlTransaction transaction, CommandType commandType, string commandText, SqlParameter[] commandParameters, out bool mustCloseConnection)
        {
            if (command == null) throw new ArgumentNullException("command");
            if (commandText == null || commandText.Length == 0) throw new ArgumentNullException("commandText");

            // The connection is closed afterwards only when it was opened here. A connection the
            // caller passed in already open is left open.
            if (connection.State != ConnectionState.Open)
            {
                mustCloseConnection = true;
                connection.Open();
            }
            else
            {
                mustCloseConnection = false;
            }

            command.Connection = connection;
            command.CommandText = commandText;

            if (transaction != null)
            {
                // A committed or rolled-back transaction has a null Connection and cannot be
                // attached.
                if (transaction.Connection == null) throw new ArgumentException("The transaction was rollbacked or commited, please provide an open transaction.", "transaction");
                command.Transaction = transaction;
            }

            command.CommandType = commandType;

            if (commandParameters != null)
            {
                AttachParameters(command, commandParameters);
            }
            return;
        }
        /// <param name="command"></param>
        /// <param name="commandParameters"></param>
        private static void AttachParameters(SqlCommand command, SqlParameter[] commandParameters)
        {
            if (command == null) throw new ArgumentNullException("command");
            if (commandParameters != null)
            {
                foreach (SqlParameter p in commandParameters)
                {
                    // Null entries in the array are skipped rather than sent.
                    if (p != null)
                    {
                        // Input parameters with no value assigned are sent as DBNull
                        if ((p.Direction == ParameterDirection.InputOutput ||
                            p.Direction == ParameterDirection.Input) &&
                            (p.Value == null))
                        {
                            // A parameter whose Value is null is not sent at all, so the procedure
                            // would report it as not supplied. DBNull sends SQL NULL instead.
                            p.Value = DBNull.Value;
                        }
                        command.Parameters.Add(p);
                    }
                }
            }
        }

        /// <summary>
        ///     Functions to fetch records in database
        /// </summary>
        /// <param name="spName"></param>
        /// <returns>Returns the output value</returns>
        public static int ExecuteScalar(string spName)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteScalar(con, spName);
            }
        }
        /// <param name="con"></param>
        /// <param name="sQuery"></param>
        /// <returns>Returns the output value</returns>
        static int ExecuteScalar(SqlConnection con, string sQuery)
        {
            if (con == null) throw new ArgumentNullException("connection");
            int iReturn = -1;
            try
            {
                SqlCommand cmd = new SqlCommand(sQuery, con);
                cmd.CommandType = CommandType.StoredProcedure;
                // The result is unboxed, so it must be an int. No row (null), DBNull, or a bigint
                // or decimal result throws, and the caller gets that as sqlException like any
                // other failure.
                iReturn = (int)cmd.ExecuteScalar();
            }
            catch (Exception e)
            {
                throw new sqlException(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return iReturn;
        }

        /// <summary>
        ///     Functions to fetch datatable in database
        /// </summary>
        /// <param name="spName"></param>
        /// <returns>Returns the output value</returns>
        public static DataTable ExecuteDataTable(string spName)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteDataTable(con, spName);
            }
        }
        /// <param name="con"></param>
        /// <param name="SPName"></param>
        /// <returns>Returns the Datatable value</returns>
        static DataTable ExecuteDataTable(SqlConnection con, string SPName)
        {
            if (con == null) throw new ArgumentNullException("connection");
            DataTable dtRecord = new DataTable();
            try
            {
                // The adapter's command stays CommandType.Text, so SPName runs as a batch. A bare
                // procedure name works as the first statement of the batch, and so does a full
                // query string.
                SqlDataAdapter da = new SqlDataAdapter(SPName, con);
                da.Fill(dtRecord);
            }
            catch (Exception e)
            {
                throw new sqlException(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            // When the query returns no rows the result is an empty table, not null.
            return dtRecord;
        }

        /// <summary>
        ///     Functions to fetch datatable in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>
        /// <returns>Returns the output value</returns>
        public static DataTable ExecuteDataTable(string spName, string sMode)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteDataTable(con, spName, sMode);
            }
        }

        /// <summary>
        ///     <For returning Datatable with Combo or valid Default values>
        /// </summary>
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>
        /// <returns>Returns the Datatable value</returns>
        static DataTable ExecuteDataTable(SqlConnection con, string spName, string sMode)
        {
            if (con == null) throw new ArgumentNullException("connection");
            DataTable dtRecord = new DataTable();
            try
            {
                SqlDataAdapter da = new SqlDataAdapter(spName, con);
                da.SelectCommand.CommandType = CommandType.StoredProcedure;
                // A null sMode is not sent, as in the non-query mode overload.
                da.SelectCommand.Parameters.AddWithValue("@mode", sMode);
                da.SelectCommand.Parameters[0].SqlDbType = SqlDbType.VarChar;
                da.SelectCommand.Parameters[0].Direction = ParameterDirection.Input;
                da.Fill(dtRecord);
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return dtRecord;
        }

        /// <summary>
        ///     Functions to select multiple table in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="sQuery"></param>
        /// <returns>Returns the output value</returns>
        public static DataTable ExecuteDynamicQuery(string spName, string sQuery)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteDynamicQuery(con, spName, sQuery);
            }
        }
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="sQuery"></param>
        /// <returns>Returns the Datatable value</returns>
        static DataTable ExecuteDynamicQuery(SqlConnection con, string spName, string sQuery)
        {
            if (con == null) throw new ArgumentNullException("connection");
            DataTable dtRecord = new DataTable();
            try
            {
                SqlDataAdapter da = new SqlDataAdapter(spName, con);
                da.SelectCommand.CommandType = CommandType.StoredProcedure;
                // sQuery goes to the procedure as the value of @SQL and is not checked for null. A
                // null value is not sent.
                da.SelectCommand.Parameters.AddWithValue("@SQL", sQuery);
                da.SelectCommand.Parameters[0].SqlDbType = SqlDbType.VarChar;
                da.SelectCommand.Parameters[0].Direction = ParameterDirection.Input;
                da.Fill(dtRecord);
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return dtRecord;
        }

        /// <summary>
        ///     Functions to fetch datatable in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>
        /// <returns>Returns the output value</returns>
        public static DataTable ExecuteDataTable(string spName, string sMode, decimal keyword)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                // An int keyword converts to decimal and binds to this overload rather than to the
                // params object[] one.
                return ExecuteDataTable(con, spName, sMode, keyword);
            }
        }

        public static DataTable ExecuteDataTable(string spName, string sMode, DateTime keyword)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                // No overload takes a DateTime keyword, so this call binds to the params object[]
                // overload with the array {sMode, keyword}. Those two values are matched by
                // position to the procedure's derived input parameters instead of being sent as
                // @mode and @keyword.
                return ExecuteDataTable(con, spName, sMode, keyword);
            }
        }
        /// <summary>
        ///     <For returning Datatable with Combo or valid Default values>
        /// </summary>
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>

        /// <returns>Returns the Datatable value</returns>
        static DataTable ExecuteDataTable(SqlConnection con, string spName, string sMode, decimal keyword)
        {
            if (con == null) throw new ArgumentNullException("connection");

            DataTable dtRecord = new DataTable();
            try
            {
                SqlDataAdapter da = new SqlDataAdapter(spName, con);
                da.SelectCommand.CommandType = CommandType.StoredProcedure;
                da.SelectCommand.Parameters.AddWithValue("@mode", sMode);
                da.SelectCommand.Parameters[0].SqlDbType = SqlDbType.VarChar;
                da.SelectCommand.Parameters[0].Direction = ParameterDirection.Input;
                da.SelectCommand.Parameters.AddWithValue("@keyword", keyword);
                da.SelectCommand.Parameters[1].SqlDbType = SqlDbType.Decimal;
                da.SelectCommand.Parameters[1].Direction = ParameterDirection.Input;
                da.Fill(dtRecord);
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return dtRecord;
        }

        /// <summary>
        ///     Functions to fetch datatable in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>
        /// <returns>Returns the output value</returns>
        public static DataTable ExecuteDataTable(string spName, string sMode, string keyword)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteDataTable(con, spName, sMode, keyword);
            }
        }
        /// <summary>
        ///     <For returning Datatable with Combo or valid Default values>
        /// </summary>
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="sMode"></param>

        /// <returns>Returns the Datatable value</returns>
        static DataTable ExecuteDataTable(SqlConnection con, string spName, string sMode, string keyword)
        {
            if (con == null) throw new ArgumentNullException("connection");

            DataTable dtRecord = new DataTable();
            try
            {
                SqlDataAdapter da = new SqlDataAdapter(spName, con);
                da.SelectCommand.CommandType = CommandType.StoredProcedure;
                da.SelectCommand.Parameters.AddWithValue("@mode", sMode);
                da.SelectCommand.Parameters[0].SqlDbType = SqlDbType.VarChar;
                da.SelectCommand.Parameters[0].Direction = ParameterDirection.Input;
                da.SelectCommand.Parameters.AddWithValue("@keyword", keyword);
                da.SelectCommand.Parameters[1].SqlDbType = SqlDbType.VarChar;
                da.SelectCommand.Parameters[1].Direction = ParameterDirection.Input;
                da.Fill(dtRecord);
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return dtRecord;
        }

        /// <summary>
        ///     Functions to fetch datatable in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="procParams"></param>
        /// <returns>Returns the output value</returns>
        public static DataTable ExecuteDataTable(string spName, params IDataParameter[] procParams)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteDataTable(con, spName, procParams);
            }
        }
        /// <param name="con"></param>
        /// <param name="procParams"></param>
        /// <returns>Returns the Datatable value</returns>
        public static DataTable ExecuteDataTable(SqlConnection con, string spName, params IDataParameter[] procParams)
        {
            if (con == null) throw new ArgumentNullException("connection");
            DataTable dtRecord = new DataTable();
            try
            {
                SqlDataAdapter da = new SqlDataAdapter(spName, con);
                da.SelectCommand.CommandType = CommandType.StoredProcedure;
                // A null procParams array throws here and reaches the caller as a plain Exception.
                for (int i = 0; i < procParams.Length; i++)
                {
                    da.SelectCommand.Parameters.Add(procParams[i]);
                }
                da.Fill(dtRecord);
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return dtRecord;
        }

        /// <summary>
        ///     Functions to fetch datatable in database
        /// </summary>
        /// <param name="spName"></param>
        /// <param name="parameterValues"></param>
        /// <returns>Returns the output value</returns>
        public static DataTable ExecuteDataTable(string spName, params object[] parameterValues)
        {
            setconnectionString();

            if (connectionString == null || connectionString.Length == 0) throw new ArgumentNullException("connectionString");
            if (spName == null || spName.Length == 0) throw new ArgumentNullException("spName");

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                con.Open();
                return ExecuteDataTable(con, spName, parameterValues);
            }
        }
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="parameterValues"></param>
        /// <returns>Returns the Datatable value</returns>
        public static DataTable ExecuteDataTable(SqlConnection con, string spName, params object[] parameterValues)
        {
            if (con == null) throw new ArgumentNullException("connection");

            // A null or empty array falls back to the no-parameter overload, which runs spName as
            // a text batch rather than with CommandType.StoredProcedure.
            if ((parameterValues != null) && (parameterValues.Length > 0))
            {
                return ExecuteDataTable(con, CommandType.StoredProcedure, spName, parameterValues);
            }
            else { return ExecuteDataTable(con, spName); }
        }
        /// <param name="con"></param>
        /// <param name="spName"></param>
        /// <param name="parameterValues"></param>
        /// <returns>Returns the Datatable value</returns>
        static DataTable ExecuteDataTable(SqlConnection con, CommandType commandType, string spName, object[] parameterValues)
        {
            if (con == null) throw new ArgumentNullException("connection");
            DataTable dtRecord = new DataTable();
            try
            {
                int iCounter = 0;
                SqlCommand cmd = new SqlCommand(spName, con);
                cmd.CommandType = commandType;
                SqlCommandBuilder.DeriveParameters(cmd);
                foreach (SqlParameter parameter in cmd.Parameters)
                {
                    if ((parameter.Direction == ParameterDirection.Input) || (parameter.Direction == ParameterDirection.InputOutput))
                    {
                        // Values are matched by position as in the non-query version. A short
                        // array throws here and reaches the caller as a plain Exception carrying
                        // only the message.
                        parameter.Value = parameterValues[iCounter];
                        iCounter = iCounter + 1;
                    }
                }
                // The adapter reuses the command that already holds the derived parameters and
                // their values.
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dtRecord);
            }
            catch (Exception e)
            {
                throw new System.Exception(e.Message);
            }
            finally
            {
                if (con.State != ConnectionState.Open)
                {
                    con.Close();
                }
            }
            return dtRecord;
        }
    }
}
