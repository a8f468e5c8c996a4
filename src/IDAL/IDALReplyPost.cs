/*
 * Lists the replies that belong to one main post.
 */
using System.Collections.Generic;
using Fas.Model;

namespace Fas.IDAL;

public interface IDALReplyPost
{
    IList<ReplyPost> GetByMainPostId(int mainPostId);
}
