/*
 * Serves forum post listings by delegating to post, main-post and reply data-access objects that
 * each instance gets from the DataAccess factory when it is constructed. The parameterless methods
 * request a fixed first page (offset 0, ten rows) and discard the total count. The paged overloads
 * take a start offset and a page size and return the total through an out parameter. Lookups of
 * one main post and of its replies go straight to their own data-access objects.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Fas.Model;
using Fas.DALFactory;
using Fas.IDAL;
using System.Data;

namespace Fas.BLL
{
    [DataObject]
    public class PostBll
    {
        private IDALPost dalPost = DataAccess.CreateDALPost();
        private IDALMainPost dalMainPost = DataAccess.CreateDALMainPost();
        private IDALReplyPost dalReplyPost = DataAccess.CreateDALReplyPost();

        public DataSet Test()
        {
            return null;
        }

        /// <summary>
        /// The DataObject and DataObjectMethod attributes let designer data-source controls list
        /// this class and offer this method as its default select method.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        //得到热门贴
        public IList<PostDetail> GetTodayTenHotPost()
        {
            // Receives the total row count, which this ten-row shortcut does not return to its
            // caller.
            int dummy;
            return dalPost.GetPostByReplyCount(0, 10, 30, out dummy);
        }

        public IList<PostDetail> GetTodayHotPost(int nStart, int nCount, int dayCount, out int nTotal)
        {
            return dalPost.GetPostByReplyCount(nStart, nCount, 30, out nTotal);
        }

        //得到一周热门帖
        public IList<PostDetail> GetWeekTenHotPost()
        {
            int dummy;
            return dalPost.GetPostByReplyCount(0, 10, 70, out dummy);
        }

        public IList<PostDetail> GetWeekTenHotPost(int nStart, int nCount, int dayCount, out int nTotal)
        {
            return dalPost.GetPostByReplyCount(nStart, nCount, 70, out nTotal);
        }

        //最新更新的帖子
        public IList<PostDetail> GetTodayTenUpdatePost()
        {
            int dummy;
            return dalPost.GetPostByUpdate(0, 10, 30, out dummy);
        }
        public IList<PostDetail> GetTodayTenUpdatePost(int nStart, int nCount, int dayCount, out int nTotal)
        {
            return dalPost.GetPostByUpdate(nStart, nCount, 70, out nTotal);
        }

        public IList<PostDetail> GetAllPosts()
        {
            int dummy;
            return dalPost.GetPostByUpdate(0, 10, 1, out dummy);
        }

        /// <summary>
        /// Unlike the parameterless overload, this uses the data-access object's dedicated
        /// all-posts query and forwards the caller's paging values.
        /// </summary>
        public IList<PostDetail> GetAllPosts(int nStart, int nCount, out int nTotal)
        {
            return dalPost.GetAllPosts(nStart, nCount,out nTotal);
        }

        public MainPost GetMainPostById(int mainPostId)
        {
            return dalMainPost.GetById(mainPostId);
        }

        public IList<ReplyPost> GetRepliesByMainId(int mainPostId)
        {
            return dalReplyPost.GetByMainPostId(mainPostId);
        }
    }
}
