using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IxvoRix
{
    /// <summary>
    /// There are no comments for VendorAddress in the schema.
    /// </summary>
    /// <KeyProperties>
    /// VendorID
    /// AddressID
    /// </KeyProperties>
    /// <ForeignKeyProperties>
    /// VendorID -> Vendor.VendorID
    /// AddressID -> Address.AddressID
    /// AddressTypeID -> AddressType.AddressTypeID
    /// AddressID -> ElnoZaModel.FK_VendorAddress_Address_AddressID
    /// AddressTypeID -> ElnoZaModel.FK_VendorAddress_AddressType_AddressTypeID
    /// VendorID -> ElnoZaModel.FK_VendorAddress_Vendor_VendorID
    /// </ForeignKeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="VendorAddress")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VendorAddress : EntityObject
    {
        private int _VendorID;
        private int _AddressID;
        private int _AddressTypeID;
        private global::System.DateTime _ModifiedDate;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new VendorAddress object.
        /// </summary>
        /// <param name="vendorID">Initial value of VendorID property.</param>
        /// <param name="addressID">Initial value of AddressID property.</param>
        /// <param name="addressTypeID">Initial value of AddressTypeID property.</param>
        /// <param name="modifiedDate">Initial value of ModifiedDate property.</param>
        public static VendorAddress CreateVendorAddress(int vendorID, int addressID, int addressTypeID, global::System.DateTime modifiedDate)
        {
            VendorAddress vendorAddress = new VendorAddress();
            vendorAddress.VendorID = vendorID;
            vendorAddress.AddressID = addressID;
            vendorAddress.AddressTypeID = addressTypeID;
            vendorAddress.ModifiedDate = modifiedDate;
            return vendorAddress;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property VendorID in the schema.
        /// </summary>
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
                if ((_VendorID != value))
                {
                    ReportPropertyChanging("VendorID");
                    _VendorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VendorID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                if ((_AddressID != value))
                {
                    ReportPropertyChanging("AddressID");
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressTypeID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddressTypeID
        {
            get
            {
                return _AddressTypeID;
            }
            set
            {
                ReportPropertyChanging("AddressTypeID");
                _AddressTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddressTypeID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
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
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Gets or sets the Address in the ElnoZaModel.FK_VendorAddress_Address_AddressID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorAddress_Address_AddressID", "Address")]
        public Address Address
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_VendorAddress_Address_AddressID", "Address").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_VendorAddress_Address_AddressID", "Address").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the Address in the ElnoZaModel.FK_VendorAddress_Address_AddressID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_VendorAddress_Address_AddressID", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("ElnoZaModel.FK_VendorAddress_Address_AddressID", "Address", value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the AddressType in the ElnoZaModel.FK_VendorAddress_AddressType_AddressTypeID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorAddress_AddressType_AddressTypeID", "AddressType")]
        public AddressType AddressType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("ElnoZaModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("ElnoZaModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the AddressType in the ElnoZaModel.FK_VendorAddress_AddressType_AddressTypeID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AddressType> AddressTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AddressType>("ElnoZaModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AddressType>("ElnoZaModel.FK_VendorAddress_AddressType_AddressTypeID", "AddressType", value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Vendor in the ElnoZaModel.FK_VendorAddress_Vendor_VendorID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorAddress_Vendor_VendorID", "Vendor")]
        public Vendor Vendor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("ElnoZaModel.FK_VendorAddress_Vendor_VendorID", "Vendor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("ElnoZaModel.FK_VendorAddress_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the Vendor in the ElnoZaModel.FK_VendorAddress_Vendor_VendorID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("ElnoZaModel.FK_VendorAddress_Vendor_VendorID", "Vendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("ElnoZaModel.FK_VendorAddress_Vendor_VendorID", "Vendor", value);
                }
            }
        }
        #endregion
    }
}
namespace IxvoRix
{
    /// <summary>
    /// There are no comments for VendorContact in the schema.
    /// </summary>
    /// <KeyProperties>
    /// VendorID
    /// ContactID
    /// </KeyProperties>
    /// <ForeignKeyProperties>
    /// VendorID -> Vendor.VendorID
    /// ContactID -> Contact.ContactID
    /// ContactTypeID -> ContactType.ContactTypeID
    /// ContactID -> ElnoZaModel.FK_VendorContact_Contact_ContactID
    /// ContactTypeID -> ElnoZaModel.FK_VendorContact_ContactType_ContactTypeID
    /// VendorID -> ElnoZaModel.FK_VendorContact_Vendor_VendorID
    /// </ForeignKeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="VendorContact")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class VendorContact : EntityObject
    {
        private int _VendorID;
        private int _ContactID;
        private int _ContactTypeID;
        private global::System.DateTime _ModifiedDate;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new VendorContact object.
        /// </summary>
        /// <param name="vendorID">Initial value of VendorID property.</param>
        /// <param name="contactID">Initial value of ContactID property.</param>
        /// <param name="contactTypeID">Initial value of ContactTypeID property.</param>
        /// <param name="modifiedDate">Initial value of ModifiedDate property.</param>
        public static VendorContact CreateVendorContact(int vendorID, int contactID, int contactTypeID, global::System.DateTime modifiedDate)
        {
            VendorContact vendorContact = new VendorContact();
            vendorContact.VendorID = vendorID;
            vendorContact.ContactID = contactID;
            vendorContact.ContactTypeID = contactTypeID;
            vendorContact.ModifiedDate = modifiedDate;
            return vendorContact;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property VendorID in the schema.
        /// </summary>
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
                if ((_VendorID != value))
                {
                    ReportPropertyChanging("VendorID");
                    _VendorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VendorID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContactID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ContactID
        {
            get
            {
                return _ContactID;
            }
            set
            {
                if ((_ContactID != value))
                {
                    ReportPropertyChanging("ContactID");
                    _ContactID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ContactID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContactTypeID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ContactTypeID
        {
            get
            {
                return _ContactTypeID;
            }
            set
            {
                ReportPropertyChanging("ContactTypeID");
                _ContactTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContactTypeID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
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
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Gets or sets the Contact in the ElnoZaModel.FK_VendorContact_Contact_ContactID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorContact_Contact_ContactID", "Contact")]
        public Contact Contact
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("ElnoZaModel.FK_VendorContact_Contact_ContactID", "Contact").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("ElnoZaModel.FK_VendorContact_Contact_ContactID", "Contact").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the Contact in the ElnoZaModel.FK_VendorContact_Contact_ContactID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contact> ContactReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contact>("ElnoZaModel.FK_VendorContact_Contact_ContactID", "Contact");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contact>("ElnoZaModel.FK_VendorContact_Contact_ContactID", "Contact", value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the ContactType in the ElnoZaModel.FK_VendorContact_ContactType_ContactTypeID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorContact_ContactType_ContactTypeID", "ContactType")]
        public ContactType ContactType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("ElnoZaModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("ElnoZaModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the ContactType in the ElnoZaModel.FK_VendorContact_ContactType_ContactTypeID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ContactType> ContactTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContactType>("ElnoZaModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContactType>("ElnoZaModel.FK_VendorContact_ContactType_ContactTypeID", "ContactType", value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Vendor in the ElnoZaModel.FK_VendorContact_Vendor_VendorID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_VendorContact_Vendor_VendorID", "Vendor")]
        public Vendor Vendor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("ElnoZaModel.FK_VendorContact_Vendor_VendorID", "Vendor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("ElnoZaModel.FK_VendorContact_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the Vendor in the ElnoZaModel.FK_VendorContact_Vendor_VendorID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("ElnoZaModel.FK_VendorContact_Vendor_VendorID", "Vendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("ElnoZaModel.FK_VendorContact_Vendor_VendorID", "Vendor", value);
                }
            }
        }
        #endregion
    }
}
namespace IxvoRix
{
    /// <summary>
    /// There are no comments for WorkOrder in the schema.
    /// </summary>
    /// <KeyProperties>
    /// WorkOrderID
    /// </KeyProperties>
    /// <ForeignKeyProperties>
    /// ProductID -> Product.ProductID
    /// ScrapReasonID -> ScrapReason.ScrapReasonID
    /// ProductID -> ElnoZaModel.FK_WorkOrder_Product_ProductID
    /// ScrapReasonID -> ElnoZaModel.FK_WorkOrder_ScrapReason_ScrapReasonID
    /// </ForeignKeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="WorkOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WorkOrder : EntityObject
    {
        private int _WorkOrderID;
        private int _ProductID;
        private int _OrderQty;
        private int _StockedQty;
        private short _ScrappedQty;
        private global::System.DateTime _StartDate;
        private Nullable<global::System.DateTime> _EndDate;
        private global::System.DateTime _DueDate;
        private Nullable<short> _ScrapReasonID;
        private global::System.DateTime _ModifiedDate;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new WorkOrder object.
        /// </summary>
        /// <param name="workOrderID">Initial value of WorkOrderID property.</param>
        /// <param name="productID">Initial value of ProductID property.</param>
        /// <param name="orderQty">Initial value of OrderQty property.</param>
        /// <param name="stockedQty">Initial value of StockedQty property.</param>
        /// <param name="scrappedQty">Initial value of ScrappedQty property.</param>
        /// <param name="startDate">Initial value of StartDate property.</param>
        /// <param name="dueDate">Initial value of DueDate property.</param>
        /// <param name="modifiedDate">Initial value of ModifiedDate property.</param>
        public static WorkOrder CreateWorkOrder(int workOrderID, int productID, int orderQty, int stockedQty, short scrappedQty, global::System.DateTime startDate, global::System.DateTime dueDate, global::System.DateTime modifiedDate)
        {
            WorkOrder workOrder = new WorkOrder();
            workOrder.WorkOrderID = workOrderID;
            workOrder.ProductID = productID;
            workOrder.OrderQty = orderQty;
            workOrder.StockedQty = stockedQty;
            workOrder.ScrappedQty = scrappedQty;
            workOrder.StartDate = startDate;
            workOrder.DueDate = dueDate;
            workOrder.ModifiedDate = modifiedDate;
            return workOrder;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property WorkOrderID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WorkOrderID
        {
            get
            {
                return _WorkOrderID;
            }
            set
            {
                if ((_WorkOrderID != value))
                {
                    ReportPropertyChanging("WorkOrderID");
                    _WorkOrderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WorkOrderID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property OrderQty in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderQty
        {
            get
            {
                return _OrderQty;
            }
            set
            {
                ReportPropertyChanging("OrderQty");
                _OrderQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderQty");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StockedQty in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StockedQty
        {
            get
            {
                return _StockedQty;
            }
            set
            {
                ReportPropertyChanging("StockedQty");
                _StockedQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StockedQty");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScrappedQty in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short ScrappedQty
        {
            get
            {
                return _ScrappedQty;
            }
            set
            {
                ReportPropertyChanging("ScrappedQty");
                _ScrappedQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScrappedQty");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DueDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScrapReasonID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ScrapReasonID
        {
            get
            {
                return _ScrapReasonID;
            }
            set
            {
                ReportPropertyChanging("ScrapReasonID");
                _ScrapReasonID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScrapReasonID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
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
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Gets or sets the Product in the ElnoZaModel.FK_WorkOrder_Product_ProductID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_WorkOrder_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_WorkOrder_Product_ProductID", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_WorkOrder_Product_ProductID", "Product").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the Product in the ElnoZaModel.FK_WorkOrder_Product_ProductID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_WorkOrder_Product_ProductID", "Product");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("ElnoZaModel.FK_WorkOrder_Product_ProductID", "Product", value);
                }
            }
        }
        /// <summary>
        /// Gets or sets the ScrapReason in the ElnoZaModel.FK_WorkOrder_ScrapReason_ScrapReasonID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason")]
        public ScrapReason ScrapReason
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("ElnoZaModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("ElnoZaModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the EntityReference to the ScrapReason in the ElnoZaModel.FK_WorkOrder_ScrapReason_ScrapReasonID relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ScrapReason> ScrapReasonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("ElnoZaModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ScrapReason>("ElnoZaModel.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason", value);
                }
            }
        }
        /// <summary>
        /// Gets the WorkOrderRouting in the ElnoZaModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting")]
        public EntityCollection<WorkOrderRouting> WorkOrderRoutings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrderRouting>("ElnoZaModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrderRouting>("ElnoZaModel.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting", value);
                }
            }
        }
        #endregion
    }
}
