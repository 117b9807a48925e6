-- pubs: authors, and a procedure that returns the datetime2 it is given.
CREATE TABLE dbo.authors (
    au_id nvarchar(11) NOT NULL PRIMARY KEY,
    au_lname nvarchar(40) NOT NULL,
    au_fname nvarchar(20) NOT NULL,
    phone nchar(12) NOT NULL,
    address nvarchar(40) NULL,
    city nvarchar(20) NULL,
    state nchar(2) NULL,
    zip nchar(5) NULL,
    contract bit NOT NULL
);
INSERT INTO dbo.authors VALUES
    (N'101-10-1001', N'Dull', N'Ann', N'415 555-0101', N'12 Elm St.', N'Palo Alto', N'CA', N'94301', 1),
    (N'102-20-1002', N'Green', N'Ann', N'415 555-0102', N'7 Oak Ave.', N'Oakland', N'CA', N'94609', 1),
    (N'103-30-1003', N'Dull', N'Reginald', N'503 555-0103', NULL, N'Corvallis', N'OR', N'97330', 0),
    (N'104-40-1004', N'Smith', N'Meander', N'913 555-0104', N'10 Mississippi Dr.', N'Lawrence', N'KS', N'66044', 0),
    (N'105-50-1005', N'Smith', N'Dean', N'415 555-0105', NULL, NULL, NULL, NULL, 1),
    (N'106-60-1006', N'Johnson', N'Marjorie', N'408 555-0106', N'10932 Bigge Rd.', N'Menlo Park', N'CA', N'94025', 1),
    (N'107-70-1007', N'Carson', N'Cheryl', N'415 555-0107', N'589 Darwin Ln.', N'Berkeley', N'CA', N'94705', 1);
GO
CREATE PROCEDURE dbo.timeproc @d datetime2
AS
SELECT @d AS d;
GO
