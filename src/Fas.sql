-- Times: UTC text as from datetime(). Root categories: ParentId 0.
CREATE TABLE AggreCategory(Id INTEGER PRIMARY KEY, Name TEXT, ParentId INTEGER);
CREATE TABLE UserInfos(Id INTEGER PRIMARY KEY, UserName TEXT, PostCount INTEGER, UpdateTime TEXT);
CREATE TABLE MainPost(Id INTEGER PRIMARY KEY, UserId INTEGER, Title TEXT, Content TEXT, ReplyCount INTEGER, PostTime TEXT, UpdateTime TEXT);
CREATE TABLE ReplyPost(Id INTEGER PRIMARY KEY, MainPostId INTEGER, UserId INTEGER, Content TEXT, PostTime TEXT);
