using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Unicode_Probs
{
    class Program
    {
        static void Main(string[] args)
        {
            pubsEntities context = new pubsEntities();
            // Each ToList runs its query right away against the database, so every statement below
            // sends its own separate query.
            List<author> a1 = context.authors.Where(a => a.au_fname == "Ann").ToList();
            List<author> a2 = context.authors.Where(a => a.au_fname != "Ann").ToList();
            // Both comparisons go into one WHERE clause joined by AND, so a row must match both
            // names.
            List<author> a3 = context.authors.Where(a => a.au_fname == "Ann" && a.au_lname == "Dull").ToList();
            // The OR form returns every author matching either name, so a row that matches both
            // appears only once.
            List<author> a4 = context.authors.Where(a => a.au_fname == "Ann" || a.au_lname == "Dull").ToList();

            List<string> nameList = new List<string> { "Smith", "Johnson" };
            // Contains on a local list is translated into a membership test (an IN list) over the
            // list's values, taken when the query runs; an empty list would match no rows.
            List<string> aID = context.authors.Where(p => nameList.Contains(p.au_lname)).Select(p => p.au_id).ToList();

            // Called inside the lambda, AsNonUnicode marks "Ann" as a non-Unicode constant, so
            // this inequality is translated differently from a2's, which compares against a
            // Unicode literal.
            List<author> a5 = context.authors.Where(a => a.au_fname != EntityFunctions.AsNonUnicode("Ann")).ToList();

            // AsNonUnicode runs here in plain C#, outside any query expression, so it only returns
            // its argument and these list entries carry no non-Unicode marking; the Contains below
            // is translated like aID's.
            List<string> nameList7 = new List<string>
            {
                EntityFunctions.AsNonUnicode("Smith"),
                EntityFunctions.AsNonUnicode("Johnson")
            };

            // This gives the same rows as aID; only the generated query text would show any
            // difference in how the values are typed.
            List<string> aID7 = context.authors.Where(p => nameList7.Contains(p.au_lname)).Select(p => p.au_id).ToList();
        }
    }

    public class pubsEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new pubsEntities object using the connection string found in the 'pubsEntities' section of the application configuration file.
        /// </summary>
        public pubsEntities() : base("name=pubsEntities", "pubsEntities")
        {
            // With lazy loading on, related objects load the first time they are accessed; the
            // author type as shown has no navigation properties, so these queries are unaffected.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new pubsEntities object.
        /// </summary>
        public pubsEntities(string connectionString) : base(connectionString, "pubsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new pubsEntities object.
        /// </summary>
        public pubsEntities(EntityConnection connection) : base(connection, "pubsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<author> authors
        {
            get
            {
                // The set is created the first time it is read and then reused, so every query in
                // this context runs through the same ObjectSet instance.
                if ((_authors == null))
                {
                    _authors = base.CreateObjectSet<author>("authors");
                }
                return _authors;
            }
        }
        private ObjectSet<author> _authors;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the authors EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToauthors(author author)
        {
            // The name "authors" must match the entity set name used in CreateObjectSet above, or
            // the object cannot be added.
            base.AddObject("authors", author);
        }

        #endregion
    }


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubsModel", Name="author")]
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
            // Only the non-nullable properties are set here; address, city, state and zip stay
            // null, which their IsNullable=true mapping allows.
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
                // Only the key setter skips change reporting when the value is unchanged; the
                // other setters report a change on every assignment, even when the same value is
                // assigned.
                if (_au_id != value)
                {
                    ReportPropertyChanging("au_id");
                    // The false argument rejects a null key value, matching IsNullable=false on
                    // this property.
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
                // Passing true lets a null value through, unlike the required string columns
                // above.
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
                // The Boolean overload takes no nullability flag because a value type can never be
                // null.
                _contract = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contract");
            }
        }
        private global::System.Boolean _contract;

        #endregion
    }

}
