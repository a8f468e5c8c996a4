using System.Collections.Generic;
using System.Linq;
using Dapper;
using Microsoft.Data.Sqlite;

namespace Fas.SQLiteDAL;

public static class SQLiteHelper
{
    public static string ConnectionString = "Data Source=Fas.db";

    public static IList<T> Query<T>(string sql, object param)
    {
        using (var conn = new SqliteConnection(ConnectionString))
        {
            return conn.Query<T>(sql, param).ToList();
        }
    }

    // nTotal counts all rows of sql; the page skips nStart rows and keeps nCount.
    public static IList<T> QueryPage<T>(string sql, object param, out int nTotal)
    {
        nTotal = Query<int>("select count(*) from (" + sql + ")", param)[0];
        return Query<T>(sql + " limit @nCount offset @nStart", param);
    }
}
