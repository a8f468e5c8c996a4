/*
 * Declares a business class holding a main-post data-access field and no methods.
 */
using Fas.Model;
using Fas.DALFactory;
using Fas.IDAL;

namespace Fas.BLL
{
    public class MainPostBll
    {
        private IDALMainPost dalMainPost;
    }
}
