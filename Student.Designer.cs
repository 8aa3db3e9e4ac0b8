using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("Student", "MyClassStudent", "MyClass", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::EFSample.MyClass), "Student", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::EFSample.Student))]

#endregion

namespace EFSample
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class StudentContainer : ObjectContext
    {
        #region Private Fields
    
        private ObjectSet<Student> _Students;
        private ObjectSet<MyClass> _MyClasses;

        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new StudentContainer object using the connection string found in the 'StudentContainer' section of the application configuration file.
        /// </summary>
        public StudentContainer() : base("name=StudentContainer", "StudentContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new StudentContainer object.
        /// </summary>
        public StudentContainer(string connectionString) : base(connectionString, "StudentContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new StudentContainer object.
        /// </summary>
        public StudentContainer(EntityConnection connection) : base(connection, "StudentContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Student> Students
        {
            get
            {
                if ((_Students == null))
                {
                    _Students = base.CreateObjectSet<Student>("Students");
                }
                return _Students;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<MyClass> MyClasses
        {
            get
            {
                if ((_MyClasses == null))
                {
                    _MyClasses = base.CreateObjectSet<MyClass>("MyClasses");
                }
                return _MyClasses;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Students EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStudents(Student student)
        {
            base.AddObject("Students", student);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the MyClasses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMyClasses(MyClass myClass)
        {
            base.AddObject("MyClasses", myClass);
        }

        #endregion
    }

    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Student", Name="MyClass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MyClass : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MyClass object.
        /// </summary>
        /// <param name="classId">Initial value of the ClassId property.</param>
        /// <param name="className">Initial value of the ClassName property.</param>
        public static MyClass CreateMyClass(global::System.Int32 classId, global::System.String className)
        {
            MyClass myClass = new MyClass();
            myClass.ClassId = classId;
            myClass.ClassName = className;
            return myClass;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                if (_ClassId != value)
                {
                    ReportPropertyChanging("ClassId");
                    _ClassId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClassId");
                }
            }
        }
        private global::System.Int32 _ClassId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClassName
        {
            get
            {
                return _ClassName;
            }
            set
            {
                ReportPropertyChanging("ClassName");
                _ClassName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClassName");
            }
        }
        private global::System.String _ClassName;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Student", "MyClassStudent", "Student")]
        public EntityCollection<Student> Students
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Student>("Student.MyClassStudent", "Student");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Student>("Student.MyClassStudent", "Student", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Student", Name="Student")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Student : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Student object.
        /// </summary>
        /// <param name="sId">Initial value of the SId property.</param>
        /// <param name="sName">Initial value of the SName property.</param>
        /// <param name="classId">Initial value of the ClassId property.</param>
        public static Student CreateStudent(global::System.Int32 sId, global::System.String sName, global::System.String classId)
        {
            Student student = new Student();
            student.SId = sId;
            student.SName = sName;
            student.ClassId = classId;
            return student;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SId
        {
            get
            {
                return _SId;
            }
            set
            {
                if (_SId != value)
                {
                    ReportPropertyChanging("SId");
                    _SId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SId");
                }
            }
        }
        private global::System.Int32 _SId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SName
        {
            get
            {
                return _SName;
            }
            set
            {
                ReportPropertyChanging("SName");
                _SName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SName");
            }
        }
        private global::System.String _SName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ClassId
        {
            get
            {
                return _ClassId;
            }
            set
            {
                ReportPropertyChanging("ClassId");
                _ClassId = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ClassId");
            }
        }
        private global::System.String _ClassId;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Student", "MyClassStudent", "MyClass")]
        public MyClass MyClass
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MyClass>("Student.MyClassStudent", "MyClass").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MyClass>("Student.MyClassStudent", "MyClass").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MyClass> MyClassReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MyClass>("Student.MyClassStudent", "MyClass");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MyClass>("Student.MyClassStudent", "MyClass", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
