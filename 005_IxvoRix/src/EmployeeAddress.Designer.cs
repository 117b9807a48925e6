namespace IxvoRix {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    
    [Serializable(), DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElnoZaModel", Name="EmployeeAddress")]
    public partial class EmployeeAddress : EntityObject {
        
        public static EmployeeAddress CreateEmployeeAddress(int employeeID, int addressID, System.Guid rowguid, System.DateTime modifiedDate) {
            EmployeeAddress employeeAddress = new EmployeeAddress();
            employeeAddress.EmployeeID = employeeID;
            employeeAddress.AddressID = addressID;
            employeeAddress.rowguid = rowguid;
            employeeAddress.ModifiedDate = modifiedDate;
            return employeeAddress;
        }
        private int _EmployeeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                if (_EmployeeID != value) {
                    OnEmployeeIDChanging(value);
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        #region EmployeeIDChanging Method
        partial void OnEmployeeIDChanging(int value);
        #endregion
        
        #region EmployeeIDChanged Method
        partial void OnEmployeeIDChanged();
        #endregion
        
        private int _AddressID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AddressID {
            get {
                return _AddressID;
            }
            set {
                if (_AddressID != value) {
                    OnAddressIDChanging(value);
                    ReportPropertyChanging("AddressID");
                    _AddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                    OnAddressIDChanged();
                }
            }
        }
        #region AddressIDChanging Method
        partial void OnAddressIDChanging(int value);
        #endregion
        
        #region AddressIDChanged Method
        partial void OnAddressIDChanged();
        #endregion
        
        private System.Guid _rowguid;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.Guid rowguid {
            get {
                return _rowguid;
            }
            set {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        #region rowguidChanging Method
        partial void OnrowguidChanging(System.Guid value);
        #endregion
        
        #region rowguidChanged Method
        partial void OnrowguidChanged();
        #endregion
        
        private System.DateTime _ModifiedDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        #region ModifiedDateChanging Method
        partial void OnModifiedDateChanging(System.DateTime value);
        #endregion
        
        #region ModifiedDateChanged Method
        partial void OnModifiedDateChanged();
        #endregion
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ElnoZaModel", "FK_EmployeeAddress_Employee_EmployeeID", "Employee")]
        public Employee Employee {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeeAddress_Employee_EmployeeID", "Employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeeAddress_Employee_EmployeeID", "Employee").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Employee> EmployeeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeeAddress_Employee_EmployeeID", "Employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("ElnoZaModel.FK_EmployeeAddress_Employee_EmployeeID", "Employee", value);
                }
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ElnoZaModel", "FK_EmployeeAddress_Address_AddressID", "Address")]
        public Address Address {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_EmployeeAddress_Address_AddressID", "Address").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_EmployeeAddress_Address_AddressID", "Address").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Address> AddressReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("ElnoZaModel.FK_EmployeeAddress_Address_AddressID", "Address");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("ElnoZaModel.FK_EmployeeAddress_Address_AddressID", "Address", value);
                }
            }
        }
    }

    [Serializable(), DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElnoZaModel", Name="EmployeeDepartmentHistory")]
    public partial class EmployeeDepartmentHistory : EntityObject {

        public static EmployeeDepartmentHistory CreateEmployeeDepartmentHistory(int employeeID, short departmentID, byte shiftID, global::System.DateTime startDate, global::System.DateTime modifiedDate) {
            EmployeeDepartmentHistory employeeDepartmentHistory = new EmployeeDepartmentHistory();
            employeeDepartmentHistory.EmployeeID = employeeID;
            employeeDepartmentHistory.DepartmentID = departmentID;
            employeeDepartmentHistory.ShiftID = shiftID;
            employeeDepartmentHistory.StartDate = startDate;
            employeeDepartmentHistory.ModifiedDate = modifiedDate;
            return employeeDepartmentHistory;
        }

        private int _EmployeeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                if (_EmployeeID != value) {
                    OnEmployeeIDChanging(value);
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        #region EmployeeIDChanging Method
        partial void OnEmployeeIDChanging(int value);
        #endregion
        
        #region EmployeeIDChanged Method
        partial void OnEmployeeIDChanged();
        #endregion
        
        private short _DepartmentID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short DepartmentID {
            get {
                return _DepartmentID;
            }
            set {
                if (_DepartmentID != value) {
                    OnDepartmentIDChanging(value);
                    ReportPropertyChanging("DepartmentID");
                    _DepartmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DepartmentID");
                    OnDepartmentIDChanged();
                }
            }
        }
        #region DepartmentIDChanging Method
        partial void OnDepartmentIDChanging(short value);
        #endregion
        
        #region DepartmentIDChanged Method
        partial void OnDepartmentIDChanged();
        #endregion
        
        private byte _ShiftID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public byte ShiftID {
            get {
                return _ShiftID;
            }
            set {
                if (_ShiftID != value) {
                    OnShiftIDChanging(value);
                    ReportPropertyChanging("ShiftID");
                    _ShiftID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftID");
                    OnShiftIDChanged();
                }
            }
        }
        #region ShiftIDChanging Method
        partial void OnShiftIDChanging(byte value);
        #endregion
        
        #region ShiftIDChanged Method
        partial void OnShiftIDChanged();
        #endregion
        
        private global::System.DateTime _StartDate;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime StartDate {
            get {
                return _StartDate;
            }
            set {
                if (_StartDate != value) {
                    OnStartDateChanging(value);
                    ReportPropertyChanging("StartDate");
                    _StartDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StartDate");
                    OnStartDateChanged();
                }
            }
        }
        #region StartDateChanging Method
        partial void OnStartDateChanging(global::System.DateTime value);
        #endregion
        
        #region StartDateChanged Method
        partial void OnStartDateChanged();
        #endregion
        
        private global::System.Nullable<global::System.DateTime> _EndDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> EndDate {
            get {
                return _EndDate;
            }
            set {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        #region EndDateChanging Method
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        #endregion
        
        #region EndDateChanged Method
        partial void OnEndDateChanged();
        #endregion
        
        private global::System.DateTime _ModifiedDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        #region ModifiedDateChanging Method
        partial void OnModifiedDateChanging(global::System.DateTime value);
        #endregion
        
        #region ModifiedDateChanged Method
        partial void OnModifiedDateChanged();
        #endregion
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ElnoZaModel", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department")]
        public Department Department {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("ElnoZaModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("ElnoZaModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Department> DepartmentReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("ElnoZaModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Department>("ElnoZaModel.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department", value);
                }
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ElnoZaModel", "FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee")]
        public Employee Employee {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Employee> EmployeeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("ElnoZaModel.FK_EmployeeDepartmentHistory_Employee_EmployeeID", "Employee", value);
                }
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ElnoZaModel", "FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift")]
        public Shift Shift {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("ElnoZaModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("ElnoZaModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Shift> ShiftReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("ElnoZaModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shift>("ElnoZaModel.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift", value);
                }
            }
        }
    }

    [Serializable(), DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElnoZaModel", Name="EmployeePayHistory")]
    public partial class EmployeePayHistory : EntityObject {

        public static EmployeePayHistory CreateEmployeePayHistory(int employeeID, System.DateTime rateChangeDate, decimal rate, byte payFrequency, System.DateTime modifiedDate) {
            EmployeePayHistory employeePayHistory = new EmployeePayHistory();
            employeePayHistory.EmployeeID = employeeID;
            employeePayHistory.RateChangeDate = rateChangeDate;
            employeePayHistory.Rate = rate;
            employeePayHistory.PayFrequency = payFrequency;
            employeePayHistory.ModifiedDate = modifiedDate;
            return employeePayHistory;
        }

        private int _EmployeeID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                if (_EmployeeID != value) {
                    OnEmployeeIDChanging(value);
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        #region EmployeeIDChanging Method
        partial void OnEmployeeIDChanging(int value);
        #endregion
        
        #region EmployeeIDChanged Method
        partial void OnEmployeeIDChanged();
        #endregion
        
        private System.DateTime _RateChangeDate;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public System.DateTime RateChangeDate {
            get {
                return _RateChangeDate;
            }
            set {
                if (_RateChangeDate != value) {
                    OnRateChangeDateChanging(value);
                    ReportPropertyChanging("RateChangeDate");
                    _RateChangeDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RateChangeDate");
                    OnRateChangeDateChanged();
                }
            }
        }
        #region RateChangeDateChanging Method
        partial void OnRateChangeDateChanging(System.DateTime value);
        #endregion
        
        #region RateChangeDateChanged Method
        partial void OnRateChangeDateChanged();
        #endregion
        
        private decimal _Rate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Rate {
            get {
                return _Rate;
            }
            set {
                OnRateChanging(value);
                ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rate");
                OnRateChanged();
            }
        }
        #region RateChanging Method
        partial void OnRateChanging(decimal value);
        #endregion
        
        #region RateChanged Method
        partial void OnRateChanged();
        #endregion
        
        private byte _PayFrequency;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte PayFrequency {
            get {
                return _PayFrequency;
            }
            set {
                OnPayFrequencyChanging(value);
                ReportPropertyChanging("PayFrequency");
                _PayFrequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayFrequency");
                OnPayFrequencyChanged();
            }
        }
        #region PayFrequencyChanging Method
        partial void OnPayFrequencyChanging(byte value);
        #endregion
        
        #region PayFrequencyChanged Method
        partial void OnPayFrequencyChanged();
        #endregion
        
        private System.DateTime _ModifiedDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        #region ModifiedDateChanging Method
        partial void OnModifiedDateChanging(System.DateTime value);
        #endregion
        
        #region ModifiedDateChanged Method
        partial void OnModifiedDateChanged();
        #endregion
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ElnoZaModel", "FK_EmployeePayHistory_Employee_EmployeeID", "Employee")]
        public Employee Employee {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeePayHistory_Employee_EmployeeID", "Employee").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeePayHistory_Employee_EmployeeID", "Employee").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Employee> EmployeeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("ElnoZaModel.FK_EmployeePayHistory_Employee_EmployeeID", "Employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("ElnoZaModel.FK_EmployeePayHistory_Employee_EmployeeID", "Employee", value);
                }
            }
        }
    }

    [Serializable(), DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElnoZaModel", Name="ErrorLog")]
    public partial class ErrorLog : EntityObject {

        public static ErrorLog CreateErrorLog(int errorLogID, global::System.DateTime errorTime, string userName, int errorNumber, string errorMessage) {
            ErrorLog errorLog = new ErrorLog();
            errorLog.ErrorLogID = errorLogID;
            errorLog.ErrorTime = errorTime;
            errorLog.UserName = userName;
            errorLog.ErrorNumber = errorNumber;
            errorLog.ErrorMessage = errorMessage;
            return errorLog;
        }
        private int _ErrorLogID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ErrorLogID {
            get {
                return _ErrorLogID;
            }
            set {
                if (_ErrorLogID != value) {
                    OnErrorLogIDChanging(value);
                    ReportPropertyChanging("ErrorLogID");
                    _ErrorLogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ErrorLogID");
                    OnErrorLogIDChanged();
                }
            }
        }
        #region ErrorLogIDChanging Method
        partial void OnErrorLogIDChanging(int value);
        #endregion
        
        #region ErrorLogIDChanged Method
        partial void OnErrorLogIDChanged();
        #endregion
        
        private global::System.DateTime _ErrorTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ErrorTime {
            get {
                return _ErrorTime;
            }
            set {
                OnErrorTimeChanging(value);
                ReportPropertyChanging("ErrorTime");
                _ErrorTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorTime");
                OnErrorTimeChanged();
            }
        }
        #region ErrorTimeChanging Method
        partial void OnErrorTimeChanging(global::System.DateTime value);
        #endregion
        
        #region ErrorTimeChanged Method
        partial void OnErrorTimeChanged();
        #endregion
        
        private string _UserName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string UserName {
            get {
                return _UserName;
            }
            set {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        #region UserNameChanging Method
        partial void OnUserNameChanging(string value);
        #endregion
        
        #region UserNameChanged Method
        partial void OnUserNameChanged();
        #endregion
        
        private int _ErrorNumber;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ErrorNumber {
            get {
                return _ErrorNumber;
            }
            set {
                OnErrorNumberChanging(value);
                ReportPropertyChanging("ErrorNumber");
                _ErrorNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorNumber");
                OnErrorNumberChanged();
            }
        }
        #region ErrorNumberChanging Method
        partial void OnErrorNumberChanging(int value);
        #endregion
        
        #region ErrorNumberChanged Method
        partial void OnErrorNumberChanged();
        #endregion
        
        private global::System.Nullable<int> _ErrorSeverity;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> ErrorSeverity {
            get {
                return _ErrorSeverity;
            }
            set {
                OnErrorSeverityChanging(value);
                ReportPropertyChanging("ErrorSeverity");
                _ErrorSeverity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorSeverity");
                OnErrorSeverityChanged();
            }
        }
        #region ErrorSeverityChanging Method
        partial void OnErrorSeverityChanging(global::System.Nullable<int> value);
        #endregion
        
        #region ErrorSeverityChanged Method
        partial void OnErrorSeverityChanged();
        #endregion
        
        private global::System.Nullable<int> _ErrorState;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> ErrorState {
            get {
                return _ErrorState;
            }
            set {
                OnErrorStateChanging(value);
                ReportPropertyChanging("ErrorState");
                _ErrorState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorState");
                OnErrorStateChanged();
            }
        }
        #region ErrorStateChanging Method
        partial void OnErrorStateChanging(global::System.Nullable<int> value);
        #endregion
        
        #region ErrorStateChanged Method
        partial void OnErrorStateChanged();
        #endregion
        
        private string _ErrorProcedure;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ErrorProcedure {
            get {
                return _ErrorProcedure;
            }
            set {
                OnErrorProcedureChanging(value);
                ReportPropertyChanging("ErrorProcedure");
                _ErrorProcedure = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ErrorProcedure");
                OnErrorProcedureChanged();
            }
        }
        #region ErrorProcedureChanging Method
        partial void OnErrorProcedureChanging(string value);
        #endregion
        
        #region ErrorProcedureChanged Method
        partial void OnErrorProcedureChanged();
        #endregion
        
        private global::System.Nullable<int> _ErrorLine;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<int> ErrorLine {
            get {
                return _ErrorLine;
            }
            set {
                OnErrorLineChanging(value);
                ReportPropertyChanging("ErrorLine");
                _ErrorLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorLine");
                OnErrorLineChanged();
            }
        }
        #region ErrorLineChanging Method
        partial void OnErrorLineChanging(global::System.Nullable<int> value);
        #endregion
        
        #region ErrorLineChanged Method
        partial void OnErrorLineChanged();
        #endregion
        
        private string _ErrorMessage;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ErrorMessage {
            get {
                return _ErrorMessage;
            }
            set {
                OnErrorMessageChanging(value);
                ReportPropertyChanging("ErrorMessage");
                _ErrorMessage = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ErrorMessage");
                OnErrorMessageChanged();
            }
        }
        #region ErrorMessageChanging Method
        partial void OnErrorMessageChanging(string value);
        #endregion
        
        #region ErrorMessageChanged Method
        partial void OnErrorMessageChanged();
        #endregion
    }

    [Serializable(), DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ElnoZaModel", Name="Illustration")]
    public partial class Illustration : EntityObject {
        
        public static Illustration CreateIllustration(int illustrationID, System.DateTime modifiedDate) {
            Illustration illustration = new Illustration();
            illustration.IllustrationID = illustrationID;
            illustration.ModifiedDate = modifiedDate;
            return illustration;
        }
        
        private int _IllustrationID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int IllustrationID {
            get {
                return _IllustrationID;
            }
            set {
                if (_IllustrationID != value) {
                    OnIllustrationIDChanging(value);
                    ReportPropertyChanging("IllustrationID");
                    _IllustrationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IllustrationID");
                    OnIllustrationIDChanged();
                }
            }
        }
        #region IllustrationIDChanging Method
        partial void OnIllustrationIDChanging(int value);
        #endregion
        
        #region IllustrationIDChanged Method
        partial void OnIllustrationIDChanged();
        #endregion
        
        private string _Diagram;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Diagram {
            get {
                return _Diagram;
            }
            set {
                OnDiagramChanging(value);
                ReportPropertyChanging("Diagram");
                _Diagram = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Diagram");
                OnDiagramChanged();
            }
        }
        #region DiagramChanging Method
        partial void OnDiagramChanging(string value);
        #endregion
        
        #region DiagramChanged Method
        partial void OnDiagramChanged();
        #endregion
        
        private System.DateTime _ModifiedDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        #region ModifiedDateChanging Method
        partial void OnModifiedDateChanging(System.DateTime value);
        #endregion
        
        #region ModifiedDateChanged Method
        partial void OnModifiedDateChanged();
        #endregion
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ElnoZaModel", "FK_ProductModelIllustration_Illustration_IllustrationID", "ProductModelIllustration")]
        public EntityCollection<ProductModelIllustration> ProductModelIllustrations {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductModelIllustration>("ElnoZaModel.FK_ProductModelIllustration_Illustration_IllustrationID", "ProductModelIllustration");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductModelIllustration>("ElnoZaModel.FK_ProductModelIllustration_Illustration_IllustrationID", "ProductModelIllustration", value);
                }
            }
        }
    }
}
