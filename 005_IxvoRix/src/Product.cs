/*
 * Maps one product row of the ElnoZaModel conceptual model onto an Entity Framework EntityObject,
 * so an ObjectContext can track, load and save it. Scalar values live in private backing fields.
 * Each setter calls an optional partial Changing hook, tells the change tracker through
 * ReportPropertyChanging, stores the value after StructuralObject.SetValidValue checks it, reports
 * the change, then calls the partial Changed hook. Relationship properties keep no fields of their
 * own; they ask the entity's RelationshipManager for a collection or reference, keyed by
 * relationship name and role name. CreateProduct builds a detached instance with each of the
 * thirteen non-nullable scalars filled in.
 */
namespace IxvoRix
{
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="Product")]
    public partial class Product : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of ProductID.</param>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="productNumber">Initial value of ProductNumber.</param>
        /// <param name="makeFlag">Initial value of MakeFlag.</param>
        /// <param name="finishedGoodsFlag">Initial value of FinishedGoodsFlag.</param>
        /// <param name="safetyStockLevel">Initial value of SafetyStockLevel.</param>
        /// <param name="reorderPoint">Initial value of ReorderPoint.</param>
        /// <param name="standardCost">Initial value of StandardCost.</param>
        /// <param name="listPrice">Initial value of ListPrice.</param>
        /// <param name="daysToManufacture">Initial value of DaysToManufacture.</param>
        /// <param name="sellStartDate">Initial value of SellStartDate.</param>
        /// <param name="rowguid">Initial value of rowguid.</param>
        /// <param name="modifiedDate">Initial value of ModifiedDate.</param>
        public static Product CreateProduct(global::System.Int32 productID, global::System.String name, global::System.String productNumber, global::System.Boolean makeFlag, global::System.Boolean finishedGoodsFlag, global::System.Int16 safetyStockLevel, global::System.Int16 reorderPoint, global::System.Decimal standardCost, global::System.Decimal listPrice, global::System.Int32 daysToManufacture, global::System.DateTime sellStartDate, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // The object is created with every field at its default and attached to no context.
            // Each following assignment goes through the public setter rather than the backing
            // field, so the hooks, the change notifications and the null checks on Name and
            // ProductNumber all apply here too.
            Product product = new Product();
            // The backing field starts at 0, so a productID of 0 meets the equality check in the
            // ProductID setter and skips its hooks and notifications entirely. Any other value,
            // say 7, runs the full five-step sequence.
            product.ProductID = productID;
            // A null name is rejected here by SetValidValue with a ConstraintException, because
            // Name is declared non-nullable, so no half-built Product is returned. The same holds
            // for a null productNumber on the next line.
            product.Name = name;
            product.ProductNumber = productNumber;
            product.MakeFlag = makeFlag;
            product.FinishedGoodsFlag = finishedGoodsFlag;
            // Both stock values are Int16, so a caller holding an int must cast. In an unchecked
            // context 40000 wraps to -25536 (40000 - 65536) before it reaches this setter, which
            // stores whatever short it is given.
            product.SafetyStockLevel = safetyStockLevel;
            product.ReorderPoint = reorderPoint;
            // Cost and price are stored as given. Nothing in this class compares StandardCost with
            // ListPrice or rejects negative amounts.
            product.StandardCost = standardCost;
            product.ListPrice = listPrice;
            product.DaysToManufacture = daysToManufacture;
            product.SellStartDate = sellStartDate;
            // The property keeps its lower-case name rowguid, so this line assigns the property,
            // not a local variable.
            product.rowguid = rowguid;
            product.ModifiedDate = modifiedDate;
            // The twelve nullable scalars that take no parameter here (Color, Size,
            // SizeUnitMeasureCode, WeightUnitMeasureCode, Weight, ProductLine, Class, Style,
            // ProductSubcategoryID, ProductModelID, SellEndDate, DiscontinuedDate) are left at
            // null. No relationship is set either.
            return product;
        }
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProductID
        {
            // ProductID is the only property marked EntityKeyProperty=true, so it is the value
            // from which the ObjectContext forms this object's EntityKey.
            get
            {
                return _ProductID;
            }
            set
            {
                // Only this setter compares before writing. Assigning the value already held
                // returns at once, with no hook calls and no notifications. On a new Product,
                // setting 0 does nothing, while setting 5 runs all five steps.
                if (_ProductID != value)
                {
                    // The Changing hook sees the incoming value while _ProductID still holds the
                    // old one. If no partial implementation exists, C# partial-method rules drop
                    // this call entirely.
                    OnProductIDChanging(value);
                    // The string passed must match the EDM property name exactly, since the change
                    // tracker identifies the member by it. It must run before the write so the
                    // tracker can still read the original value.
                    ReportPropertyChanging("ProductID");
                    // For an Int32, SetValidValue returns the value unchanged, so this is a plain
                    // store.
                    _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Called only after the field holds the new value. The tracker can then treat
                    // the property as modified, and PropertyChanged is raised for any bound
                    // listeners.
                    ReportPropertyChanged("ProductID");
                    // The Changed hook runs last, when the field and the tracker already agree on
                    // the new value.
                    OnProductIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _ProductID;
        /// <summary>
        /// Optional hooks that a companion partial class may implement to validate or react to a
        /// key change. Without an implementation, both declarations and their calls vanish.
        /// </summary>
        partial void OnProductIDChanging(global::System.Int32 value);
        partial void OnProductIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            // Name is required. The false passed to SetValidValue in the setter forbids null.
            get
            {
                return _Name;
            }
            set
            {
                // Unlike ProductID, this setter has no equality check. Every assignment, even of
                // the same string, calls both hooks and sends both notifications.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // With isNullable false, a null value throws ConstraintException here. By then
                // OnNameChanging and ReportPropertyChanging have already run, but neither the
                // field nor ReportPropertyChanged has been reached.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// Holds the required name. Only null is refused, and no length limit is applied in this
        /// class.
        /// </summary>
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ProductNumber
        {
            // ProductNumber follows the same required-string path as Name, with its own hook pair.
            get
            {
                return _ProductNumber;
            }
            set
            {
                OnProductNumberChanging(value);
                ReportPropertyChanging("ProductNumber");
                // Null throws ConstraintException. Any non-null string is stored exactly as given,
                // with no trimming or length check here.
                _ProductNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProductNumber");
                OnProductNumberChanged();
            }
        }
        /// <summary>
        /// Backing field for the product number. It is null only until CreateProduct or a caller
        /// assigns it.
        /// </summary>
        private global::System.String _ProductNumber;
        partial void OnProductNumberChanging(global::System.String value);
        partial void OnProductNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean MakeFlag
        {
            // A plain Boolean with no null state. The setter's only work beyond the store is the
            // notification sequence.
            get
            {
                return _MakeFlag;
            }
            set
            {
                // Runs the hooks and notifications even when the flag already holds this value,
                // since there is no comparison.
                OnMakeFlagChanging(value);
                ReportPropertyChanging("MakeFlag");
                // For a Boolean, SetValidValue returns its argument unchanged.
                _MakeFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MakeFlag");
                OnMakeFlagChanged();
            }
        }
        private global::System.Boolean _MakeFlag;
        partial void OnMakeFlagChanging(global::System.Boolean value);
        partial void OnMakeFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean FinishedGoodsFlag
        {
            // A second required Boolean, set independently of MakeFlag. Nothing in this class ties
            // the two flags together.
            get
            {
                return _FinishedGoodsFlag;
            }
            set
            {
                // As with MakeFlag, reassigning the current value still reports a change.
                OnFinishedGoodsFlagChanging(value);
                ReportPropertyChanging("FinishedGoodsFlag");
                _FinishedGoodsFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinishedGoodsFlag");
                OnFinishedGoodsFlagChanged();
            }
        }
        private global::System.Boolean _FinishedGoodsFlag;
        partial void OnFinishedGoodsFlagChanging(global::System.Boolean value);
        partial void OnFinishedGoodsFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Color
        {
            // Color is optional. The true passed to SetValidValue lets null through, and
            // CreateProduct never sets it.
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                // With isNullable true, null is stored as is and any non-null string passes
                // unchanged.
                _Color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        /// <summary>
        /// Null until a caller assigns a color.
        /// </summary>
        private global::System.String _Color;
        partial void OnColorChanging(global::System.String value);
        partial void OnColorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 SafetyStockLevel
        {
            // Stored as Int16, so only -32768 to 32767 can be held. The setter adds no tighter
            // bound of its own.
            get
            {
                return _SafetyStockLevel;
            }
            set
            {
                OnSafetyStockLevelChanging(value);
                ReportPropertyChanging("SafetyStockLevel");
                // For an Int16, SetValidValue performs no range or sign check and returns the
                // value unchanged.
                _SafetyStockLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SafetyStockLevel");
                OnSafetyStockLevelChanged();
            }
        }
        private global::System.Int16 _SafetyStockLevel;
        partial void OnSafetyStockLevelChanging(global::System.Int16 value);
        partial void OnSafetyStockLevelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 ReorderPoint
        {
            // Another Int16 with the same range as SafetyStockLevel. Nothing in this class checks
            // one against the other.
            get
            {
                return _ReorderPoint;
            }
            set
            {
                OnReorderPointChanging(value);
                ReportPropertyChanging("ReorderPoint");
                // Stored unchanged. A negative reorder point is accepted by this setter.
                _ReorderPoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReorderPoint");
                OnReorderPointChanged();
            }
        }
        private global::System.Int16 _ReorderPoint;
        partial void OnReorderPointChanging(global::System.Int16 value);
        partial void OnReorderPointChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal StandardCost
        {
            // Required Decimal. Since Decimal is a value type, it cannot be null here.
            get
            {
                return _StandardCost;
            }
            set
            {
                OnStandardCostChanging(value);
                ReportPropertyChanging("StandardCost");
                // SetValidValue returns the Decimal unchanged, so the scale and precision given by
                // the caller are kept in memory as is.
                _StandardCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StandardCost");
                OnStandardCostChanged();
            }
        }
        private global::System.Decimal _StandardCost;
        partial void OnStandardCostChanging(global::System.Decimal value);
        partial void OnStandardCostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal ListPrice
        {
            // Required Decimal, handled exactly like StandardCost but with its own hooks.
            get
            {
                return _ListPrice;
            }
            set
            {
                OnListPriceChanging(value);
                ReportPropertyChanging("ListPrice");
                // Stored unchanged; zero and negative prices pass.
                _ListPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ListPrice");
                OnListPriceChanged();
            }
        }
        private global::System.Decimal _ListPrice;
        partial void OnListPriceChanging(global::System.Decimal value);
        partial void OnListPriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Size
        {
            // Optional string, so null is allowed. CreateProduct leaves it null.
            get
            {
                return _Size;
            }
            set
            {
                OnSizeChanging(value);
                ReportPropertyChanging("Size");
                // Null and non-null strings are both accepted because isNullable is true.
                _Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Size");
                OnSizeChanged();
            }
        }
        private global::System.String _Size;
        partial void OnSizeChanging(global::System.String value);
        partial void OnSizeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SizeUnitMeasureCode
        {
            // Optional code string. The UnitMeasure navigation property uses the relationship
            // FK_Product_UnitMeasure_SizeUnitMeasureCode, but this setter only stores the string
            // and does not touch that reference.
            get
            {
                return _SizeUnitMeasureCode;
            }
            set
            {
                OnSizeUnitMeasureCodeChanging(value);
                ReportPropertyChanging("SizeUnitMeasureCode");
                // Null accepted; a non-null code is stored as given.
                _SizeUnitMeasureCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SizeUnitMeasureCode");
                OnSizeUnitMeasureCodeChanged();
            }
        }
        private global::System.String _SizeUnitMeasureCode;
        partial void OnSizeUnitMeasureCodeChanging(global::System.String value);
        partial void OnSizeUnitMeasureCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String WeightUnitMeasureCode
        {
            // Optional code string paired by relationship name with UnitMeasure1, not UnitMeasure.
            // The setter stores only the string.
            get
            {
                return _WeightUnitMeasureCode;
            }
            set
            {
                OnWeightUnitMeasureCodeChanging(value);
                ReportPropertyChanging("WeightUnitMeasureCode");
                // Null accepted, as for SizeUnitMeasureCode.
                _WeightUnitMeasureCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WeightUnitMeasureCode");
                OnWeightUnitMeasureCodeChanged();
            }
        }
        private global::System.String _WeightUnitMeasureCode;
        partial void OnWeightUnitMeasureCodeChanging(global::System.String value);
        partial void OnWeightUnitMeasureCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Weight
        {
            // A Nullable<Decimal>, so unlike StandardCost it can be cleared to null. CreateProduct
            // leaves it null.
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                // The nullable overload of SetValidValue stores null or the number unchanged.
                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Weight;
        partial void OnWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnWeightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 DaysToManufacture
        {
            // Required Int32. The setter accepts any Int32, including 0 and negative values.
            get
            {
                return _DaysToManufacture;
            }
            set
            {
                OnDaysToManufactureChanging(value);
                ReportPropertyChanging("DaysToManufacture");
                // Stored unchanged after the Changing notification.
                _DaysToManufacture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DaysToManufacture");
                OnDaysToManufactureChanged();
            }
        }
        private global::System.Int32 _DaysToManufacture;
        partial void OnDaysToManufactureChanging(global::System.Int32 value);
        partial void OnDaysToManufactureChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ProductLine
        {
            // Optional string. No set of allowed values is enforced in this class.
            get
            {
                return _ProductLine;
            }
            set
            {
                OnProductLineChanging(value);
                ReportPropertyChanging("ProductLine");
                // isNullable true lets null through; other strings pass as given.
                _ProductLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProductLine");
                OnProductLineChanged();
            }
        }
        private global::System.String _ProductLine;
        partial void OnProductLineChanging(global::System.String value);
        partial void OnProductLineChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Class
        {
            // Optional string whose property name Class is an ordinary identifier in C#.
            get
            {
                return _Class;
            }
            set
            {
                OnClassChanging(value);
                ReportPropertyChanging("Class");
                // Null accepted; any other string stored unchanged.
                _Class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Class");
                OnClassChanged();
            }
        }
        private global::System.String _Class;
        partial void OnClassChanging(global::System.String value);
        partial void OnClassChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Style
        {
            // Optional string, handled the same way as ProductLine and Class.
            get
            {
                return _Style;
            }
            set
            {
                OnStyleChanging(value);
                ReportPropertyChanging("Style");
                // Null accepted; any other string stored unchanged.
                _Style = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Style");
                OnStyleChanged();
            }
        }
        private global::System.String _Style;
        partial void OnStyleChanging(global::System.String value);
        partial void OnStyleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProductSubcategoryID
        {
            // Nullable Int32 that names the same relationship column as the ProductSubcategory
            // navigation property. This setter changes only the number, not the reference.
            get
            {
                return _ProductSubcategoryID;
            }
            set
            {
                OnProductSubcategoryIDChanging(value);
                ReportPropertyChanging("ProductSubcategoryID");
                // Null clears the number; any Int32 is stored without a check that a matching
                // subcategory exists.
                _ProductSubcategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductSubcategoryID");
                OnProductSubcategoryIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ProductSubcategoryID;
        partial void OnProductSubcategoryIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnProductSubcategoryIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProductModelID
        {
            // Nullable Int32 alongside the ProductModel navigation property. Setting it here does
            // not touch that reference.
            get
            {
                return _ProductModelID;
            }
            set
            {
                OnProductModelIDChanging(value);
                ReportPropertyChanging("ProductModelID");
                // Null or any Int32 is stored; existence of the model is not checked in this
                // class.
                _ProductModelID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductModelID");
                OnProductModelIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ProductModelID;
        partial void OnProductModelIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnProductModelIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime SellStartDate
        {
            // Required DateTime, set by CreateProduct. Nothing in this class compares it with
            // SellEndDate or DiscontinuedDate.
            get
            {
                return _SellStartDate;
            }
            set
            {
                OnSellStartDateChanging(value);
                ReportPropertyChanging("SellStartDate");
                // For a DateTime, SetValidValue returns the value as passed, with its Kind
                // unchanged.
                _SellStartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellStartDate");
                OnSellStartDateChanged();
            }
        }
        private global::System.DateTime _SellStartDate;
        partial void OnSellStartDateChanging(global::System.DateTime value);
        partial void OnSellStartDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> SellEndDate
        {
            // Nullable DateTime. Null is the value CreateProduct leaves, and the setter accepts a
            // date earlier than SellStartDate.
            get
            {
                return _SellEndDate;
            }
            set
            {
                OnSellEndDateChanging(value);
                ReportPropertyChanging("SellEndDate");
                // Null or any date stored unchanged.
                _SellEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SellEndDate");
                OnSellEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SellEndDate;
        partial void OnSellEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSellEndDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DiscontinuedDate
        {
            // Nullable DateTime with no link in this class to SellEndDate.
            get
            {
                return _DiscontinuedDate;
            }
            set
            {
                OnDiscontinuedDateChanging(value);
                ReportPropertyChanging("DiscontinuedDate");
                // Null or any date stored unchanged.
                _DiscontinuedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscontinuedDate");
                OnDiscontinuedDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DiscontinuedDate;
        partial void OnDiscontinuedDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDiscontinuedDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid rowguid
        {
            // Required Guid with a lower-case property name. The setter performs no uniqueness
            // check.
            get
            {
                return _rowguid;
            }
            set
            {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                // For a Guid, SetValidValue returns the value unchanged.
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void OnrowguidChanging(global::System.Guid value);
        partial void OnrowguidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifiedDate
        {
            // Required DateTime. Nothing in this class updates it when other properties change; it
            // moves only when a caller assigns it.
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                // Stored as passed, with no conversion of time zone or Kind.
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void OnModifiedDateChanging(global::System.DateTime value);
        partial void OnModifiedDateChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_BillOfMaterials_Product_ComponentID", "BillOfMaterials")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<BillOfMaterial> BillOfMaterials
        {
            // Returns the collection that the RelationshipManager keeps for
            // FK_BillOfMaterials_Product_ComponentID, seen from role BillOfMaterials. The name
            // must carry the ElnoZaModel prefix to be found. Like every navigation property here,
            // it is excluded from XML and SOAP serialization but kept for DataContract
            // serialization. There, IsReference=true on the class lets an object reached twice in
            // a graph be written once and referenced afterwards.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterial>("ElnoZaModel.FK_BillOfMaterials_Product_ComponentID", "BillOfMaterials");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null one goes to InitializeRelatedCollection, which lets a serializer hand a
                // deserialized collection to the manager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterial>("ElnoZaModel.FK_BillOfMaterials_Product_ComponentID", "BillOfMaterials", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_BillOfMaterials_Product_ProductAssemblyID", "BillOfMaterials")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<BillOfMaterial> BillOfMaterials1
        {
            // Uses the same role name, BillOfMaterials, as the property above, but a different
            // relationship, FK_BillOfMaterials_Product_ProductAssemblyID. Only the relationship
            // name keeps the two collections apart.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterial>("ElnoZaModel.FK_BillOfMaterials_Product_ProductAssemblyID", "BillOfMaterials");
            }
            set
            {
                // Null ignored. A non-null collection is registered under the ProductAssemblyID
                // relationship, not the ComponentID one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterial>("ElnoZaModel.FK_BillOfMaterials_Product_ProductAssemblyID", "BillOfMaterials", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Product_ProductModel_ProductModelID", "ProductModel")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ProductModel ProductModel
        {
            // Returns the Value of the EntityReference, which is null when no model is related or
            // the reference has not been loaded yet.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("ElnoZaModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value;
            }
            // Setting Value, including null, changes the relationship through the same reference
            // that ProductModelReference exposes. Null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("ElnoZaModel.FK_Product_ProductModel_ProductModelID", "ProductModel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ProductModel> ProductModelReference
        {
            // Exposes the EntityReference itself, which ProductModel hides behind Value, for
            // members such as Load and IsLoaded. Browsable(false) keeps it out of designers and
            // property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("ElnoZaModel.FK_Product_ProductModel_ProductModelID", "ProductModel");
            }
            set
            {
                // Null ignored. A non-null reference goes to InitializeRelatedReference under the
                // same relationship and role names as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductModel>("ElnoZaModel.FK_Product_ProductModel_ProductModelID", "ProductModel", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public ProductSubcategory ProductSubcategory
        {
            // Reads the related subcategory through
            // FK_Product_ProductSubcategory_ProductSubcategoryID. Null means no related object is
            // present in memory.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductSubcategory>("ElnoZaModel.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory").Value;
            }
            // Assigning null clears the relationship; any other value replaces it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductSubcategory>("ElnoZaModel.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ProductSubcategory> ProductSubcategoryReference
        {
            // The raw EntityReference for the subcategory, hidden from property grids like
            // ProductModelReference.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductSubcategory>("ElnoZaModel.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory");
            }
            set
            {
                // Null ignored; otherwise the reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductSubcategory>("ElnoZaModel.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public UnitMeasure UnitMeasure
        {
            // Follows FK_Product_UnitMeasure_SizeUnitMeasureCode. It is kept apart from
            // UnitMeasure1 only by relationship name, since both use role UnitMeasure.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure").Value;
            }
            // Null clears this link only; UnitMeasure1 is unaffected.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<UnitMeasure> UnitMeasureReference
        {
            // The EntityReference behind UnitMeasure, under the SizeUnitMeasureCode relationship.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure");
            }
            set
            {
                // Null ignored; otherwise initialized for the SizeUnitMeasureCode relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public UnitMeasure UnitMeasure1
        {
            // Follows FK_Product_UnitMeasure_WeightUnitMeasureCode. Same target type and role as
            // UnitMeasure, different relationship.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure").Value;
            }
            // Null clears only the WeightUnitMeasureCode link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<UnitMeasure> UnitMeasure1Reference
        {
            // The EntityReference behind UnitMeasure1; Browsable(false) hides it.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure");
            }
            set
            {
                // Null ignored; otherwise initialized for the WeightUnitMeasureCode relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UnitMeasure>("ElnoZaModel.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductCostHistory_Product_ProductID", "ProductCostHistory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductCostHistory> ProductCostHistories
        {
            // Collection of ProductCostHistory rows related through
            // FK_ProductCostHistory_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductCostHistory>("ElnoZaModel.FK_ProductCostHistory_Product_ProductID", "ProductCostHistory");
            }
            set
            {
                // Null ignored; a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductCostHistory>("ElnoZaModel.FK_ProductCostHistory_Product_ProductID", "ProductCostHistory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductDocument_Product_ProductID", "ProductDocument")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductDocument> ProductDocuments
        {
            // Collection of ProductDocument rows for FK_ProductDocument_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductDocument>("ElnoZaModel.FK_ProductDocument_Product_ProductID", "ProductDocument");
            }
            set
            {
                // Null ignored, as for the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductDocument>("ElnoZaModel.FK_ProductDocument_Product_ProductID", "ProductDocument", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductInventory_Product_ProductID", "ProductInventory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductInventory> ProductInventories
        {
            // Collection of ProductInventory rows for FK_ProductInventory_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductInventory>("ElnoZaModel.FK_ProductInventory_Product_ProductID", "ProductInventory");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductInventory>("ElnoZaModel.FK_ProductInventory_Product_ProductID", "ProductInventory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductListPriceHistory_Product_ProductID", "ProductListPriceHistory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductListPriceHistory> ProductListPriceHistories
        {
            // Collection of ProductListPriceHistory rows. Nothing in this class keeps it in step
            // with the ListPrice scalar.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductListPriceHistory>("ElnoZaModel.FK_ProductListPriceHistory_Product_ProductID", "ProductListPriceHistory");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductListPriceHistory>("ElnoZaModel.FK_ProductListPriceHistory_Product_ProductID", "ProductListPriceHistory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductProductPhoto_Product_ProductID", "ProductProductPhoto")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductProductPhoto> ProductProductPhotoes
        {
            // Collection of ProductProductPhoto rows, under the property name
            // ProductProductPhotoes.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductProductPhoto>("ElnoZaModel.FK_ProductProductPhoto_Product_ProductID", "ProductProductPhoto");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductProductPhoto>("ElnoZaModel.FK_ProductProductPhoto_Product_ProductID", "ProductProductPhoto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductReview_Product_ProductID", "ProductReview")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductReview> ProductReviews
        {
            // Collection of ProductReview rows for FK_ProductReview_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductReview>("ElnoZaModel.FK_ProductReview_Product_ProductID", "ProductReview");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductReview>("ElnoZaModel.FK_ProductReview_Product_ProductID", "ProductReview", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ProductVendor_Product_ProductID", "ProductVendor")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductVendor> ProductVendors
        {
            // Collection of ProductVendor rows for FK_ProductVendor_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("ElnoZaModel.FK_ProductVendor_Product_ProductID", "ProductVendor");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("ElnoZaModel.FK_ProductVendor_Product_ProductID", "ProductVendor", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_PurchaseOrderDetail_Product_ProductID", "PurchaseOrderDetail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PurchaseOrderDetail> PurchaseOrderDetails
        {
            // Collection of PurchaseOrderDetail rows for FK_PurchaseOrderDetail_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderDetail>("ElnoZaModel.FK_PurchaseOrderDetail_Product_ProductID", "PurchaseOrderDetail");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderDetail>("ElnoZaModel.FK_PurchaseOrderDetail_Product_ProductID", "PurchaseOrderDetail", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ShoppingCartItem_Product_ProductID", "ShoppingCartItem")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ShoppingCartItem> ShoppingCartItems
        {
            // Collection of ShoppingCartItem rows for FK_ShoppingCartItem_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShoppingCartItem>("ElnoZaModel.FK_ShoppingCartItem_Product_ProductID", "ShoppingCartItem");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShoppingCartItem>("ElnoZaModel.FK_ShoppingCartItem_Product_ProductID", "ShoppingCartItem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_SpecialOfferProduct_Product_ProductID", "SpecialOfferProduct")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SpecialOfferProduct> SpecialOfferProducts
        {
            // Collection of SpecialOfferProduct rows for FK_SpecialOfferProduct_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialOfferProduct>("ElnoZaModel.FK_SpecialOfferProduct_Product_ProductID", "SpecialOfferProduct");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialOfferProduct>("ElnoZaModel.FK_SpecialOfferProduct_Product_ProductID", "SpecialOfferProduct", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_TransactionHistory_Product_ProductID", "TransactionHistory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<TransactionHistory> TransactionHistories
        {
            // Collection of TransactionHistory rows for FK_TransactionHistory_Product_ProductID.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransactionHistory>("ElnoZaModel.FK_TransactionHistory_Product_ProductID", "TransactionHistory");
            }
            set
            {
                // Null ignored; otherwise handed to the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransactionHistory>("ElnoZaModel.FK_TransactionHistory_Product_ProductID", "TransactionHistory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_WorkOrder_Product_ProductID", "WorkOrder")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<WorkOrder> WorkOrders
        {
            // Collection of WorkOrder rows for FK_WorkOrder_Product_ProductID, the last
            // relationship this class exposes.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrder>("ElnoZaModel.FK_WorkOrder_Product_ProductID", "WorkOrder");
            }
            set
            {
                // Null ignored; otherwise handed to InitializeRelatedCollection under the
                // WorkOrder role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrder>("ElnoZaModel.FK_WorkOrder_Product_ProductID", "WorkOrder", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
