/*
 * Declares an empty business class with no members or behavior.
 */
using Fas.Model;
using Fas.IDAL;
using Fas.DALFactory;
using Fas.BLL;
namespace Fas.BLL
{
    public class ForumManager
    {
    }
}
