/*
 * Exposes category lookups by passing each call straight to one category data-access object that
 * the DataAccess factory creates for each instance.
 */
using System.Collections.Generic;
using Fas.DALFactory;
using Fas.IDAL;
using Fas.Model;

namespace Fas.BLL
{
    public class AggreCateBll
    {
        private IDALAggreCategory dalAggreCate = DataAccess.CreateDALAggreCategory();

        public IList<AggreCategory> GetRootAggreCateList()
        {
            return dalAggreCate.GetRootCate();
        }

        public IList<AggreCategory> SelectSubBooType(int parentId)
        {
            return dalAggreCate.SelectSubBooType(parentId);
        }
    }
}
