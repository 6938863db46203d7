-- Tables of the entity classes in src/ (SQL Server T-SQL).
CREATE TABLE [admin] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [name] nvarchar(50) NULL,
    [pwd] nvarchar(50) NULL,
    [sex] nvarchar(10) NULL,
    [addtime] datetime NULL,
    [bz] nvarchar(500) NULL
);
CREATE TABLE [orm_user] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [name] nvarchar(50) NULL,
    [pwd] nvarchar(50) NULL
);
CREATE TABLE [orm_info] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [userid] int NOT NULL,
    [xm] nvarchar(50) NULL,
    [sex] nvarchar(10) NULL
);
CREATE TABLE [orm_hobby] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [userid] int NOT NULL,
    [ah] nvarchar(200) NULL
);
