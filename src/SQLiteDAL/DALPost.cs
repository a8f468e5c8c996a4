/*
 * Builds paged post listings from MainPost left-joined to UserInfos, so posts without a user still
 * appear. SQLiteHelper.QueryPage counts the full result and then adds limit and offset.
 */
using System.Collections.Generic;
using Fas.IDAL;
using Fas.Model;

namespace Fas.SQLiteDAL;

public class DALPost : IDALPost
{
    /// <summary>
    /// The trailing space lets each method append its where or order clause directly.
    /// </summary>
    private const string Select = "select p.*, u.UserName from MainPost p left join UserInfos u on u.Id = p.UserId ";

    /// <summary>
    /// The cutoff modifier is built as text; with dayCount 7, -7 || ' days' gives '-7 days',
    /// counted back from SQLite's current UTC time.
    /// </summary>
    public IList<PostDetail> GetPostByReplyCount(int nStart, int nCount, int dayCount, out int nTotal) => SQLiteHelper.QueryPage<PostDetail>(Select + "where p.PostTime >= datetime('now', -@dayCount || ' days') order by p.ReplyCount desc", new { nStart, nCount, dayCount }, out nTotal);

    public IList<PostDetail> GetPostByUpdate(int nStart, int nCount, int dayCount, out int nTotal) => SQLiteHelper.QueryPage<PostDetail>(Select + "where p.UpdateTime >= datetime('now', -@dayCount || ' days') order by p.UpdateTime desc", new { nStart, nCount, dayCount }, out nTotal);

    /// <summary>
    /// With no date filter, only nStart and nCount limit the result, and the object passes no
    /// dayCount.
    /// </summary>
    public IList<PostDetail> GetAllPosts(int nStart, int nCount, out int nTotal) => SQLiteHelper.QueryPage<PostDetail>(Select + "order by p.UpdateTime desc", new { nStart, nCount }, out nTotal);
}
