using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Pubs2Tester
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="titleview")]
    public class titleview : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new titleview object.
        /// </summary>
        /// <param name="title">Initial value of the title property.</param>
        /// <param name="au_lname">Initial value of the au_lname property.</param>
        public static titleview Createtitleview(global::System.String title, global::System.String au_lname)
        {
            titleview titleview = new titleview();
            titleview.title = title;
            titleview.au_lname = au_lname;
            return titleview;
        }
        #endregion
        #region Primitive Properties
        private global::System.String _title;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                if (_title != value)
                {
                    ReportPropertyChanging("title");
                    _title = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("title");
                }
            }
        }

        private global::System.String _au_lname;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String au_lname
        {
            get
            {
                return _au_lname;
            }
            set
            {
                if (_au_lname != value)
                {
                    ReportPropertyChanging("au_lname");
                    _au_lname = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("au_lname");
                }
            }
        }

        private Nullable<global::System.Decimal> _price;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> price
        {
            get
            {
                return _price;
            }
            set
            {
                ReportPropertyChanging("price");
                _price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price");
            }
        }

        private Nullable<global::System.Int32> _ytd_sales;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ytd_sales
        {
            get
            {
                return _ytd_sales;
            }
            set
            {
                ReportPropertyChanging("ytd_sales");
                _ytd_sales = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ytd_sales");
            }
        }

        private global::System.String _pub_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _pub_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pub_id");
            }
        }

        #endregion

    }
}
