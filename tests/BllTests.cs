/*
 * Runs the business layer against a temporary SQLite file seeded from the same schema and sample
 * scripts as the example. The static constructor runs once before the first test, so every test
 * sees the same seeded data. The tests check result order, author and user names, paging totals
 * and the null result for a missing post.
 */
using System;
using System.IO;
using System.Linq;
using Dapper;
using Fas.BLL;
using Fas.SQLiteDAL;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Fas.Tests;

public class BllTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own PostBll.
    /// </summary>
    private PostBll posts = new PostBll();

    static BllTests()
    {
        // Climbs four folders from the build output directory to reach the folder that holds src
        // and example.
        var root = AppContext.BaseDirectory + "../../../../";
        // A new temp file per run gives a fresh database, and the static string sends every later
        // query to it.
        SQLiteHelper.ConnectionString = "Data Source=" + Path.GetTempFileName();
        using var conn = new SqliteConnection(SQLiteHelper.ConnectionString);
        // Runs the schema before the sample data so the inserts find their tables.
        conn.Execute(File.ReadAllText(root + "src/Fas.sql") + File.ReadAllText(root + "example/sample.sql"));
    }

    [Fact]
    public void CategoryTree()
    {
        var bll = new AggreCateBll();
        var roots = bll.GetRootAggreCateList();
        // Root order follows the Id sort in DALAggreCategory.
        Assert.Equal(new[] { "Tech", "Life" }, roots.Select(c => c.Name));
        Assert.Equal(new[] { "C#", "SQL" }, bll.SelectSubBooType(roots[0].Id).Select(c => c.Name));
        Assert.Empty(bll.SelectSubBooType(3));
    }

    [Fact]
    public void HotPosts()
    {
        Assert.Equal(new[] { "Tips", "Hello", "New" }, posts.GetTodayTenHotPost().Select(p => p.Title));
        // Single() requires exactly one returned row, while the out total is expected to be 4, so
        // the total covers more than the page.
        Assert.Equal("Old", posts.GetWeekTenHotPost(0, 1, 0, out int total).Single().Title);
        Assert.Equal(4, total);
        Assert.Equal("Old", posts.GetWeekTenHotPost()[0].Title);
    }

    [Fact]
    public void UpdatedPosts()
    {
        Assert.Equal(new[] { "alice", "dave", "bob" }, posts.GetTodayTenUpdatePost().Select(p => p.UserName));
        Assert.Equal(new[] { "Hello", "New" }, posts.GetAllPosts().Select(p => p.Title));
    }

    [Fact]
    public void AllPostsPaged()
    {
        // Expects a two-row page while the total still reports all 5 posts.
        Assert.Equal(new[] { "New", "Tips" }, posts.GetAllPosts(1, 2, out int total).Select(p => p.Title));
        Assert.Equal(5, total);
    }

    [Fact]
    public void MainPostById()
    {
        Assert.Equal("Hi all.", posts.GetMainPostById(1).Content);
        // An id with no row gives null rather than throwing.
        Assert.Null(posts.GetMainPostById(99));
    }

    [Fact]
    public void Replies() =>
        Assert.Equal(new[] { "Welcome!", "Hi." }, posts.GetRepliesByMainId(1).Select(r => r.Content));

    [Fact]
    public void UsersByUpdate() =>
        Assert.Equal(new[] { "dave", "alice" }, new UserBll().GetTodayTenUpdateUser().Select(u => u.UserName));

    [Fact]
    public void UsersByPostCount() =>
        Assert.Equal(new[] { "bob", "alice", "dave" }, new UserBll().GetWeekTenPostCountUser().Select(u => u.UserName));
}
