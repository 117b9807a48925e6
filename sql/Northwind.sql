-- Northwind: products, their categories (one of them without products) and employees.
CREATE TABLE dbo.Categories (
    CategoryID int NOT NULL PRIMARY KEY,
    CategoryName nvarchar(15) NOT NULL
);
CREATE TABLE dbo.Products (
    ProductID int NOT NULL PRIMARY KEY,
    ProductName nvarchar(40) NOT NULL,
    CategoryID int NULL REFERENCES Categories (CategoryID)
);
CREATE TABLE dbo.Employees (
    EmployeeID int NOT NULL PRIMARY KEY,
    LastName nvarchar(20) NOT NULL,
    Region nvarchar(15) NULL
);
INSERT INTO dbo.Categories VALUES
    (1, N'Beverages'),
    (2, N'Condiments'),
    (3, N'Confections'),
    (4, N'Produce');
INSERT INTO dbo.Products VALUES
    (1, N'Chai', 1),
    (2, N'Carnarvon Tigers', 2),
    (3, N'Aniseed Syrup', 2),
    (4, N'Chef Anton''s Gumbo Mix', 2),
    (5, N'Carrot Cake', 3),
    (6, N'Tofu', 3),
    (7, N'Ipoh Coffee', 1);
INSERT INTO dbo.Employees VALUES
    (1, N'Davolio', N'WA'),
    (2, N'Fuller', NULL),
    (3, N'Leverling', N'WA'),
    (4, N'Buchanan', NULL);
GO
