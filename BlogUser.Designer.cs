#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("BlogDBModel", "FK_Post_BlogUser", "BlogUser", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::EFSample.BlogUser), "Post", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EFSample.Post), true)]

#endregion

namespace EFSample
{
    #region Entities

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BlogDBModel", Name="BlogUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BlogUser : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private int _BlogID;
        private string _BlogName;

        /// <summary>
        /// 使用所有必要参数创建新的 BlogUser 对象
        /// </summary>
        /// <param name="blogID">BlogID 属性的初始值。</param>
        /// <param name="blogName">BlogName 属性的初始值。</param>
        public static BlogUser CreateBlogUser(int blogID, string blogName)
        {
            BlogUser blogUser = new BlogUser();
            blogUser.BlogID = blogID;
            blogUser.BlogName = blogName;
            return blogUser;
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogID
        {
            get
            {
                return _BlogID;
            }
            set
            {
                if (_BlogID != value)
                {
                    this.ReportPropertyChanging("BlogID");
                    _BlogID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BlogID");
                }
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BlogName
        {
            get
            {
                return _BlogName;
            }
            set
            {
                this.ReportPropertyChanging("BlogName");
                _BlogName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BlogName");
            }
        }

        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BlogDBModel", "FK_Post_BlogUser", "Post")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::EFSample.Post> Posts
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::EFSample.Post>("BlogDBModel.FK_Post_BlogUser", "Post");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::EFSample.Post>("BlogDBModel.FK_Post_BlogUser", "Post", value);
                }
            }
        }
    }

    #endregion

}
