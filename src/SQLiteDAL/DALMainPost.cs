/*
 * Fetches one main post by id, returning null when no row matches because FirstOrDefault on an
 * empty list gives the default.
 */
using System.Linq;
using Fas.IDAL;
using Fas.Model;

namespace Fas.SQLiteDAL;

public class DALMainPost : IDALMainPost
{
    public MainPost GetById(int mainPostId) => SQLiteHelper.Query<MainPost>("select * from MainPost where Id = @mainPostId", new { mainPostId }).FirstOrDefault();
}
