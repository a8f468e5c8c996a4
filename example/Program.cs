/*
 * Points the data layer at sample.db and builds that file from the schema and sample scripts if it
 * is missing. It then prints root categories with their children, today's hot posts, the replies
 * to post 1, and the week's top posters.
 */
using System;
using System.IO;
using System.Linq;
using Dapper;
using Fas.BLL;
using Fas.SQLiteDAL;
using Microsoft.Data.Sqlite;

// SQLiteHelper reads this static string on every query, so it must be set before any
// business-layer call.
SQLiteHelper.ConnectionString = "Data Source=sample.db";
// An existing sample.db is reused as is, so schema or sample changes take effect only after the
// file is deleted.
if (!File.Exists("sample.db"))
    new SqliteConnection(SQLiteHelper.ConnectionString).Execute(File.ReadAllText("src/Fas.sql") + File.ReadAllText("example/sample.sql"));

var cates = new AggreCateBll();
foreach (var c in cates.GetRootAggreCateList())
    Console.WriteLine(c.Name + ": " + string.Join(", ", cates.SelectSubBooType(c.Id).Select(s => s.Name)));
var posts = new PostBll();
foreach (var p in posts.GetTodayTenHotPost())
    Console.WriteLine($"{p.Title} by {p.UserName}: {p.ReplyCount} replies");
foreach (var r in posts.GetRepliesByMainId(1))
    Console.WriteLine("re: " + r.Content);
foreach (var u in new UserBll().GetWeekTenPostCountUser())
    Console.WriteLine($"{u.UserName}: {u.PostCount} posts");
