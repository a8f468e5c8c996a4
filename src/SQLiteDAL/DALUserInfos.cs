/*
 * Returns pages of users whose UpdateTime falls within the last dayCount days. Both methods share
 * the filter and differ only in sort column.
 */
using System.Collections.Generic;
using Fas.IDAL;
using Fas.Model;

namespace Fas.SQLiteDAL;

public class DALUserInfos : IDALUserInfos
{
    /// <summary>
    /// Ends in "order by " so each method appends only its column and direction. QueryPage then
    /// wraps the whole statement in count(*) and appends limit and offset.
    /// </summary>
    private const string Select = "select * from UserInfos where UpdateTime >= datetime('now', -@dayCount || ' days') order by ";

    public IList<UserInfos> GetByUpdate(int nStart, int nCount, int dayCount, out int nTotal) => SQLiteHelper.QueryPage<UserInfos>(Select + "UpdateTime desc", new { nStart, nCount, dayCount }, out nTotal);

    public IList<UserInfos> GetByPostCount(int nStart, int nCount, int dayCount, out int nTotal) => SQLiteHelper.QueryPage<UserInfos>(Select + "PostCount desc", new { nStart, nCount, dayCount }, out nTotal);
}
