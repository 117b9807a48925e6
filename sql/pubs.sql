-- pubs: authors, and a procedure that returns the datetime2 it is given.
CREATE TABLE dbo.authors (
    au_id varchar(11) NOT NULL PRIMARY KEY,
    au_lname varchar(40) NOT NULL,
    au_fname varchar(20) NOT NULL,
    phone char(12) NOT NULL,
    address varchar(40) NULL,
    city varchar(20) NULL,
    state char(2) NULL,
    zip char(5) NULL,
    contract bit NOT NULL
);
INSERT INTO dbo.authors VALUES
    ('101-10-1001', 'Dull', 'Ann', '415 555-0101', '12 Elm St.', 'Palo Alto', 'CA', '94301', 1),
    ('102-20-1002', 'Green', 'Ann', '415 555-0102', '7 Oak Ave.', 'Oakland', 'CA', '94609', 1),
    ('103-30-1003', 'Dull', 'Reginald', '503 555-0103', NULL, 'Corvallis', 'OR', '97330', 0),
    ('104-40-1004', 'Smith', 'Meander', '913 555-0104', '10 Mississippi Dr.', 'Lawrence', 'KS', '66044', 0),
    ('105-50-1005', 'Smith', 'Dean', '415 555-0105', NULL, NULL, NULL, NULL, 1),
    ('106-60-1006', 'Johnson', 'Marjorie', '408 555-0106', '10932 Bigge Rd.', 'Menlo Park', 'CA', '94025', 1),
    ('107-70-1007', 'Carson', 'Cheryl', '415 555-0107', '589 Darwin Ln.', 'Berkeley', 'CA', '94705', 1);
GO
CREATE PROCEDURE dbo.timeproc @d datetime2
AS
SELECT @d AS d;
GO
