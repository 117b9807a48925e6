[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Address_StateProvince_StateProvinceID", "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.StateProvince), "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Address))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_BillOfMaterials_Product_ComponentID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "BillOfMaterials", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.BillOfMaterial))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_BillOfMaterials_Product_ProductAssemblyID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.Product), "BillOfMaterials", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.BillOfMaterial))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.UnitMeasure), "BillOfMaterials", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.BillOfMaterial))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ContactCreditCard_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Contact), "ContactCreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ContactCreditCard))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ContactCreditCard_CreditCard_CreditCardID", "CreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.CreditCard), "ContactCreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ContactCreditCard))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.CountryRegion), "CountryRegionCurrency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.CountryRegionCurrency))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_CustomerAddress_AddressType_AddressTypeID", "AddressType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.AddressType), "CustomerAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.CustomerAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_CustomerAddress_Address_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Address), "CustomerAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.CustomerAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_CustomerAddress_Customer_CustomerID", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Customer), "CustomerAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.CustomerAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Customer_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.SalesTerritory), "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Customer))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_EmployeeAddress_Address_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Address), "EmployeeAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.EmployeeAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_EmployeeAddress_Employee_EmployeeID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Employee), "EmployeeAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.EmployeeAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Department), "EmployeeDepartmentHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.EmployeeDepartmentHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Employee), "EmployeeDepartmentHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.EmployeeDepartmentHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Shift), "EmployeeDepartmentHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.EmployeeDepartmentHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_EmployeePayHistory_Employee_EmployeeID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Employee), "EmployeePayHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.EmployeePayHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Employee_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Contact), "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Employee))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Individual_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Contact), "Individual", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Individual))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Individual_Customer_CustomerID", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Customer), "Individual", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.Individual))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductCostHistory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ProductCostHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductCostHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductDocument_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ProductDocument", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductDocument))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductInventory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ProductInventory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductInventory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductListPriceHistory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ProductListPriceHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductListPriceHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductModelIllustration_Illustration_IllustrationID", "Illustration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Illustration), "ProductModelIllustration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductModelIllustration))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductModelIllustration_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ProductModel), "ProductModelIllustration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductModelIllustration))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductModelProductDescriptionCulture_Culture_CultureID", "Culture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Culture), "ProductModelProductDescriptionCulture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductModelProductDescriptionCulture))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductModelProductDescriptionCulture_ProductDescription_ProductDescriptionID", "ProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ProductDescription), "ProductModelProductDescriptionCulture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductModelProductDescriptionCulture))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductModelProductDescriptionCulture_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ProductModel), "ProductModelProductDescriptionCulture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductModelProductDescriptionCulture))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductProductPhoto_ProductPhoto_ProductPhotoID", "ProductPhoto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ProductPhoto), "ProductProductPhoto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductProductPhoto))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductProductPhoto_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ProductProductPhoto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductProductPhoto))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductReview_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ProductReview", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductReview))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductSubcategory_ProductCategory_ProductCategoryID", "ProductCategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ProductCategory), "ProductSubcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductSubcategory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductVendor_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductVendor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.UnitMeasure), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductVendor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ProductVendor_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Vendor), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ProductVendor))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Product_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.ProductModel), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.ProductSubcategory), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.UnitMeasure), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.UnitMeasure), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_PurchaseOrderDetail_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "PurchaseOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.PurchaseOrderDetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "ShipMethod", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ShipMethod), "PurchaseOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.PurchaseOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Vendor), "PurchaseOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.PurchaseOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID", "SpecialOfferProduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.SpecialOfferProduct), "SalesOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesOrderDetail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesOrderHeader_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Contact), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesOrderHeader_Customer_CustomerID", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Customer), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.SalesTerritory), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesOrderHeader_ShipMethod_ShipMethodID", "ShipMethod", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ShipMethod), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesOrderHeader))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesPerson_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.SalesTerritory), "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesPerson))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.StateProvince), "SalesTaxRate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesTaxRate))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesTerritoryHistory_SalesPerson_SalesPersonID", "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.SalesPerson), "SalesTerritoryHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesTerritoryHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.SalesTerritory), "SalesTerritoryHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SalesTerritoryHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_ShoppingCartItem_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "ShoppingCartItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.ShoppingCartItem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SpecialOfferProduct_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "SpecialOfferProduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SpecialOfferProduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_SpecialOfferProduct_SpecialOffer_SpecialOfferID", "SpecialOffer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.SpecialOffer), "SpecialOfferProduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.SpecialOfferProduct))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_StateProvince_CountryRegion_CountryRegionCode", "CountryRegion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.CountryRegion), "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.StateProvince))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_StateProvince_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.SalesTerritory), "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.StateProvince))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_StoreContact_ContactType_ContactTypeID", "ContactType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ContactType), "StoreContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.StoreContact))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_StoreContact_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Contact), "StoreContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.StoreContact))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_StoreContact_Store_CustomerID", "Store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Store), "StoreContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.StoreContact))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Store_Customer_CustomerID", "Store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.Store), "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Customer))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_Store_SalesPerson_SalesPersonID", "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.SalesPerson), "Store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.Store))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_TransactionHistory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "TransactionHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.TransactionHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_VendorAddress_AddressType_AddressTypeID", "AddressType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.AddressType), "VendorAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.VendorAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_VendorAddress_Address_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Address), "VendorAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.VendorAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_VendorAddress_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Vendor), "VendorAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.VendorAddress))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_VendorContact_ContactType_ContactTypeID", "ContactType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.ContactType), "VendorContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.VendorContact))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_VendorContact_Contact_ContactID", "Contact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Contact), "VendorContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.VendorContact))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_VendorContact_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Vendor), "VendorContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.VendorContact))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_WorkOrderRouting_Location_LocationID", "Location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Location), "WorkOrderRouting", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.WorkOrderRouting))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.WorkOrder), "WorkOrderRouting", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.WorkOrderRouting))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_WorkOrder_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::IxvoRix.Product), "WorkOrder", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.WorkOrder))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ElnoZaModel", "FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::IxvoRix.ScrapReason), "WorkOrder", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::IxvoRix.WorkOrder))]

#endregion

namespace IxvoRix
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Address")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Address : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                if (_AddressID != value)
                {
                    this.ReportPropertyChanging("AddressID");
                    _AddressID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AddressID");
                }
            }
        }
        private int _AddressID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="AddressType")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class AddressType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AddressTypeID
        {
            get
            {
                return _AddressTypeID;
            }
            set
            {
                if (_AddressTypeID != value)
                {
                    this.ReportPropertyChanging("AddressTypeID");
                    _AddressTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AddressTypeID");
                }
            }
        }
        private int _AddressTypeID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="BillOfMaterial")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BillOfMaterial : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BillOfMaterialsID
        {
            get
            {
                return _BillOfMaterialsID;
            }
            set
            {
                if (_BillOfMaterialsID != value)
                {
                    this.ReportPropertyChanging("BillOfMaterialsID");
                    _BillOfMaterialsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BillOfMaterialsID");
                }
            }
        }
        private int _BillOfMaterialsID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="CountryRegionCurrency")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CountryRegionCurrency : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                if (_CurrencyCode != value)
                {
                    this.ReportPropertyChanging("CurrencyCode");
                    _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CurrencyCode");
                }
            }
        }
        private string _CurrencyCode;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="CreditCard")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CreditCard : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreditCardID
        {
            get
            {
                return _CreditCardID;
            }
            set
            {
                if (_CreditCardID != value)
                {
                    this.ReportPropertyChanging("CreditCardID");
                    _CreditCardID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CreditCardID");
                }
            }
        }
        private int _CreditCardID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Culture")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Culture : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureID
        {
            get
            {
                return _CultureID;
            }
            set
            {
                if (_CultureID != value)
                {
                    this.ReportPropertyChanging("CultureID");
                    _CultureID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CultureID");
                }
            }
        }
        private string _CultureID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Employee")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Employee : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                if (_EmployeeID != value)
                {
                    this.ReportPropertyChanging("EmployeeID");
                    _EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        private int _EmployeeID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Individual")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Individual : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                if (_CustomerID != value)
                {
                    this.ReportPropertyChanging("CustomerID");
                    _CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        private int _CustomerID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Location")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Location : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short LocationID
        {
            get
            {
                return _LocationID;
            }
            set
            {
                if (_LocationID != value)
                {
                    this.ReportPropertyChanging("LocationID");
                    _LocationID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LocationID");
                }
            }
        }
        private short _LocationID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ProductCategory")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductCategory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductCategoryID
        {
            get
            {
                return _ProductCategoryID;
            }
            set
            {
                if (_ProductCategoryID != value)
                {
                    this.ReportPropertyChanging("ProductCategoryID");
                    _ProductCategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductCategoryID");
                }
            }
        }
        private int _ProductCategoryID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ProductCostHistory")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductCostHistory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ProductDescription")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductDescription : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductDescriptionID
        {
            get
            {
                return _ProductDescriptionID;
            }
            set
            {
                if (_ProductDescriptionID != value)
                {
                    this.ReportPropertyChanging("ProductDescriptionID");
                    _ProductDescriptionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductDescriptionID");
                }
            }
        }
        private int _ProductDescriptionID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ProductDocument")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductDocument : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ProductInventory")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductInventory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ProductListPriceHistory")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ProductListPriceHistory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    this.ReportPropertyChanging("ProductID");
                    _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="PurchaseOrderDetail")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PurchaseOrderDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PurchaseOrderDetailID
        {
            get
            {
                return _PurchaseOrderDetailID;
            }
            set
            {
                if (_PurchaseOrderDetailID != value)
                {
                    this.ReportPropertyChanging("PurchaseOrderDetailID");
                    _PurchaseOrderDetailID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PurchaseOrderDetailID");
                }
            }
        }
        private int _PurchaseOrderDetailID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="PurchaseOrderHeader")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PurchaseOrderHeader : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PurchaseOrderID
        {
            get
            {
                return _PurchaseOrderID;
            }
            set
            {
                if (_PurchaseOrderID != value)
                {
                    this.ReportPropertyChanging("PurchaseOrderID");
                    _PurchaseOrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PurchaseOrderID");
                }
            }
        }
        private int _PurchaseOrderID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="SalesOrderDetail")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SalesOrderDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SalesOrderDetailID
        {
            get
            {
                return _SalesOrderDetailID;
            }
            set
            {
                if (_SalesOrderDetailID != value)
                {
                    this.ReportPropertyChanging("SalesOrderDetailID");
                    _SalesOrderDetailID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesOrderDetailID");
                }
            }
        }
        private int _SalesOrderDetailID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="SalesOrderHeader")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SalesOrderHeader : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SalesOrderID
        {
            get
            {
                return _SalesOrderID;
            }
            set
            {
                if (_SalesOrderID != value)
                {
                    this.ReportPropertyChanging("SalesOrderID");
                    _SalesOrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesOrderID");
                }
            }
        }
        private int _SalesOrderID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="SalesPerson")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SalesPerson : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SalesPersonID
        {
            get
            {
                return _SalesPersonID;
            }
            set
            {
                if (_SalesPersonID != value)
                {
                    this.ReportPropertyChanging("SalesPersonID");
                    _SalesPersonID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesPersonID");
                }
            }
        }
        private int _SalesPersonID;

        #endregion
    }

    #endregion
}
