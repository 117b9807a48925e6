using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("pubs2Model", "FK__discounts__stor___15502E78", "stores", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Pubs2Tester.store), "discounts", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Pubs2Tester.discount))]
[assembly: EdmRelationshipAttribute("pubs2Model", "FK__employee__job_id__21B6055D", "jobs", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Pubs2Tester.job), "employee", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Pubs2Tester.employee))]
[assembly: EdmRelationshipAttribute("pubs2Model", "FK__employee__pub_id__24927208", "publishers", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Pubs2Tester.publisher), "employee", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Pubs2Tester.employee))]
[assembly: EdmRelationshipAttribute("pubs2Model", "FK__pub_info__pub_id__1CF15040", "publishers", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Pubs2Tester.publisher), "pub_info", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Pubs2Tester.pub_info))]
[assembly: EdmRelationshipAttribute("pubs2Model", "titleauthor", "authors", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Pubs2Tester.author), "titles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Pubs2Tester.title))]

#endregion
namespace Pubs2Tester
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class pubs2Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new pubs2Entities object using the connection string found in the 'pubs2Entities' section of the application configuration file.
        /// </summary>
        public pubs2Entities() : base("name=pubs2Entities", "pubs2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new pubs2Entities object.
        /// </summary>
        public pubs2Entities(string connectionString) : base(connectionString, "pubs2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new pubs2Entities object.
        /// </summary>
        public pubs2Entities(EntityConnection connection) : base(connection, "pubs2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<author> authors
        {
            get
            {
                if ((_authors == null))
                {
                    _authors = base.CreateObjectSet<author>("authors");
                }
                return _authors;
            }
        }
        private ObjectSet<author> _authors;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<discount> discounts
        {
            get
            {
                if ((_discounts == null))
                {
                    _discounts = base.CreateObjectSet<discount>("discounts");
                }
                return _discounts;
            }
        }
        private ObjectSet<discount> _discounts;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<employee> employees
        {
            get
            {
                if ((_employees == null))
                {
                    _employees = base.CreateObjectSet<employee>("employees");
                }
                return _employees;
            }
        }
        private ObjectSet<employee> _employees;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<job> jobs
        {
            get
            {
                if ((_jobs == null))
                {
                    _jobs = base.CreateObjectSet<job>("jobs");
                }
                return _jobs;
            }
        }
        private ObjectSet<job> _jobs;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<pub_info> pub_info
        {
            get
            {
                if ((_pub_info == null))
                {
                    _pub_info = base.CreateObjectSet<pub_info>("pub_info");
                }
                return _pub_info;
            }
        }
        private ObjectSet<pub_info> _pub_info;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<publisher> publishers
        {
            get
            {
                if ((_publishers == null))
                {
                    _publishers = base.CreateObjectSet<publisher>("publishers");
                }
                return _publishers;
            }
        }
        private ObjectSet<publisher> _publishers;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<roysched> royscheds
        {
            get
            {
                if ((_royscheds == null))
                {
                    _royscheds = base.CreateObjectSet<roysched>("royscheds");
                }
                return _royscheds;
            }
        }
        private ObjectSet<roysched> _royscheds;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<sale> sales
        {
            get
            {
                if ((_sales == null))
                {
                    _sales = base.CreateObjectSet<sale>("sales");
                }
                return _sales;
            }
        }
        private ObjectSet<sale> _sales;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<store> stores
        {
            get
            {
                if ((_stores == null))
                {
                    _stores = base.CreateObjectSet<store>("stores");
                }
                return _stores;
            }
        }
        private ObjectSet<store> _stores;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<title> titles
        {
            get
            {
                if ((_titles == null))
                {
                    _titles = base.CreateObjectSet<title>("titles");
                }
                return _titles;
            }
        }
        private ObjectSet<title> _titles;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<titleview> titleviews
        {
            get
            {
                if ((_titleviews == null))
                {
                    _titleviews = base.CreateObjectSet<titleview>("titleviews");
                }
                return _titleviews;
            }
        }
        private ObjectSet<titleview> _titleviews;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the authors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToauthors(author author)
        {
            base.AddObject("authors", author);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the discounts EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodiscounts(discount discount)
        {
            base.AddObject("discounts", discount);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the employees EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemployees(employee employee)
        {
            base.AddObject("employees", employee);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the jobs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTojobs(job job)
        {
            base.AddObject("jobs", job);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the pub_info EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopub_info(pub_info pub_info)
        {
            base.AddObject("pub_info", pub_info);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the publishers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopublishers(publisher publisher)
        {
            base.AddObject("publishers", publisher);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the royscheds EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToroyscheds(roysched roysched)
        {
            base.AddObject("royscheds", roysched);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the sales EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosales(sale sale)
        {
            base.AddObject("sales", sale);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the stores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTostores(store store)
        {
            base.AddObject("stores", store);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the titles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotitles(title title)
        {
            base.AddObject("titles", title);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the titleviews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotitleviews(titleview titleview)
        {
            base.AddObject("titleviews", titleview);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="p1">No Metadata Documentation available.</param>
        /// <param name="p2">No Metadata Documentation available.</param>
        public int outparam_test(Nullable<int> p1, ObjectParameter p2)
        {

            ObjectParameter p1Parameter;
            if ((p1 != null))
            {
                p1Parameter = new ObjectParameter("p1", p1);
            }
            else
            {
                p1Parameter = new ObjectParameter("p1", typeof(int));
            }
            return base.ExecuteFunction("outparam_test", p1Parameter, p2);
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="p">No Metadata Documentation available.</param>
        public int inout_test(ObjectParameter p)
        {

            return base.ExecuteFunction("inout_test", p);
        }
        #endregion
    }
    

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="author")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class author : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new author object.
        /// </summary>
        /// <param name="au_id">Initial value of the au_id property.</param>
        /// <param name="au_lname">Initial value of the au_lname property.</param>
        /// <param name="au_fname">Initial value of the au_fname property.</param>
        /// <param name="phone">Initial value of the phone property.</param>
        /// <param name="contract">Initial value of the contract property.</param>
        public static author Createauthor(global::System.String au_id, global::System.String au_lname, global::System.String au_fname, global::System.String phone, global::System.Boolean contract)
        {
            author author = new author();
            author.au_id = au_id;
            author.au_lname = au_lname;
            author.au_fname = au_fname;
            author.phone = phone;
            author.contract = contract;
            return author;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String au_id
        {
            get
            {
                return _au_id;
            }
            set
            {
                if (_au_id != value)
                {
                    ReportPropertyChanging("au_id");
                    _au_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("au_id");
                }
            }
        }
        private global::System.String _au_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String au_lname
        {
            get
            {
                return _au_lname;
            }
            set
            {
                ReportPropertyChanging("au_lname");
                _au_lname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("au_lname");
            }
        }
        private global::System.String _au_lname;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String au_fname
        {
            get
            {
                return _au_fname;
            }
            set
            {
                ReportPropertyChanging("au_fname");
                _au_fname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("au_fname");
            }
        }
        private global::System.String _au_fname;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String phone
        {
            get
            {
                return _phone;
            }
            set
            {
                ReportPropertyChanging("phone");
                _phone = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("phone");
            }
        }
        private global::System.String _phone;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String address
        {
            get
            {
                return _address;
            }
            set
            {
                ReportPropertyChanging("address");
                _address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("address");
            }
        }
        private global::System.String _address;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String city
        {
            get
            {
                return _city;
            }
            set
            {
                ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("city");
            }
        }
        private global::System.String _city;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String state
        {
            get
            {
                return _state;
            }
            set
            {
                ReportPropertyChanging("state");
                _state = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("state");
            }
        }
        private global::System.String _state;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zip
        {
            get
            {
                return _zip;
            }
            set
            {
                ReportPropertyChanging("zip");
                _zip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zip");
            }
        }
        private global::System.String _zip;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean contract
        {
            get
            {
                return _contract;
            }
            set
            {
                ReportPropertyChanging("contract");
                _contract = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contract");
            }
        }
        private global::System.Boolean _contract;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("pubs2Model", "titleauthor", "titles")]
        public EntityCollection<title> titles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<title>("pubs2Model.titleauthor", "titles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<title>("pubs2Model.titleauthor", "titles", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="discount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class discount : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new discount object.
        /// </summary>
        /// <param name="discounttype">Initial value of the discounttype property.</param>
        /// <param name="discount1">Initial value of the discount1 property.</param>
        /// <param name="discountid">Initial value of the discountid property.</param>
        public static discount Creatediscount(global::System.String discounttype, global::System.Decimal discount1, global::System.Int32 discountid)
        {
            discount discount = new discount();
            discount.discounttype = discounttype;
            discount.discount1 = discount1;
            discount.discountid = discountid;
            return discount;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String discounttype
        {
            get
            {
                return _discounttype;
            }
            set
            {
                ReportPropertyChanging("discounttype");
                _discounttype = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("discounttype");
            }
        }
        private global::System.String _discounttype;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stor_id
        {
            get
            {
                return _stor_id;
            }
            set
            {
                ReportPropertyChanging("stor_id");
                _stor_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stor_id");
            }
        }
        private global::System.String _stor_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> lowqty
        {
            get
            {
                return _lowqty;
            }
            set
            {
                ReportPropertyChanging("lowqty");
                _lowqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lowqty");
            }
        }
        private Nullable<global::System.Int16> _lowqty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> highqty
        {
            get
            {
                return _highqty;
            }
            set
            {
                ReportPropertyChanging("highqty");
                _highqty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("highqty");
            }
        }
        private Nullable<global::System.Int16> _highqty;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal discount1
        {
            get
            {
                return _discount1;
            }
            set
            {
                ReportPropertyChanging("discount1");
                _discount1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("discount1");
            }
        }
        private global::System.Decimal _discount1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 discountid
        {
            get
            {
                return _discountid;
            }
            set
            {
                if (_discountid != value)
                {
                    ReportPropertyChanging("discountid");
                    _discountid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("discountid");
                }
            }
        }
        private global::System.Int32 _discountid;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("pubs2Model", "FK__discounts__stor___15502E78", "stores")]
        public store store
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<store>("pubs2Model.FK__discounts__stor___15502E78", "stores").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<store>("pubs2Model.FK__discounts__stor___15502E78", "stores").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<store> storeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<store>("pubs2Model.FK__discounts__stor___15502E78", "stores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<store>("pubs2Model.FK__discounts__stor___15502E78", "stores", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class employee : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new employee object.
        /// </summary>
        /// <param name="emp_id">Initial value of the emp_id property.</param>
        /// <param name="fname">Initial value of the fname property.</param>
        /// <param name="lname">Initial value of the lname property.</param>
        /// <param name="job_id">Initial value of the job_id property.</param>
        /// <param name="pub_id">Initial value of the pub_id property.</param>
        /// <param name="hire_date">Initial value of the hire_date property.</param>
        public static employee Createemployee(global::System.String emp_id, global::System.String fname, global::System.String lname, global::System.Int16 job_id, global::System.String pub_id, global::System.DateTime hire_date)
        {
            employee employee = new employee();
            employee.emp_id = emp_id;
            employee.fname = fname;
            employee.lname = lname;
            employee.job_id = job_id;
            employee.pub_id = pub_id;
            employee.hire_date = hire_date;
            return employee;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String emp_id
        {
            get
            {
                return _emp_id;
            }
            set
            {
                if (_emp_id != value)
                {
                    ReportPropertyChanging("emp_id");
                    _emp_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("emp_id");
                }
            }
        }
        private global::System.String _emp_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fname
        {
            get
            {
                return _fname;
            }
            set
            {
                ReportPropertyChanging("fname");
                _fname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fname");
            }
        }
        private global::System.String _fname;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String minit
        {
            get
            {
                return _minit;
            }
            set
            {
                ReportPropertyChanging("minit");
                _minit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("minit");
            }
        }
        private global::System.String _minit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lname
        {
            get
            {
                return _lname;
            }
            set
            {
                ReportPropertyChanging("lname");
                _lname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lname");
            }
        }
        private global::System.String _lname;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 job_id
        {
            get
            {
                return _job_id;
            }
            set
            {
                ReportPropertyChanging("job_id");
                _job_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("job_id");
            }
        }
        private global::System.Int16 _job_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> job_lvl
        {
            get
            {
                return _job_lvl;
            }
            set
            {
                ReportPropertyChanging("job_lvl");
                _job_lvl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("job_lvl");
            }
        }
        private Nullable<global::System.Byte> _job_lvl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pub_id
        {
            get
            {
                return _pub_id;
            }
            set
            {
                ReportPropertyChanging("pub_id");
                _pub_id = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pub_id");
            }
        }
        private global::System.String _pub_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime hire_date
        {
            get
            {
                return _hire_date;
            }
            set
            {
                ReportPropertyChanging("hire_date");
                _hire_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hire_date");
            }
        }
        private global::System.DateTime _hire_date;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("pubs2Model", "FK__employee__job_id__21B6055D", "jobs")]
        public job job
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<job>("pubs2Model.FK__employee__job_id__21B6055D", "jobs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<job>("pubs2Model.FK__employee__job_id__21B6055D", "jobs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<job> jobReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<job>("pubs2Model.FK__employee__job_id__21B6055D", "jobs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<job>("pubs2Model.FK__employee__job_id__21B6055D", "jobs", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("pubs2Model", "FK__employee__pub_id__24927208", "publishers")]
        public publisher publisher
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<publisher>("pubs2Model.FK__employee__pub_id__24927208", "publishers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<publisher>("pubs2Model.FK__employee__pub_id__24927208", "publishers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<publisher> publisherReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<publisher>("pubs2Model.FK__employee__pub_id__24927208", "publishers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<publisher>("pubs2Model.FK__employee__pub_id__24927208", "publishers", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="job")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class job : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new job object.
        /// </summary>
        /// <param name="job_id">Initial value of the job_id property.</param>
        /// <param name="job_desc">Initial value of the job_desc property.</param>
        /// <param name="min_lvl">Initial value of the min_lvl property.</param>
        /// <param name="max_lvl">Initial value of the max_lvl property.</param>
        public static job Createjob(global::System.Int16 job_id, global::System.String job_desc, global::System.Byte min_lvl, global::System.Byte max_lvl)
        {
            job job = new job();
            job.job_id = job_id;
            job.job_desc = job_desc;
            job.min_lvl = min_lvl;
            job.max_lvl = max_lvl;
            return job;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 job_id
        {
            get
            {
                return _job_id;
            }
            set
            {
                if (_job_id != value)
                {
                    ReportPropertyChanging("job_id");
                    _job_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("job_id");
                }
            }
        }
        private global::System.Int16 _job_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String job_desc
        {
            get
            {
                return _job_desc;
            }
            set
            {
                ReportPropertyChanging("job_desc");
                _job_desc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("job_desc");
            }
        }
        private global::System.String _job_desc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte min_lvl
        {
            get
            {
                return _min_lvl;
            }
            set
            {
                ReportPropertyChanging("min_lvl");
                _min_lvl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("min_lvl");
            }
        }
        private global::System.Byte _min_lvl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte max_lvl
        {
            get
            {
                return _max_lvl;
            }
            set
            {
                ReportPropertyChanging("max_lvl");
                _max_lvl = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("max_lvl");
            }
        }
        private global::System.Byte _max_lvl;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("pubs2Model", "FK__employee__job_id__21B6055D", "employee")]
        public EntityCollection<employee> employees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<employee>("pubs2Model.FK__employee__job_id__21B6055D", "employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<employee>("pubs2Model.FK__employee__job_id__21B6055D", "employee", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="pub_info")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pub_info : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pub_info object.
        /// </summary>
        /// <param name="pub_id">Initial value of the pub_id property.</param>
        public static pub_info Createpub_info(global::System.String pub_id)
        {
            pub_info pub_info = new pub_info();
            pub_info.pub_id = pub_id;
            return pub_info;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pub_id
        {
            get
            {
                return _pub_id;
            }
            set
            {
                if (_pub_id != value)
                {
                    ReportPropertyChanging("pub_id");
                    _pub_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pub_id");
                }
            }
        }
        private global::System.String _pub_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] logo
        {
            get
            {
                return StructuralObject.GetValidValue(_logo);
            }
            set
            {
                ReportPropertyChanging("logo");
                _logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logo");
            }
        }
        private global::System.Byte[] _logo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pr_info
        {
            get
            {
                return _pr_info;
            }
            set
            {
                ReportPropertyChanging("pr_info");
                _pr_info = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pr_info");
            }
        }
        private global::System.String _pr_info;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("pubs2Model", "FK__pub_info__pub_id__1CF15040", "publishers")]
        public publisher publisher
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<publisher>("pubs2Model.FK__pub_info__pub_id__1CF15040", "publishers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<publisher>("pubs2Model.FK__pub_info__pub_id__1CF15040", "publishers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<publisher> publisherReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<publisher>("pubs2Model.FK__pub_info__pub_id__1CF15040", "publishers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<publisher>("pubs2Model.FK__pub_info__pub_id__1CF15040", "publishers", value);
                }
            }
        }
        #endregion
    }

    #endregion

    #region ComplexTypes
    
    #endregion
}
