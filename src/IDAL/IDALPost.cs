/*
 * Returns one page of post listings with author names; nTotal counts every matching row, not just
 * the page.
 */
using System.Collections.Generic;
using Fas.Model;

namespace Fas.IDAL;

public interface IDALPost
{
    IList<PostDetail> GetPostByReplyCount(int nStart, int nCount, int dayCount, out int nTotal);
    IList<PostDetail> GetPostByUpdate(int nStart, int nCount, int dayCount, out int nTotal);
    IList<PostDetail> GetAllPosts(int nStart, int nCount, out int nTotal);
}
