/*
 * Checks that StudentContainer saves classes and students and resolves the link between them in
 * both directions. xUnit makes a new instance per test, so the constructor reruns Student.sql
 * before each one.
 */
using System.Data.Entity.Core;
using System.Linq;
using Xunit;

namespace EFSample.Tests
{
    public class StudentContainerTests
    {
        public StudentContainerTests()
        {
            using (var context = new StudentContainer())
            {
                Database.Create(context, "Student.sql");
            }
        }

        [Fact]
        public void SavesAClassWithStudentsAndReadsThemBackBothWays()
        {
            using (var context = new StudentContainer())
            {
                // Ann joins through the class's Students collection and Bob through his MyClass
                // reference. The reads below expect both of them in the same class.
                var myClass = MyClass.CreateMyClass(1, "maths");
                myClass.Students.Add(Student.CreateStudent(10, "Ann", "A1"));
                context.AddToMyClasses(myClass);
                var bob = Student.CreateStudent(11, "Bob", "A1");
                bob.MyClass = myClass;
                context.Students.AddObject(bob);
                context.SaveChanges();
            }
            using (var context = new StudentContainer())
            {
                Assert.Equal(new[] { "Ann", "Bob" }, context.MyClasses.Single().Students.OrderBy(s => s.SId).Select(s => s.SName));
                Assert.Equal("maths", context.Students.Single(s => s.SId == 11).MyClass.ClassName);
            }
        }

        [Fact]
        public void RefusesAStudentWithNoClass()
        {
            using (var context = new StudentContainer())
            {
                context.AddToStudents(Student.CreateStudent(10, "Ann", "A1"));
                // A student saved without a class is expected to be refused by the store, and that
                // refusal is expected to surface from SaveChanges as an UpdateException.
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
        }
    }
}
