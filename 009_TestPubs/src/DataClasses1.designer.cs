#pragma warning disable 1591
namespace TestPubs
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="pubs")]
    public partial class DataClasses1DataContext : System.Data.Linq.DataContext
    {
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        public DataClasses1DataContext() :
                base("server=.;database=pubs;integrated security=sspi", mappingSource)
        {
        }

        public System.Data.Linq.Table<author> authors
        {
            get
            {
                return this.GetTable<author>();
            }
        }
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.authors")]
    public partial class author
    {
        private string _au_lname;

        private string _au_fname;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_au_lname", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
        public string au_lname
        {
            get
            {
                return this._au_lname;
            }
            set
            {
                if ((this._au_lname != value))
                {
                    this._au_lname = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_au_fname", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string au_fname
        {
            get
            {
                return this._au_fname;
            }
            set
            {
                if ((this._au_fname != value))
                {
                    this._au_fname = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
