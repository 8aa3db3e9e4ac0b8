/*
 * Checks that the BlogDBEntities model saves a blog user with its posts and comments and reads
 * them back. xUnit makes a new instance for each test, so the constructor reruns Blog.sql before
 * every test. Each test writes in one context and reads in a fresh one, so the assertions see what
 * came back from the store rather than objects still tracked in memory.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace EFSample.Tests
{
    public class BlogDBEntitiesTests
    {
        public BlogDBEntitiesTests()
        {
            using (var context = new BlogDBEntities())
            {
                Database.Create(context, "Blog.sql");
            }
        }

        [Fact]
        public void SavesAGraphAndReadsItBackThroughTheNavigationProperties()
        {
            using (var context = new BlogDBEntities())
            {
                var user = BlogUser.CreateBlogUser(1, "blog");
                // The 0 given for BlogID here and for PostID below is not what the test expects to
                // read back. Attaching through user.Posts and post.Comments should give them 1 and
                // 10, as the assertions check.
                var post = Post.CreatePost(10, "title", "content", 0);
                post.Comments.Add(Comments.CreateComments(100, 0, "first", "nice"));
                post.Comments.Add(Comments.CreateComments(101, 0, "second", "good"));
                user.Posts.Add(post);
                // Adding only the user is enough, because the post and comments reached through
                // its collections are saved with it.
                context.AddToBlogUsers(user);
                context.SaveChanges();
            }
            using (var context = new BlogDBEntities())
            {
                var post = context.BlogUsers.Single(u => u.BlogID == 1).Posts.Single();
                Assert.Equal(1, post.BlogID);
                Assert.Equal(new[] { "first", "second" }, post.Comments.OrderBy(c => c.CommentId).Select(c => c.Title));
                var comment = context.Comments.Single(c => c.CommentId == 101);
                Assert.Equal(10, comment.PostID);
                Assert.Equal("blog", comment.Post.BlogUser.BlogName);
            }
        }

        [Fact]
        public void EditsAndDeletesThroughTheForeignKeys()
        {
            using (var context = new BlogDBEntities())
            {
                context.BlogUsers.AddObject(BlogUser.CreateBlogUser(1, "blog"));
                // Here the keys are set by hand: post 10 names BlogID 1 and comment 100 names
                // PostID 10, so the links come only from those values.
                context.AddToPosts(Post.CreatePost(10, "title", "content", 1));
                context.AddToComments(Comments.CreateComments(100, 10, "first", "nice"));
                context.SaveChanges();
            }
            using (var context = new BlogDBEntities())
            {
                var post = context.Posts.Single();
                Assert.Equal("blog", post.BlogUser.BlogName);
                post.PostTitle = "edited";
                context.DeleteObject(post.Comments.Single());
                context.SaveChanges();
            }
            using (var context = new BlogDBEntities())
            {
                Assert.Equal("edited", context.Posts.Single().PostTitle);
                Assert.Empty(context.Comments);
            }
        }

        [Fact]
        public void RefusesANullName()
        {
            // The factory methods throw on their own, so no context or save is needed.
            Assert.Throws<ConstraintException>(() => BlogUser.CreateBlogUser(1, null));
            Assert.Throws<ConstraintException>(() => Post.CreatePost(10, null, "content", 1));
        }
    }
}
