/*
 * Reads category rows, either the root level or the children of one parent.
 */
using System.Collections.Generic;
using Fas.Model;

namespace Fas.IDAL;

public interface IDALAggreCategory
{
    IList<AggreCategory> GetRootCate();
    IList<AggreCategory> SelectSubBooType(int parentId);
}
