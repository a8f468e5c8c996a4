/*
 * Reply row; MainPostId links it to the post it answers and is the filter DALReplyPost uses.
 */
using System;

namespace Fas.Model;

public class ReplyPost
{
    public int Id { get; set; }
    public int MainPostId { get; set; }
    public int UserId { get; set; }
    public string Content { get; set; }
    public DateTime PostTime { get; set; }
}
