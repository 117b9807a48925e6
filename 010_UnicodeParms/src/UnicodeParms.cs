/*
 * Exposes Candidat rows through an Entity Framework ObjectContext bound to the test2Entities
 * connection name and container. Every constructor turns on lazy loading. The Candidats set is
 * built on first read and then reused, and AddToCandidats queues new objects into that same named
 * set. Candidat setters wrap each write in ReportPropertyChanging and ReportPropertyChanged so the
 * change tracker sees it.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace UnicodeParms
{
    public class test2Entities : ObjectContext
    {
        /// <summary>
        /// The "name=" form reads the connection string named test2Entities from application
        /// config; the second argument names the entity container.
        /// </summary>
        public test2Entities()
            : base("name=test2Entities", "test2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public test2Entities(string connectionString) : base(connectionString, "test2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public test2Entities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "test2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region オブジェクト セットのプロパティ
        public System.Data.Objects.ObjectSet<Candidat> Candidats
        {
            get {
                // Created once per context and cached, so repeated reads return the same
                // ObjectSet.
                if ((_Candidats == null)) {
                    _Candidats = base.CreateObjectSet<Candidat>("Candidats");
                }
                return _Candidats;
            }
        }
        private System.Data.Objects.ObjectSet<Candidat> _Candidats;
        #endregion
        #region AddTo メソッド
        /// <summary>
        /// Candidats オブジェクト セットに対する高度な追加メソッドです。
        /// </summary>
        public void AddToCandidats(Candidat candidat)
        {
            // Uses the same entity set name as Candidats; the object is only inserted on
            // SaveChanges.
            base.AddObject("Candidats", candidat);
        }
        #endregion
    }

    /// <summary>
    /// 'Candidat' のための既定のオブジェクト。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="test2Model", Name="Candidat")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Candidat : EntityObject
    {
        /// <summary>
        /// 新しい Candidat オブジェクトを作成します。
        /// </summary>
        /// <param name="ca_code">ca_code プロパティに初期値を設定します。</param>
        public static Candidat CreateCandidat(string ca_code)
        {
            // Sets only ca_code, the non-nullable key; ca_name stays null.
            Candidat candidat = new Candidat();
            candidat.ca_code = ca_code;
            return candidat;
        }
        #region スカラー プロパティ
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ca_code
        {
            get
            {
                return _ca_code;
            }
            set
            {
                // Skipping equal values avoids reporting a change, and touching the key, when
                // nothing differs.
                if (_ca_code != value)
                {
                    ReportPropertyChanging("ca_code");
                    // Passing false marks the value non-nullable, so a null key throws instead of
                    // being stored.
                    _ca_code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ca_code");
                }
            }
        }
        private string _ca_code;
        private string _ca_name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ca_name
        {
            get
            {
                return _ca_name;
            }
            set
            {
                // Unlike ca_code, there is no equality check here: every assignment is reported as
                // a change, even the same value.
                ReportPropertyChanging("ca_name");
                _ca_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ca_name");
            }
        }
        #endregion
    }
}
