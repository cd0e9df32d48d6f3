// Stand-in for the maker's SQLiteUtils library, which no registry serves: only the members that
// ResourceManager calls, written from its callers, handing the work to Microsoft.Data.Sqlite.
// No member throws for a failed statement: it returns false and keeps the message for
// GetErrorMsg().
using System;
using System.Data;
using Microsoft.Data.Sqlite;

namespace SQLiteUtils
{
    public class cSQLiteDatabase
    {
        SqliteConnection m_connection;
        SqliteTransaction m_transaction;
        string m_errorMsg = "";

        // Pooling is off so that the file is released as soon as it is closed: callers copy or
        // delete it right after.
        static SqliteConnection NewConnection(string file, SqliteOpenMode mode)
        {
            return new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Mode = mode, Pooling = false }.ToString());
        }

        bool Fail(Exception e)
        {
            m_errorMsg = e.Message;
            return false;
        }

        /// <summary>
        /// Opens the file, creating it if missing; 2, the only mode callers use, is read and write.
        /// </summary>
        public bool OpenDatabase(string file, int mode)
        {
            try
            {
                m_connection = NewConnection(file, SqliteOpenMode.ReadWriteCreate);
                m_connection.Open();
                return true;
            }
            catch (Exception e)
            {
                m_connection = null;
                return Fail(e);
            }
        }

        SqliteCommand NewCommand(string sql)
        {
            var command = m_connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = m_transaction;
            return command;
        }

        public bool ExecuteNonQuery(string sql)
        {
            try
            {
                using (var command = NewCommand(sql))
                {
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        /// <summary>
        /// On success table is a new table with the rows; on failure it is left as it was.
        /// </summary>
        public bool ExecuteQuery(string sql, ref DataTable table)
        {
            try
            {
                var result = new DataTable();
                using (var command = NewCommand(sql))
                using (var reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                        result.Columns.Add(reader.GetName(i), typeof(object));
                    var values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        result.Rows.Add(values);
                    }
                }
                table = result;
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        public bool BeginTransaction()
        {
            try
            {
                m_transaction = m_connection.BeginTransaction();
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        public bool CommitTransaction()
        {
            try
            {
                m_transaction.Commit();
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
            finally
            {
                m_transaction?.Dispose();
                m_transaction = null;
            }
        }

        public void CloseDatabase()
        {
            m_transaction?.Dispose();
            m_transaction = null;
            m_connection?.Dispose();
            m_connection = null;
        }

        /// <summary>
        /// Copies the whole source database over the destination with SQLite's online backup.
        /// </summary>
        public bool MakeBackup(string source, string destination)
        {
            try
            {
                using (var from = NewConnection(source, SqliteOpenMode.ReadOnly))
                using (var to = NewConnection(destination, SqliteOpenMode.ReadWriteCreate))
                {
                    from.Open();
                    to.Open();
                    from.BackupDatabase(to);
                }
                return true;
            }
            catch (Exception e)
            {
                return Fail(e);
            }
        }

        public string GetErrorMsg()
        {
            return m_errorMsg;
        }
    }
}
