namespace IxvoRix
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="TransactionHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransactionHistory : EntityObject
    {
        public static TransactionHistory CreateTransactionHistory(int transactionID, int productID, int referenceOrderID, int referenceOrderLineID, global::System.DateTime transactionDate, string transactionType, int quantity, decimal actualCost, global::System.DateTime modifiedDate)
        {
            TransactionHistory transactionHistory = new TransactionHistory();
            transactionHistory.TransactionID = transactionID;
            transactionHistory.ProductID = productID;
            transactionHistory.ReferenceOrderID = referenceOrderID;
            transactionHistory.ReferenceOrderLineID = referenceOrderLineID;
            transactionHistory.TransactionDate = transactionDate;
            transactionHistory.TransactionType = transactionType;
            transactionHistory.Quantity = quantity;
            transactionHistory.ActualCost = actualCost;
            transactionHistory.ModifiedDate = modifiedDate;
            return transactionHistory;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TransactionID
        {
            get
            {
                return _TransactionID;
            }
            set
            {
                if (_TransactionID != value)
                {
                    ReportPropertyChanging("TransactionID");
                    _TransactionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TransactionID");
                }
            }
        }
        private int _TransactionID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReferenceOrderID
        {
            get
            {
                return _ReferenceOrderID;
            }
            set
            {
                ReportPropertyChanging("ReferenceOrderID");
                _ReferenceOrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceOrderID");
            }
        }
        private int _ReferenceOrderID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReferenceOrderLineID
        {
            get
            {
                return _ReferenceOrderLineID;
            }
            set
            {
                ReportPropertyChanging("ReferenceOrderLineID");
                _ReferenceOrderLineID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceOrderLineID");
            }
        }
        private int _ReferenceOrderLineID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                ReportPropertyChanging("TransactionDate");
                _TransactionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransactionDate");
            }
        }
        private global::System.DateTime _TransactionDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                ReportPropertyChanging("TransactionType");
                _TransactionType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TransactionType");
            }
        }
        private string _TransactionType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private int _Quantity;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ActualCost
        {
            get
            {
                return _ActualCost;
            }
            set
            {
                ReportPropertyChanging("ActualCost");
                _ActualCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualCost");
            }
        }
        private decimal _ActualCost;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_TransactionHistory_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_TransactionHistory_Product_ProductID", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_TransactionHistory_Product_ProductID", "Product").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_TransactionHistory_Product_ProductID", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("ElnoZaModel.FK_TransactionHistory_Product_ProductID", "Product", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="TransactionHistoryArchive")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransactionHistoryArchive : EntityObject
    {
        public static TransactionHistoryArchive CreateTransactionHistoryArchive(int transactionID, int productID, int referenceOrderID, int referenceOrderLineID, global::System.DateTime transactionDate, string transactionType, int quantity, decimal actualCost, global::System.DateTime modifiedDate)
        {
            TransactionHistoryArchive transactionHistoryArchive = new TransactionHistoryArchive();
            transactionHistoryArchive.TransactionID = transactionID;
            transactionHistoryArchive.ProductID = productID;
            transactionHistoryArchive.ReferenceOrderID = referenceOrderID;
            transactionHistoryArchive.ReferenceOrderLineID = referenceOrderLineID;
            transactionHistoryArchive.TransactionDate = transactionDate;
            transactionHistoryArchive.TransactionType = transactionType;
            transactionHistoryArchive.Quantity = quantity;
            transactionHistoryArchive.ActualCost = actualCost;
            transactionHistoryArchive.ModifiedDate = modifiedDate;
            return transactionHistoryArchive;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TransactionID
        {
            get
            {
                return _TransactionID;
            }
            set
            {
                if (_TransactionID != value)
                {
                    ReportPropertyChanging("TransactionID");
                    _TransactionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TransactionID");
                }
            }
        }
        private int _TransactionID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private int _ProductID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReferenceOrderID
        {
            get
            {
                return _ReferenceOrderID;
            }
            set
            {
                ReportPropertyChanging("ReferenceOrderID");
                _ReferenceOrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceOrderID");
            }
        }
        private int _ReferenceOrderID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReferenceOrderLineID
        {
            get
            {
                return _ReferenceOrderLineID;
            }
            set
            {
                ReportPropertyChanging("ReferenceOrderLineID");
                _ReferenceOrderLineID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceOrderLineID");
            }
        }
        private int _ReferenceOrderLineID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                ReportPropertyChanging("TransactionDate");
                _TransactionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TransactionDate");
            }
        }
        private global::System.DateTime _TransactionDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                ReportPropertyChanging("TransactionType");
                _TransactionType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TransactionType");
            }
        }
        private string _TransactionType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
            }
        }
        private int _Quantity;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ActualCost
        {
            get
            {
                return _ActualCost;
            }
            set
            {
                ReportPropertyChanging("ActualCost");
                _ActualCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualCost");
            }
        }
        private decimal _ActualCost;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
    }

    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="UnitMeasure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UnitMeasure : EntityObject
    {
        public static UnitMeasure CreateUnitMeasure(string unitMeasureCode, string name, global::System.DateTime modifiedDate)
        {
            UnitMeasure unitMeasure = new UnitMeasure();
            unitMeasure.UnitMeasureCode = unitMeasureCode;
            unitMeasure.Name = name;
            unitMeasure.ModifiedDate = modifiedDate;
            return unitMeasure;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string UnitMeasureCode
        {
            get
            {
                return _UnitMeasureCode;
            }
            set
            {
                if (_UnitMeasureCode != value)
                {
                    ReportPropertyChanging("UnitMeasureCode");
                    _UnitMeasureCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("UnitMeasureCode");
                }
            }
        }
        private string _UnitMeasureCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials")]
        public EntityCollection<BillOfMaterial> BillOfMaterials
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterial>("ElnoZaModel.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterial>("ElnoZaModel.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product")]
        public EntityCollection<Product> Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("ElnoZaModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("ElnoZaModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product")]
        public EntityCollection<Product> Products1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("ElnoZaModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("ElnoZaModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor")]
        public EntityCollection<ProductVendor> ProductVendors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("ElnoZaModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("ElnoZaModel.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Vendor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Vendor : EntityObject
    {
        public static Vendor CreateVendor(int vendorID, string accountNumber, string name, byte creditRating, bool preferredVendorStatus, bool activeFlag, global::System.DateTime modifiedDate)
        {
            Vendor vendor = new Vendor();
            vendor.VendorID = vendorID;
            vendor.AccountNumber = accountNumber;
            vendor.Name = name;
            vendor.CreditRating = creditRating;
            vendor.PreferredVendorStatus = preferredVendorStatus;
            vendor.ActiveFlag = activeFlag;
            vendor.ModifiedDate = modifiedDate;
            return vendor;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int VendorID
        {
            get
            {
                return _VendorID;
            }
            set
            {
                if (_VendorID != value)
                {
                    ReportPropertyChanging("VendorID");
                    _VendorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VendorID");
                }
            }
        }
        private int _VendorID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccountNumber
        {
            get
            {
                return _AccountNumber;
            }
            set
            {
                ReportPropertyChanging("AccountNumber");
                _AccountNumber = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountNumber");
            }
        }
        private string _AccountNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte CreditRating
        {
            get
            {
                return _CreditRating;
            }
            set
            {
                ReportPropertyChanging("CreditRating");
                _CreditRating = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreditRating");
            }
        }
        private byte _CreditRating;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool PreferredVendorStatus
        {
            get
            {
                return _PreferredVendorStatus;
            }
            set
            {
                ReportPropertyChanging("PreferredVendorStatus");
                _PreferredVendorStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreferredVendorStatus");
            }
        }
        private bool _PreferredVendorStatus;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool ActiveFlag
        {
            get
            {
                return _ActiveFlag;
            }
            set
            {
                ReportPropertyChanging("ActiveFlag");
                _ActiveFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActiveFlag");
            }
        }
        private bool _ActiveFlag;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PurchasingWebServiceURL
        {
            get
            {
                return _PurchasingWebServiceURL;
            }
            set
            {
                ReportPropertyChanging("PurchasingWebServiceURL");
                _PurchasingWebServiceURL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PurchasingWebServiceURL");
            }
        }
        private string _PurchasingWebServiceURL;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductVendor_Vendor_VendorID", "ProductVendor")]
        public EntityCollection<ProductVendor> ProductVendors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("ElnoZaModel.FK_ProductVendor_Vendor_VendorID", "ProductVendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("ElnoZaModel.FK_ProductVendor_Vendor_VendorID", "ProductVendor", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader")]
        public EntityCollection<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderHeader>("ElnoZaModel.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderHeader>("ElnoZaModel.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorAddress_Vendor_VendorID", "VendorAddress")]
        public EntityCollection<VendorAddress> VendorAddresses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VendorAddress>("ElnoZaModel.FK_VendorAddress_Vendor_VendorID", "VendorAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VendorAddress>("ElnoZaModel.FK_VendorAddress_Vendor_VendorID", "VendorAddress", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorContact_Vendor_VendorID", "VendorContact")]
        public EntityCollection<VendorContact> VendorContacts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VendorContact>("ElnoZaModel.FK_VendorContact_Vendor_VendorID", "VendorContact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VendorContact>("ElnoZaModel.FK_VendorContact_Vendor_VendorID", "VendorContact", value);
                }
            }
        }
    }
}
