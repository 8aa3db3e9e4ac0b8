using System;
using System.Data.Entity.Core.Objects;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EFSample.Tests
{
    // Makes a fresh database from a schema script that the library ships beside its output.
    static class Database
    {
        public static void Create(ObjectContext context, string script)
        {
            context.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script)));
        }
    }
}
