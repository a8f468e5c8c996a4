/*
 * Reads categories from SQLite. Roots are the rows whose ParentId is 0, and each level comes back
 * sorted by Id, so an id with no children gives an empty list.
 */
using System.Collections.Generic;
using Fas.IDAL;
using Fas.Model;

namespace Fas.SQLiteDAL;

public class DALAggreCategory : IDALAggreCategory
{
    public IList<AggreCategory> GetRootCate() => SelectSubBooType(0);

    public IList<AggreCategory> SelectSubBooType(int parentId) => SQLiteHelper.Query<AggreCategory>("select * from AggreCategory where ParentId = @parentId order by Id", new { parentId });
}
