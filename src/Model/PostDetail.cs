/*
 * Listing row for a post with its author's UserName, which stays null when the left join finds no
 * user.
 */
using System;

namespace Fas.Model;

public class PostDetail
{
    public int Id { get; set; }
    public string Title { get; set; }
    public string UserName { get; set; }
    public int ReplyCount { get; set; }
    public DateTime UpdateTime { get; set; }
}
