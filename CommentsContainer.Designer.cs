namespace EFSample
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class CommentsContainer : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new CommentsContainer object using the connection string found in the 'CommentsContainer' section of the application configuration file.
        /// </summary>
        public CommentsContainer() : 
                base("name=CommentsContainer", "CommentsContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
    }
    
        /// <summary>
        /// Initialize a new CommentsContainer object.
        /// </summary>
        public CommentsContainer(string connectionString) : 
                base(connectionString, "CommentsContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
    }
    
        /// <summary>
        /// Initialize a new CommentsContainer object.
        /// </summary>
        public CommentsContainer(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "CommentsContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
    }
    }

    #endregion
}
