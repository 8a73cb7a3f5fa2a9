// Stand-in for the TinyFx framework, written for this project: the data members the DAL and BLL call, on MySqlConnector.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace TinyFx.Data
{
    /// <summary>
    /// Base of the entity classes (EO).
    /// </summary>
    [Serializable]
    public abstract class DataEntityBase
    {
    }

    /// <summary>
    /// Maps the current row of a reader to an entity.
    /// </summary>
    public interface IRowMapper<T>
    {
        T MapRow(IDataReader reader);
    }

    /// <summary>
    /// Only passed along by the generated code (always null there). Transactions are
    /// System.Transactions.TransactionScope: every statement joins the ambient one.
    /// </summary>
    public class TransactionManager
    {
    }

    /// <summary>
    /// Base of the data managers (MO): gives them a Database.
    /// </summary>
    public abstract class DataManagerBase
    {
        /// <summary>
        /// Name of the connection string (config &lt;connectionStrings&gt;) used by default.
        /// </summary>
        public const string DefaultConnectionStringName = "GameSpirit";

        protected DataManagerBase(object routeData = null)
            : this(DefaultConnectionStringName)
        {
        }

        protected DataManagerBase(string connectionStringName)
        {
            Database = new Database(connectionStringName);
        }

        public Database Database { get; }
    }

    /// <summary>
    /// A database named by a connection string of the app's config. Each statement opens
    /// its own connection and closes it afterwards (MySqlConnector pools them and enlists
    /// them in an ambient TransactionScope).
    /// </summary>
    public class Database
    {
        private string _connectionString;

        public Database(string connectionStringName)
        {
            ConnectionStringName = connectionStringName;
        }

        public string ConnectionStringName { get; }

        /// <summary>
        /// The connection string, read from the config's connectionStrings.
        /// </summary>
        public string ConnectionString
        {
            get { return _connectionString ?? (_connectionString = ConfigurationManager.ConnectionStrings[ConnectionStringName].ConnectionString); }
        }

        public SqlDao CreateSqlDao(string sql)
        {
            return new SqlDao(this, sql);
        }

        /// <summary>
        /// An input parameter; a name without '@' gets one, so it binds to @Name in the SQL.
        /// </summary>
        public DbParameter CreateInParameter(string name, object value, DbType type, int size)
        {
            return SqlDao.CreateParameter(name, value, type, size, ParameterDirection.Input);
        }

        public IDataPager CreatePager(string sql, int pageSize, string keyField)
        {
            return new DataPager(this, sql, pageSize, keyField);
        }

        internal MySqlConnection OpenConnection()
        {
            var connection = new MySqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }
    }

    /// <summary>
    /// One SQL statement with its parameters. Can be executed more than once
    /// (the batch Add/Put set new parameter values between runs).
    /// </summary>
    public class SqlDao
    {
        private static readonly Regex ParameterName = new Regex(@"(?<!@)@\w+");
        private readonly Database _database;
        private readonly List<MySqlParameter> _parameters = new List<MySqlParameter>();

        internal SqlDao(Database database, string sql)
        {
            _database = database;
            Sql = sql;
        }

        public string Sql { get; }

        #region Parameters

        public SqlDao AddInParameter(string name, object value)
        {
            return Add(CreateParameter(name, value, null, 0, ParameterDirection.Input));
        }

        public SqlDao AddInParameter(string name, object value, DbType type)
        {
            return Add(CreateParameter(name, value, type, 0, ParameterDirection.Input));
        }

        public SqlDao AddInParameter(string name, object value, DbType type, int size)
        {
            return Add(CreateParameter(name, value, type, size, ParameterDirection.Input));
        }

        /// <summary>
        /// A parameter without a value yet (see SetParameterValue).
        /// </summary>
        public SqlDao AddParameter(string name, DbType type)
        {
            return Add(CreateParameter(name, DBNull.Value, type, 0, ParameterDirection.Input));
        }

        public SqlDao AddParameter(string name, DbType type, int size)
        {
            return Add(CreateParameter(name, DBNull.Value, type, size, ParameterDirection.Input));
        }

        public SqlDao AddParameter(string name, DbType type, int size, ParameterDirection direction)
        {
            return Add(CreateParameter(name, DBNull.Value, type, size, direction));
        }

        public SqlDao SetParameterValue(string name, object value)
        {
            Find(NormalizeName(name)).Value = value ?? DBNull.Value;
            return this;
        }

        /// <summary>
        /// Adds the given parameters; null adds none.
        /// </summary>
        public SqlDao AddParameters(IEnumerable<DbParameter> parameters)
        {
            if (parameters == null)
                return this;
            foreach (var parameter in parameters)
            {
                if (parameter != null)
                    Add(ToMySqlParameter(parameter));
            }
            return this;
        }

        /// <summary>
        /// Binds values by position: the i-th value goes to the i-th distinct @name of the SQL
        /// that has no value yet. null adds none.
        /// </summary>
        public SqlDao AddInParameters(params object[] values)
        {
            if (values == null)
                return this;
            var names = ParameterName.Matches(Sql).Cast<Match>().Select(m => m.Value)
                .Where(name => Find(name) == null).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            for (int i = 0; i < values.Length; i++)
                Add(CreateParameter(names[i], values[i], null, 0, ParameterDirection.Input));
            return this;
        }

        #endregion

        #region Execution

        /// <summary>
        /// Runs the statement; gives the number of rows affected.
        /// </summary>
        public int ExecNonQuery(TransactionManager tm)
        {
            return Run(command => command.ExecuteNonQuery());
        }

        public object ExecScalar()
        {
            return ExecScalar(null);
        }

        /// <summary>
        /// The first column of the first row (null when there is no row). A statement without a
        /// result set gives the new AUTO_INCREMENT id when it made one (INSERT), else the rows affected.
        /// </summary>
        public object ExecScalar(TransactionManager tm)
        {
            return Run(command =>
            {
                int affected;
                using (var reader = command.ExecuteReader())
                {
                    if (reader.FieldCount > 0)
                        return reader.Read() ? reader.GetValue(0) : null;
                    affected = reader.RecordsAffected;
                }
                return command.LastInsertedId > 0 ? (object)command.LastInsertedId : affected;
            });
        }

        /// <summary>
        /// ExecScalar converted to T ('true'/'false' and 1/0 convert to bool); null or DBNull give default(T).
        /// </summary>
        public T ExecScalar<T>()
        {
            return ExecScalar<T>(null);
        }

        public T ExecScalar<T>(TransactionManager tm)
        {
            return ConvertTo<T>(ExecScalar(tm));
        }

        public List<T> ExecList<T>(Func<IDataReader, T> mapper)
        {
            return ExecList(mapper, null);
        }

        public List<T> ExecList<T>(Func<IDataReader, T> mapper, TransactionManager tm)
        {
            return Run(command =>
            {
                var list = new List<T>();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        list.Add(mapper(reader));
                }
                return list;
            });
        }

        /// <summary>
        /// Maps every row through T's IRowMapper.
        /// </summary>
        public List<T> ExecList<T>() where T : IRowMapper<T>, new()
        {
            var mapper = new T();
            return ExecList(mapper.MapRow, null);
        }

        /// <summary>
        /// The first row mapped, or default(T) when there is none.
        /// </summary>
        public T ExecSingle<T>(Func<IDataReader, T> mapper, TransactionManager tm)
        {
            return Run(command =>
            {
                using (var reader = command.ExecuteReader())
                {
                    return reader.Read() ? mapper(reader) : default(T);
                }
            });
        }

        /// <summary>
        /// Opens a connection, runs the command with this statement's parameters, and closes it.
        /// </summary>
        private TResult Run<TResult>(Func<MySqlCommand, TResult> action)
        {
            using (var connection = _database.OpenConnection())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = Sql;
                foreach (var parameter in _parameters)
                    command.Parameters.Add(parameter);
                try
                {
                    return action(command);
                }
                finally
                {
                    // frees the parameters for the next run of this SqlDao
                    command.Parameters.Clear();
                }
            }
        }

        #endregion

        #region Helpers

        internal static MySqlParameter CreateParameter(string name, object value, DbType? type, int size, ParameterDirection direction)
        {
            var parameter = new MySqlParameter { ParameterName = NormalizeName(name), Direction = direction };
            if (type.HasValue)
                parameter.DbType = type.Value;
            if (size > 0)
                parameter.Size = size;
            parameter.Value = value ?? DBNull.Value;
            return parameter;
        }

        internal static string NormalizeName(string name)
        {
            return name[0] == '@' ? name : "@" + name;
        }

        internal static MySqlParameter ToMySqlParameter(DbParameter parameter)
        {
            if (parameter is MySqlParameter mySqlParameter)
            {
                mySqlParameter.ParameterName = NormalizeName(mySqlParameter.ParameterName);
                return mySqlParameter;
            }
            return CreateParameter(parameter.ParameterName, parameter.Value, parameter.DbType, parameter.Size, parameter.Direction);
        }

        private SqlDao Add(MySqlParameter parameter)
        {
            _parameters.Add(parameter);
            return this;
        }

        private MySqlParameter Find(string normalizedName)
        {
            return _parameters.Find(p => string.Equals(p.ParameterName, normalizedName, StringComparison.OrdinalIgnoreCase));
        }

        internal static T ConvertTo<T>(object value)
        {
            if (value == null || value is DBNull)
                return default(T);
            if (value is T same)
                return same;
            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type == typeof(bool) && value is string text)
            {
                text = text.Trim();
                return (T)(object)(bool.TryParse(text, out var flag) ? flag : Convert.ToInt64(text, CultureInfo.InvariantCulture) != 0);
            }
            return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        #endregion
    }

    /// <summary>
    /// Pages through the rows of a SELECT (page 1 first).
    /// </summary>
    public interface IDataPager
    {
        /// <summary>
        /// Adds parameters of the pager's SQL; null adds none.
        /// </summary>
        void AddParameters(IEnumerable<DbParameter> parameters);

        List<T> GetPageList<T>(int pageIndex) where T : IRowMapper<T>, new();

        IEnumerable<T> GetPageMutil<T>(int pageIndex) where T : IRowMapper<T>, new();

        /// <summary>
        /// Number of rows of the pager's SQL (counted again when refresh is true or not counted yet).
        /// </summary>
        long GetRecordCount(bool refresh);

        long PageCount { get; }
    }

    internal class DataPager : IDataPager
    {
        private static readonly Regex OrderBy = new Regex(@"\border\s+by\b", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private readonly Database _database;
        private readonly List<DbParameter> _parameters = new List<DbParameter>();
        private long? _recordCount;

        public DataPager(Database database, string sql, int pageSize, string keyField)
        {
            _database = database;
            Sql = sql;
            PageSize = pageSize;
            KeyField = keyField;
        }

        public string Sql { get; }

        public int PageSize { get; }

        public string KeyField { get; }

        public void AddParameters(IEnumerable<DbParameter> parameters)
        {
            if (parameters != null)
                _parameters.AddRange(parameters);
        }

        public List<T> GetPageList<T>(int pageIndex) where T : IRowMapper<T>, new()
        {
            if (pageIndex < 1)
                pageIndex = 1;
            var sql = Sql;
            // without an order the pages are not stable: order by the key field
            if (!OrderBy.IsMatch(sql) && !string.IsNullOrEmpty(KeyField))
                sql += " ORDER BY " + KeyField;
            sql += string.Format(CultureInfo.InvariantCulture, " LIMIT {0}, {1}", (long)(pageIndex - 1) * PageSize, PageSize);
            return _database.CreateSqlDao(sql).AddParameters(_parameters).ExecList<T>();
        }

        public IEnumerable<T> GetPageMutil<T>(int pageIndex) where T : IRowMapper<T>, new()
        {
            return GetPageList<T>(pageIndex);
        }

        public long GetRecordCount(bool refresh)
        {
            if (refresh || !_recordCount.HasValue)
            {
                var sql = "SELECT COUNT(*) FROM (" + Sql + ") AS pager_rows";
                _recordCount = _database.CreateSqlDao(sql).AddParameters(_parameters).ExecScalar<long>();
            }
            return _recordCount.Value;
        }

        public long PageCount
        {
            get { return (GetRecordCount(false) + PageSize - 1) / PageSize; }
        }
    }
}
