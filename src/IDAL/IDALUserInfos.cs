/*
 * Returns one page of recently updated users, sorted by update time or by post count.
 */
using System.Collections.Generic;
using Fas.Model;

namespace Fas.IDAL;

public interface IDALUserInfos
{
    IList<UserInfos> GetByUpdate(int nStart, int nCount, int dayCount, out int nTotal);
    IList<UserInfos> GetByPostCount(int nStart, int nCount, int dayCount, out int nTotal);
}
