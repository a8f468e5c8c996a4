/*
 * Ranks users for display, ordered by update or by post count, by delegating to one user
 * data-access object created for each instance by the DataAccess factory. The ten-row methods
 * request offset 0 with count 10 and discard the total. The paged overloads forward the caller's
 * offset and count and return the total through nTotal.
 */
using System.Collections.Generic;

using Fas.Model;
using Fas.IDAL;
using Fas.DALFactory;
namespace Fas.BLL
{
    public class UserBll
    {
        private IDALUserInfos dalUser = DataAccess.CreateDALUserInfos();

        public IList<UserInfos> GetTodayTenUpdateUser()
        {
            int dummy;
            return dalUser.GetByUpdate(0, 10, 1, out dummy);
        }

        public IList<UserInfos> GetTodayUpdateUser(int nStart, int nCount,int dayCount, out int nTotal)
        {
            return dalUser.GetByUpdate(nStart, nCount, 1, out nTotal);
        }

        public IList<UserInfos> GetTotayTenPostCountUser()
        {
            int dummy;
            return dalUser.GetByPostCount(0, 10, 1, out dummy);
        }

        public IList<UserInfos> GetTodayPostCountUser(int nStart, int nCount, int dayCount, out int nTotal)
        {
            return dalUser.GetByPostCount(nStart, nCount, 1, out nTotal);
        }

        /// <summary>
        /// Passes 7 as the data-access object's third argument, where the methods above pass 1.
        /// </summary>
        public IList<UserInfos> GetWeekTenPostCountUser()
        {
            int dummy;
            return dalUser.GetByPostCount(0, 10, 7, out dummy);
        }

        public IList<UserInfos> GetWeekPostCountUser(int nStart, int nCount, int dayCount, out int nTotal)
        {
            return dalUser.GetByPostCount(nStart, nCount, 7, out nTotal);
        }
    }
}
