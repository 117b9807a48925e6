using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace Pubs2Tester
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="publisher")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class publisher : EntityObject
    {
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
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="roysched")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class roysched : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String title_id
        {
            get
            {
                return _title_id;
            }
            set
            {
                if (_title_id != value)
                {
                    ReportPropertyChanging("title_id");
                    _title_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("title_id");
                }
            }
        }
        private global::System.String _title_id;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="sale")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sale : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ord_num
        {
            get
            {
                return _ord_num;
            }
            set
            {
                if (_ord_num != value)
                {
                    ReportPropertyChanging("ord_num");
                    _ord_num = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ord_num");
                }
            }
        }
        private global::System.String _ord_num;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="store")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class store : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String stor_id
        {
            get
            {
                return _stor_id;
            }
            set
            {
                if (_stor_id != value)
                {
                    ReportPropertyChanging("stor_id");
                    _stor_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("stor_id");
                }
            }
        }
        private global::System.String _stor_id;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="pubs2Model", Name="title")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class title : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String title_id
        {
            get
            {
                return _title_id;
            }
            set
            {
                if (_title_id != value)
                {
                    ReportPropertyChanging("title_id");
                    _title_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("title_id");
                }
            }
        }
        private global::System.String _title_id;
        #endregion
    }
}
