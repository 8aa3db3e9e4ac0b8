DROP TABLE IF EXISTS Students;
DROP TABLE IF EXISTS MyClasses;

CREATE TABLE MyClasses (
    ClassId int NOT NULL PRIMARY KEY,
    ClassName nvarchar NOT NULL
);

CREATE TABLE Students (
    SId int NOT NULL PRIMARY KEY,
    SName nvarchar NOT NULL,
    ClassId nvarchar NOT NULL,
    MyClass_ClassId int NOT NULL,
    CONSTRAINT FK_MyClassStudent FOREIGN KEY (MyClass_ClassId) REFERENCES MyClasses (ClassId)
);
