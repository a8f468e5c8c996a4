/*
 * Looks up one opening post of a thread by its id.
 */
using Fas.Model;

namespace Fas.IDAL;

public interface IDALMainPost
{
    MainPost GetById(int mainPostId);
}
