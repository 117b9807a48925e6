namespace IxvoRix {
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ElnoZaModel", Name="ShoppingCartItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ShoppingCartItem : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new ShoppingCartItem object.
        /// </summary>
        /// <param name="shoppingCartItemID">Initial value of ShoppingCartItemID.</param>
        /// <param name="shoppingCartID">Initial value of ShoppingCartID.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="productID">Initial value of ProductID.</param>
        /// <param name="dateCreated">Initial value of DateCreated.</param>
        /// <param name="modifiedDate">Initial value of ModifiedDate.</param>
        public static ShoppingCartItem CreateShoppingCartItem(int shoppingCartItemID, string shoppingCartID, int quantity, int productID, global::System.DateTime dateCreated, global::System.DateTime modifiedDate) {
            ShoppingCartItem shoppingCartItem = new ShoppingCartItem();
            shoppingCartItem.ShoppingCartItemID = shoppingCartItemID;
            shoppingCartItem.ShoppingCartID = shoppingCartID;
            shoppingCartItem.Quantity = quantity;
            shoppingCartItem.ProductID = productID;
            shoppingCartItem.DateCreated = dateCreated;
            shoppingCartItem.ModifiedDate = modifiedDate;
            return shoppingCartItem;
        }
        #region Primitive Properties
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ShoppingCartItemID {
            get {
                return _ShoppingCartItemID;
            }
            set {
                if (_ShoppingCartItemID != value) {
                    OnShoppingCartItemIDChanging(value);
                    ReportPropertyChanging("ShoppingCartItemID");
                    _ShoppingCartItemID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShoppingCartItemID");
                    OnShoppingCartItemIDChanged();
                }
            }
        }
        private int _ShoppingCartItemID;
        partial void OnShoppingCartItemIDChanging(int value);
        partial void OnShoppingCartItemIDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShoppingCartID {
            get {
                return _ShoppingCartID;
            }
            set {
                OnShoppingCartIDChanging(value);
                ReportPropertyChanging("ShoppingCartID");
                _ShoppingCartID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ShoppingCartID");
                OnShoppingCartIDChanged();
            }
        }
        private string _ShoppingCartID;
        partial void OnShoppingCartIDChanging(string value);
        partial void OnShoppingCartIDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return _Quantity;
            }
            set {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private int _Quantity;
        partial void OnQuantityChanging(int value);
        partial void OnQuantityChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                OnProductIDChanging(value);
                ReportPropertyChanging("ProductID");
                _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
                OnProductIDChanged();
            }
        }
        private int _ProductID;
        partial void OnProductIDChanging(int value);
        partial void OnProductIDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateCreated {
            get {
                return _DateCreated;
            }
            set {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                _DateCreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private global::System.DateTime _DateCreated;
        partial void OnDateCreatedChanging(global::System.DateTime value);
        partial void OnDateCreatedChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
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

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ElnoZaModel", "FK_ShoppingCartItem_Product_ProductID", "Product")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Product Product {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_ShoppingCartItem_Product_ProductID", "Product").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_ShoppingCartItem_Product_ProductID", "Product").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Product> ProductReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("ElnoZaModel.FK_ShoppingCartItem_Product_ProductID", "Product");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("ElnoZaModel.FK_ShoppingCartItem_Product_ProductID", "Product", value);
                }
            }
        }

        #endregion

    }
}
