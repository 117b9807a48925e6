namespace IxvoRix {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Customer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Customer : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="accountNumber">Initial value of the AccountNumber property.</param>
        /// <param name="customerType">Initial value of the CustomerType property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Customer CreateCustomer(global::System.Int32 customerID, global::System.String accountNumber, global::System.String customerType, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            Customer customer = new Customer();
            customer.CustomerID = customerID;
            customer.AccountNumber = accountNumber;
            customer.CustomerType = customerType;
            customer.rowguid = rowguid;
            customer.ModifiedDate = modifiedDate;
            return customer;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerID {
            get {
                return _CustomerID;
            }
            set {
                if (_CustomerID != value) {
                    ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerID");
                }
            }
        }
        private global::System.Int32 _CustomerID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TerritoryID {
            get {
                return _TerritoryID;
            }
            set {
                ReportPropertyChanging("TerritoryID");
                _TerritoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TerritoryID");
            }
        }
        private Nullable<global::System.Int32> _TerritoryID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountNumber {
            get {
                return _AccountNumber;
            }
            set {
                ReportPropertyChanging("AccountNumber");
                _AccountNumber = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountNumber");
            }
        }
        private global::System.String _AccountNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerType {
            get {
                return _CustomerType;
            }
            set {
                ReportPropertyChanging("CustomerType");
                _CustomerType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerType");
            }
        }
        private global::System.String _CustomerType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid {
            get {
                return _rowguid;
            }
            set {
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Customer_SalesTerritory_TerritoryID", "SalesTerritory")]
        public SalesTerritory SalesTerritory {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("ElnoZaModel.FK_Customer_SalesTerritory_TerritoryID", "SalesTerritory").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("ElnoZaModel.FK_Customer_SalesTerritory_TerritoryID", "SalesTerritory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SalesTerritory> SalesTerritoryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("ElnoZaModel.FK_Customer_SalesTerritory_TerritoryID", "SalesTerritory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesTerritory>("ElnoZaModel.FK_Customer_SalesTerritory_TerritoryID", "SalesTerritory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_CustomerAddress_Customer_CustomerID", "CustomerAddress")]
        public EntityCollection<CustomerAddress> CustomerAddresses {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerAddress>("ElnoZaModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("ElnoZaModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Individual_Customer_CustomerID", "Individual")]
        public Individual Individual {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Individual>("ElnoZaModel.FK_Individual_Customer_CustomerID", "Individual").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Individual>("ElnoZaModel.FK_Individual_Customer_CustomerID", "Individual").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Individual> IndividualReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Individual>("ElnoZaModel.FK_Individual_Customer_CustomerID", "Individual");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Individual>("ElnoZaModel.FK_Individual_Customer_CustomerID", "Individual", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("ElnoZaModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("ElnoZaModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Store_Customer_CustomerID", "Store")]
        public Store Store {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Store>("ElnoZaModel.FK_Store_Customer_CustomerID", "Store").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Store>("ElnoZaModel.FK_Store_Customer_CustomerID", "Store").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Store> StoreReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Store>("ElnoZaModel.FK_Store_Customer_CustomerID", "Store");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Store>("ElnoZaModel.FK_Store_Customer_CustomerID", "Store", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="CustomerAddress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerAddress : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new CustomerAddress object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressTypeID">Initial value of the AddressTypeID property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static CustomerAddress CreateCustomerAddress(global::System.Int32 customerID, global::System.Int32 addressID, global::System.Int32 addressTypeID, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            CustomerAddress customerAddress = new CustomerAddress();
            customerAddress.CustomerID = customerID;
            customerAddress.AddressID = addressID;
            customerAddress.AddressTypeID = addressTypeID;
            customerAddress.rowguid = rowguid;
            customerAddress.ModifiedDate = modifiedDate;
            return customerAddress;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerID {
            get {
                return _CustomerID;
            }
            set {
                if (_CustomerID != value) {
                    ReportPropertyChanging("CustomerID");
                    _CustomerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerID");
                }
            }
        }
        private global::System.Int32 _CustomerID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressID {
            get {
                return _AddressID;
            }
            set {
                if (_AddressID != value) {
                    ReportPropertyChanging("AddressID");
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                }
            }
        }
        private global::System.Int32 _AddressID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressTypeID {
            get {
                return _AddressTypeID;
            }
            set {
                ReportPropertyChanging("AddressTypeID");
                _AddressTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddressTypeID");
            }
        }
        private global::System.Int32 _AddressTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid {
            get {
                return _rowguid;
            }
            set {
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_CustomerAddress_Address_AddressID", "Address")]
        public Address Address {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_CustomerAddress_Address_AddressID", "Address").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_CustomerAddress_Address_AddressID", "Address").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_CustomerAddress_Address_AddressID", "Address");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("ElnoZaModel.FK_CustomerAddress_Address_AddressID", "Address", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_CustomerAddress_AddressType_AddressTypeID", "AddressType")]
        public AddressType AddressType {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("ElnoZaModel.FK_CustomerAddress_AddressType_AddressTypeID", "AddressType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("ElnoZaModel.FK_CustomerAddress_AddressType_AddressTypeID", "AddressType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AddressType> AddressTypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("ElnoZaModel.FK_CustomerAddress_AddressType_AddressTypeID", "AddressType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AddressType>("ElnoZaModel.FK_CustomerAddress_AddressType_AddressTypeID", "AddressType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_CustomerAddress_Customer_CustomerID", "Customer")]
        public Customer Customer {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ElnoZaModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ElnoZaModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ElnoZaModel.FK_CustomerAddress_Customer_CustomerID", "Customer");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("ElnoZaModel.FK_CustomerAddress_Customer_CustomerID", "Customer", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="DatabaseLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DatabaseLog : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new DatabaseLog object.
        /// </summary>
        /// <param name="databaseLogID">Initial value of the DatabaseLogID property.</param>
        /// <param name="postTime">Initial value of the PostTime property.</param>
        /// <param name="databaseUser">Initial value of the DatabaseUser property.</param>
        /// <param name="event">Initial value of the Event property.</param>
        /// <param name="tSQL">Initial value of the TSQL property.</param>
        /// <param name="xmlEvent">Initial value of the XmlEvent property.</param>
        public static DatabaseLog CreateDatabaseLog(global::System.Int32 databaseLogID, global::System.DateTime postTime, global::System.String databaseUser, global::System.String @event, global::System.String tSQL, global::System.String xmlEvent) {
            DatabaseLog databaseLog = new DatabaseLog();
            databaseLog.DatabaseLogID = databaseLogID;
            databaseLog.PostTime = postTime;
            databaseLog.DatabaseUser = databaseUser;
            databaseLog.Event = @event;
            databaseLog.TSQL = tSQL;
            databaseLog.XmlEvent = xmlEvent;
            return databaseLog;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DatabaseLogID {
            get {
                return _DatabaseLogID;
            }
            set {
                if (_DatabaseLogID != value) {
                    ReportPropertyChanging("DatabaseLogID");
                    _DatabaseLogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DatabaseLogID");
                }
            }
        }
        private global::System.Int32 _DatabaseLogID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PostTime {
            get {
                return _PostTime;
            }
            set {
                ReportPropertyChanging("PostTime");
                _PostTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PostTime");
            }
        }
        private global::System.DateTime _PostTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DatabaseUser {
            get {
                return _DatabaseUser;
            }
            set {
                ReportPropertyChanging("DatabaseUser");
                _DatabaseUser = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DatabaseUser");
            }
        }
        private global::System.String _DatabaseUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Event {
            get {
                return _Event;
            }
            set {
                ReportPropertyChanging("Event");
                _Event = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Event");
            }
        }
        private global::System.String _Event;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Schema {
            get {
                return _Schema;
            }
            set {
                ReportPropertyChanging("Schema");
                _Schema = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Schema");
            }
        }
        private global::System.String _Schema;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Object {
            get {
                return _Object;
            }
            set {
                ReportPropertyChanging("Object");
                _Object = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Object");
            }
        }
        private global::System.String _Object;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TSQL {
            get {
                return _TSQL;
            }
            set {
                ReportPropertyChanging("TSQL");
                _TSQL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TSQL");
            }
        }
        private global::System.String _TSQL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String XmlEvent {
            get {
                return _XmlEvent;
            }
            set {
                ReportPropertyChanging("XmlEvent");
                _XmlEvent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("XmlEvent");
            }
        }
        private global::System.String _XmlEvent;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Department")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Department : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Department object.
        /// </summary>
        /// <param name="departmentID">Initial value of the DepartmentID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Department CreateDepartment(global::System.Int16 departmentID, global::System.String name, global::System.String groupName, global::System.DateTime modifiedDate) {
            Department department = new Department();
            department.DepartmentID = departmentID;
            department.Name = name;
            department.GroupName = groupName;
            department.ModifiedDate = modifiedDate;
            return department;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 DepartmentID {
            get {
                return _DepartmentID;
            }
            set {
                if (_DepartmentID != value) {
                    ReportPropertyChanging("DepartmentID");
                    _DepartmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DepartmentID");
                }
            }
        }
        private global::System.Int16 _DepartmentID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GroupName {
            get {
                return _GroupName;
            }
            set {
                ReportPropertyChanging("GroupName");
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory")]
        public EntityCollection<EmployeeDepartmentHistory> EmployeeDepartmentHistories {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeDepartmentHistory>("ElnoZaModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeDepartmentHistory>("ElnoZaModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
