/*
 * Opening post of a thread; Dapper fills it from MainPost columns by name.
 */
using System;

namespace Fas.Model;

public class MainPost
{
    public int Id { get; set; }
    public int UserId { get; set; }
    public string Title { get; set; }
    public string Content { get; set; }
    public DateTime PostTime { get; set; }
}
