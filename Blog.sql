DROP TABLE IF EXISTS Comments;
DROP TABLE IF EXISTS Post;
DROP TABLE IF EXISTS BlogUser;

CREATE TABLE BlogUser (
    BlogID int NOT NULL PRIMARY KEY,
    BlogName nvarchar NOT NULL
);

CREATE TABLE Post (
    PostID int NOT NULL PRIMARY KEY,
    PostTitle nvarchar NOT NULL,
    PostContent nvarchar NOT NULL,
    BlogID int NOT NULL,
    CONSTRAINT FK_Post_BlogUser FOREIGN KEY (BlogID) REFERENCES BlogUser (BlogID)
);

CREATE TABLE Comments (
    CommentId int NOT NULL PRIMARY KEY,
    PostID int NOT NULL,
    Title nvarchar NOT NULL,
    CommentContent nvarchar NOT NULL,
    CONSTRAINT FK_Comments_Post FOREIGN KEY (PostID) REFERENCES Post (PostID)
);
