/*
 * Returns the SQLite implementations behind the IDAL interfaces. It builds a new field-less
 * instance on each call, so callers hold only interfaces.
 */
using Fas.IDAL;
using Fas.SQLiteDAL;

namespace Fas.DALFactory;

public static class DataAccess
{
    public static IDALAggreCategory CreateDALAggreCategory() => new DALAggreCategory();

    public static IDALPost CreateDALPost() => new DALPost();

    public static IDALMainPost CreateDALMainPost() => new DALMainPost();

    public static IDALReplyPost CreateDALReplyPost() => new DALReplyPost();

    public static IDALUserInfos CreateDALUserInfos() => new DALUserInfos();
}
