-- ElnoZa: sales orders, with the procedure that returns those placed on or after a date.
CREATE SCHEMA Sales
GO
CREATE TABLE Sales.SalesOrderHeader (
    SalesOrderID int NOT NULL PRIMARY KEY,
    RevisionNumber tinyint NOT NULL,
    OrderDate datetime NOT NULL,
    DueDate datetime NOT NULL,
    ShipDate datetime NULL,
    Status tinyint NOT NULL,
    OnlineOrderFlag bit NOT NULL,
    SalesOrderNumber nvarchar(25) NOT NULL,
    PurchaseOrderNumber nvarchar(25) NULL,
    AccountNumber nvarchar(15) NULL,
    CustomerID int NOT NULL,
    ContactID int NOT NULL,
    SalesPersonID int NULL,
    TerritoryID int NULL,
    BillToAddressID int NOT NULL,
    ShipToAddressID int NOT NULL,
    ShipMethodID int NOT NULL,
    CreditCardID int NULL,
    CreditCardApprovalCode varchar(15) NULL,
    CurrencyRateID int NULL,
    SubTotal money NOT NULL,
    TaxAmt money NOT NULL,
    Freight money NOT NULL,
    TotalDue money NOT NULL,
    Comment nvarchar(128) NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL
);
CREATE TABLE Sales.SalesOrderDetail (
    SalesOrderID int NOT NULL,
    SalesOrderDetailID int NOT NULL,
    CarrierTrackingNumber nvarchar(25) NULL,
    OrderQty smallint NOT NULL,
    ProductID int NOT NULL,
    SpecialOfferID int NOT NULL,
    UnitPrice money NOT NULL,
    UnitPriceDiscount money NOT NULL,
    LineTotal numeric(38,6) NOT NULL,
    rowguid uniqueidentifier NOT NULL,
    ModifiedDate datetime NOT NULL,
    PRIMARY KEY (SalesOrderID, SalesOrderDetailID)
);
INSERT INTO Sales.SalesOrderHeader VALUES
    (5001, 1, '20040730', '20040811', '20040806', 5, 0, N'SO5001', N'PO1101', N'10-4020-000101', 101, 201, 11, 1, 301, 301, 1, 401, '1111Vi1001', NULL, 120.00, 9.60, 3.00, 132.60, NULL, 'c1a0e6a2-1b1e-4f6e-9a01-000000005001', '20040806'),
    (5002, 1, '20040731', '20040812', NULL, 1, 1, N'SO5002', NULL, N'10-4030-000102', 102, 202, NULL, 4, 302, 302, 1, NULL, NULL, NULL, 45.50, 3.64, 1.14, 50.28, N'Shipped in one box', 'c1a0e6a2-1b1e-4f6e-9a01-000000005002', '20040731'),
    (5003, 2, '20040802', '20040814', NULL, 1, 1, N'SO5003', NULL, N'10-4030-000103', 103, 203, NULL, 6, 303, 303, 5, 402, '2222Vi2002', NULL, 80.00, 6.40, 2.00, 88.40, NULL, 'c1a0e6a2-1b1e-4f6e-9a01-000000005003', '20040802');
INSERT INTO Sales.SalesOrderDetail VALUES
    (5001, 1, N'4911-403C-98', 2, 707, 1, 40.00, 0.00, 80.000000, 'd2b1f7b3-2c2f-4a7f-8b02-000000000001', '20040730'),
    (5001, 2, N'4911-403C-98', 1, 708, 1, 40.00, 0.00, 40.000000, 'd2b1f7b3-2c2f-4a7f-8b02-000000000002', '20040730'),
    (5002, 3, NULL, 1, 711, 1, 20.50, 0.00, 20.500000, 'd2b1f7b3-2c2f-4a7f-8b02-000000000003', '20040731'),
    (5002, 4, NULL, 2, 712, 2, 12.50, 0.00, 25.000000, 'd2b1f7b3-2c2f-4a7f-8b02-000000000004', '20040731'),
    (5003, 5, NULL, 4, 715, 1, 20.00, 0.00, 80.000000, 'd2b1f7b3-2c2f-4a7f-8b02-000000000005', '20040802');
GO
CREATE PROCEDURE dbo.GetOrders @StartOrderDate datetime
AS
select * from Sales.SalesOrderHeader h, Sales.SalesOrderDetail d
WHERE h.SalesOrderID = d.SalesOrderID
AND h.OrderDate >= @StartOrderDate;
GO
