/*
 * Category row; DALAggreCategory treats ParentId 0 as marking a root.
 */
namespace Fas.Model;

public class AggreCategory
{
    public int Id { get; set; }
    public string Name { get; set; }
    public int ParentId { get; set; }
}
