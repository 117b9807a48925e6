-- test2: candidates, one of them with a code outside ASCII.
CREATE TABLE dbo.Candidats (
    ca_code nvarchar(10) NOT NULL PRIMARY KEY,
    ca_name nvarchar(50) NULL
);
INSERT INTO dbo.Candidats VALUES
    (N'áp£', N'Amélie Prévost'),
    (N'ap', N'Arthur Pole'),
    (N'zx9', NULL);
GO
