/*
 * User row with a post count and last update time, filled by Dapper.
 */
using System;

namespace Fas.Model;

public class UserInfos
{
    public int Id { get; set; }
    public string UserName { get; set; }
    public int PostCount { get; set; }
    public DateTime UpdateTime { get; set; }
}
