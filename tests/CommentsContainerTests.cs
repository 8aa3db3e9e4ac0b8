/*
 * Checks the three ways a CommentsContainer can be built (default, named connection string, or an
 * EntityConnection) against the same database, using raw store SQL instead of entity sets. The
 * first context creates the tables from Blog.sql and inserts one row per table, parent before
 * child. The later contexts only read that data back.
 */
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Xunit;

namespace EFSample.Tests
{
    public class CommentsContainerTests
    {
        [Fact]
        public void OpensEachWayAndRunsStoreCommandsOnTheBlogDatabase()
        {
            using (var context = new CommentsContainer())
            {
                Database.Create(context, "Blog.sql");
                context.ExecuteStoreCommand("INSERT INTO BlogUser (BlogID, BlogName) VALUES ({0}, {1})", 1, "blog");
                context.ExecuteStoreCommand("INSERT INTO Post (PostID, PostTitle, PostContent, BlogID) VALUES ({0}, {1}, {2}, {3})", 1, "title", "content", 1);
                context.ExecuteStoreCommand("INSERT INTO Comments (CommentId, PostID, Title, CommentContent) VALUES ({0}, {1}, {2}, {3})", 1, 1, "first", "nice");
            }
            using (var context = new CommentsContainer("name=CommentsContainer"))
            {
                // COUNT(*) is read as long, so the expected value is 1L.
                Assert.Equal(1L, context.ExecuteStoreQuery<long>("SELECT COUNT(*) FROM Comments").Single());
            }
            using (var context = new CommentsContainer(new EntityConnection("name=CommentsContainer")))
            {
                Assert.Equal("first", context.ExecuteStoreQuery<string>("SELECT Title FROM Comments WHERE PostID = {0}", 1).Single());
            }
        }
    }
}
