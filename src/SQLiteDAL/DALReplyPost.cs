/*
 * Loads all replies of one main post in Id order, without paging; an unknown id yields an empty
 * list.
 */
using System.Collections.Generic;
using Fas.IDAL;
using Fas.Model;

namespace Fas.SQLiteDAL;

public class DALReplyPost : IDALReplyPost
{
    public IList<ReplyPost> GetByMainPostId(int mainPostId) => SQLiteHelper.Query<ReplyPost>("select * from ReplyPost where MainPostId = @mainPostId order by Id", new { mainPostId });
}
