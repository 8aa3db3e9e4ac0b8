/*
 * Seeds two databases through their object contexts, reads them back and prints them, then counts
 * comments with raw SQL. Each seed step first runs a SQL script from the program folder, builds an
 * object graph in memory and saves it with one SaveChanges. Each read step opens a new context, so
 * rows come from the database, and related rows load on first access because every context
 * constructor turns on lazy loading.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;

namespace EFSample.Example
{
    static class Program
    {
        static void Main()
        {
            using (var context = new BlogDBEntities())
            {
                CreateDatabase(context, "Blog.sql");
                var user = BlogUser.CreateBlogUser(1, "My blog");
                var first = Post.CreatePost(10, "Hello", "The first post.", 0);
                first.Comments.Add(Comments.CreateComments(100, 0, "Welcome", "Nice start."));
                first.Comments.Add(Comments.CreateComments(101, 0, "Thanks", "Keep going."));
                var second = Post.CreatePost(11, "Again", "The second post.", 0);
                second.Comments.Add(Comments.CreateComments(102, 0, "More", "Even better."));
                // Posts and comments reach the context only through these collections: adding the
                // user at 991 also adds everything attached to it.
                user.Posts.Add(first);
                user.Posts.Add(second);
                context.AddToBlogUsers(user);
                context.SaveChanges();
            }
            using (var context = new BlogDBEntities())
            {
                foreach (var user in context.BlogUsers)
                {
                    Console.WriteLine("Blog {0}: {1}", user.BlogID, user.BlogName);
                    // Touching Posts loads them lazily, and OrderBy then sorts them in memory by
                    // key.
                    foreach (var post in user.Posts.OrderBy(p => p.PostID))
                    {
                        Console.WriteLine("  Post {0}: {1} - {2}", post.PostID, post.PostTitle, post.PostContent);
                        foreach (var comment in post.Comments.OrderBy(c => c.CommentId))
                        {
                            Console.WriteLine("    Comment {0} on post {1}: {2} - {3}", comment.CommentId, comment.Post.PostID, comment.Title, comment.CommentContent);
                        }
                    }
                }
            }

            using (var context = new StudentContainer())
            {
                CreateDatabase(context, "Student.sql");
                var myClass = MyClass.CreateMyClass(1, "Mathematics");
                myClass.Students.Add(Student.CreateStudent(10, "Ann", "M1"));
                myClass.Students.Add(Student.CreateStudent(11, "Bob", "M1"));
                context.AddToMyClasses(myClass);
                context.SaveChanges();
            }
            using (var context = new StudentContainer())
            {
                foreach (var myClass in context.MyClasses)
                {
                    Console.WriteLine("Class {0}: {1}", myClass.ClassId, myClass.ClassName);
                    foreach (var student in myClass.Students.OrderBy(s => s.SId))
                    {
                        Console.WriteLine("  Student {0}: {1} in {2}", student.SId, student.SName, student.MyClass.ClassName);
                    }
                }
            }

            using (var context = new CommentsContainer())
            {
                // CommentsContainer has no object sets, so the count runs as a store query through
                // its own configured connection.
                Console.WriteLine("Comments in the blog database: {0}", context.ExecuteStoreQuery<long>("SELECT COUNT(*) FROM Comments").Single());
            }
        }

        static void CreateDatabase(ObjectContext context, string script)
        {
            // The whole script file is sent as one store command, with its path taken relative to
            // the application's base directory.
            context.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script)));
        }
    }
}
