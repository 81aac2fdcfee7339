using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TelerikMvcApplication1.Models
{
    internal partial class Entities : ObjectContext
    {
        #region Constructors
    
        public Entities()
            : base("name=Entities", "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public Entities(string connectionString)
            : base(connectionString, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public Entities(EntityConnection connection)
            : base(connection, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        public ObjectSet<COMMENTS> COMMENTS
        {
            get { return (_COMMENTS  ?? (_COMMENTS = CreateObjectSet<COMMENTS>("COMMENTS"))); } 
        }
        private ObjectSet<COMMENTS> _COMMENTS;

        public ObjectSet<IMPORT> IMPORT
        {
            get { return (_IMPORT  ?? (_IMPORT = CreateObjectSet<IMPORT>("IMPORT"))); } 
        }
        private ObjectSet<IMPORT> _IMPORT;

        public ObjectSet<MANAGEMENT_RULES> MANAGEMENT_RULES
        {
            get { return (_MANAGEMENT_RULES  ?? (_MANAGEMENT_RULES = CreateObjectSet<MANAGEMENT_RULES>("MANAGEMENT_RULES"))); } 
        }
        private ObjectSet<MANAGEMENT_RULES> _MANAGEMENT_RULES;

        public ObjectSet<MOVEMENT> MOVEMENT
        {
            get { return (_MOVEMENT  ?? (_MOVEMENT = CreateObjectSet<MOVEMENT>("MOVEMENT"))); } 
        }
        private ObjectSet<MOVEMENT> _MOVEMENT;

        public ObjectSet<SEVERITY> SEVERITY
        {
            get { return (_SEVERITY  ?? (_SEVERITY = CreateObjectSet<SEVERITY>("SEVERITY"))); } 
        }
        private ObjectSet<SEVERITY> _SEVERITY;

        public ObjectSet<STATUS> STATUS
        {
            get { return (_STATUS  ?? (_STATUS = CreateObjectSet<STATUS>("STATUS"))); } 
        }
        private ObjectSet<STATUS> _STATUS;

        public ObjectSet<TYPE> TYPE
        {
            get { return (_TYPE  ?? (_TYPE = CreateObjectSet<TYPE>("TYPE"))); } 
        }
        private ObjectSet<TYPE> _TYPE;

        public ObjectSet<TYPE_SIG> TYPE_SIG
        {
            get { return (_TYPE_SIG  ?? (_TYPE_SIG = CreateObjectSet<TYPE_SIG>("TYPE_SIG"))); } 
        }
        private ObjectSet<TYPE_SIG> _TYPE_SIG;

        #endregion
        #region AddTo Methods
    
        public void AddToCOMMENTS(COMMENTS cOMMENTS)
        {
            base.AddObject("COMMENTS", cOMMENTS);
        }

        public void AddToIMPORT(IMPORT iMPORT)
        {
            base.AddObject("IMPORT", iMPORT);
        }

        public void AddToMANAGEMENT_RULES(MANAGEMENT_RULES mANAGEMENT_RULES)
        {
            base.AddObject("MANAGEMENT_RULES", mANAGEMENT_RULES);
        }

        public void AddToMOVEMENT(MOVEMENT mOVEMENT)
        {
            base.AddObject("MOVEMENT", mOVEMENT);
        }

        public void AddToSEVERITY(SEVERITY sEVERITY)
        {
            base.AddObject("SEVERITY", sEVERITY);
        }

        public void AddToSTATUS(STATUS sTATUS)
        {
            base.AddObject("STATUS", sTATUS);
        }

        public void AddToTYPE(TYPE tYPE)
        {
            base.AddObject("TYPE", tYPE);
        }

        public void AddToTYPE_SIG(TYPE_SIG tYPE_SIG)
        {
            base.AddObject("TYPE_SIG", tYPE_SIG);
        }

        #endregion
    }
    

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="COMMENTS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class COMMENTS : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new COMMENTS object.
        /// </summary>
        /// <param name="iD_COMMENT">Initial value of the ID_COMMENT property.</param>
        public static COMMENTS CreateCOMMENTS(global::System.Decimal iD_COMMENT)
        {
            COMMENTS cOMMENTS = new COMMENTS();
            cOMMENTS.ID_COMMENT = iD_COMMENT;
            return cOMMENTS;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ID_COMMENT
        {
            get
            {
                return _ID_COMMENT;
            }
            set
            {
                if (_ID_COMMENT != value)
                {
                    OnID_COMMENTChanging(value);
                    ReportPropertyChanging("ID_COMMENT");
                    _ID_COMMENT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_COMMENT");
                    OnID_COMMENTChanged();
                }
            }
        }
        private global::System.Decimal _ID_COMMENT;
        partial void OnID_COMMENTChanging(global::System.Decimal value);
        partial void OnID_COMMENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ID_MOVEMENT
        {
            get
            {
                return _ID_MOVEMENT;
            }
            set
            {
                OnID_MOVEMENTChanging(value);
                ReportPropertyChanging("ID_MOVEMENT");
                _ID_MOVEMENT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ID_MOVEMENT");
                OnID_MOVEMENTChanged();
            }
        }
        private global::System.String _ID_MOVEMENT;
        partial void OnID_MOVEMENTChanging(global::System.String value);
        partial void OnID_MOVEMENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String COMMENT
        {
            get
            {
                return _COMMENT;
            }
            set
            {
                OnCOMMENTChanging(value);
                ReportPropertyChanging("COMMENT");
                _COMMENT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COMMENT");
                OnCOMMENTChanged();
            }
        }
        private global::System.String _COMMENT;
        partial void OnCOMMENTChanging(global::System.String value);
        partial void OnCOMMENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DATE
        {
            get
            {
                return _DATE;
            }
            set
            {
                OnDATEChanging(value);
                ReportPropertyChanging("DATE");
                _DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATE");
                OnDATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATE;
        partial void OnDATEChanging(Nullable<global::System.DateTime> value);
        partial void OnDATEChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_REFERENCE_MOVEMENT", "MOVEMENT")]
        public MOVEMENT MOVEMENT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MOVEMENT>("Model.FK_REFERENCE_MOVEMENT", "MOVEMENT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MOVEMENT>("Model.FK_REFERENCE_MOVEMENT", "MOVEMENT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MOVEMENT> MOVEMENTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MOVEMENT>("Model.FK_REFERENCE_MOVEMENT", "MOVEMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MOVEMENT>("Model.FK_REFERENCE_MOVEMENT", "MOVEMENT", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="IMPORT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class IMPORT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new IMPORT object.
        /// </summary>
        /// <param name="iD_IMPORT">Initial value of the ID_IMPORT property.</param>
        public static IMPORT CreateIMPORT(global::System.Decimal iD_IMPORT)
        {
            IMPORT iMPORT = new IMPORT();
            iMPORT.ID_IMPORT = iD_IMPORT;
            return iMPORT;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ID_IMPORT
        {
            get
            {
                return _ID_IMPORT;
            }
            set
            {
                if (_ID_IMPORT != value)
                {
                    OnID_IMPORTChanging(value);
                    ReportPropertyChanging("ID_IMPORT");
                    _ID_IMPORT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_IMPORT");
                    OnID_IMPORTChanged();
                }
            }
        }
        private global::System.Decimal _ID_IMPORT;
        partial void OnID_IMPORTChanging(global::System.Decimal value);
        partial void OnID_IMPORTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CONTENT
        {
            get
            {
                return _CONTENT;
            }
            set
            {
                OnCONTENTChanging(value);
                ReportPropertyChanging("CONTENT");
                _CONTENT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CONTENT");
                OnCONTENTChanged();
            }
        }
        private global::System.String _CONTENT;
        partial void OnCONTENTChanging(global::System.String value);
        partial void OnCONTENTChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="MANAGEMENT_RULES")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MANAGEMENT_RULES : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MANAGEMENT_RULES object.
        /// </summary>
        /// <param name="iD_RULE">Initial value of the ID_RULE property.</param>
        public static MANAGEMENT_RULES CreateMANAGEMENT_RULES(global::System.Decimal iD_RULE)
        {
            MANAGEMENT_RULES mANAGEMENT_RULES = new MANAGEMENT_RULES();
            mANAGEMENT_RULES.ID_RULE = iD_RULE;
            return mANAGEMENT_RULES;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ID_RULE
        {
            get
            {
                return _ID_RULE;
            }
            set
            {
                if (_ID_RULE != value)
                {
                    OnID_RULEChanging(value);
                    ReportPropertyChanging("ID_RULE");
                    _ID_RULE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_RULE");
                    OnID_RULEChanged();
                }
            }
        }
        private global::System.Decimal _ID_RULE;
        partial void OnID_RULEChanging(global::System.Decimal value);
        partial void OnID_RULEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private Nullable<global::System.Decimal> _ID;
        partial void OnIDChanging(Nullable<global::System.Decimal> value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RULE
        {
            get
            {
                return _RULE;
            }
            set
            {
                OnRULEChanging(value);
                ReportPropertyChanging("RULE");
                _RULE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RULE");
                OnRULEChanged();
            }
        }
        private global::System.String _RULE;
        partial void OnRULEChanging(global::System.String value);
        partial void OnRULEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String COMMENT
        {
            get
            {
                return _COMMENT;
            }
            set
            {
                OnCOMMENTChanging(value);
                ReportPropertyChanging("COMMENT");
                _COMMENT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COMMENT");
                OnCOMMENTChanged();
            }
        }
        private global::System.String _COMMENT;
        partial void OnCOMMENTChanging(global::System.String value);
        partial void OnCOMMENTChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="MOVEMENT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MOVEMENT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new MOVEMENT object.
        /// </summary>
        /// <param name="rEFERENCE">Initial value of the REFERENCE property.</param>
        public static MOVEMENT CreateMOVEMENT(global::System.String rEFERENCE)
        {
            MOVEMENT mOVEMENT = new MOVEMENT();
            mOVEMENT.REFERENCE = rEFERENCE;
            return mOVEMENT;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SEVERITY_CODE
        {
            get
            {
                return _SEVERITY_CODE;
            }
            set
            {
                OnSEVERITY_CODEChanging(value);
                ReportPropertyChanging("SEVERITY_CODE");
                _SEVERITY_CODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SEVERITY_CODE");
                OnSEVERITY_CODEChanged();
            }
        }
        private global::System.String _SEVERITY_CODE;
        partial void OnSEVERITY_CODEChanging(global::System.String value);
        partial void OnSEVERITY_CODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STATUS_CODE
        {
            get
            {
                return _STATUS_CODE;
            }
            set
            {
                OnSTATUS_CODEChanging(value);
                ReportPropertyChanging("STATUS_CODE");
                _STATUS_CODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STATUS_CODE");
                OnSTATUS_CODEChanged();
            }
        }
        private global::System.String _STATUS_CODE;
        partial void OnSTATUS_CODEChanging(global::System.String value);
        partial void OnSTATUS_CODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TYPE_CODE_SIG
        {
            get
            {
                return _TYPE_CODE_SIG;
            }
            set
            {
                OnTYPE_CODE_SIGChanging(value);
                ReportPropertyChanging("TYPE_CODE_SIG");
                _TYPE_CODE_SIG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPE_CODE_SIG");
                OnTYPE_CODE_SIGChanged();
            }
        }
        private global::System.String _TYPE_CODE_SIG;
        partial void OnTYPE_CODE_SIGChanging(global::System.String value);
        partial void OnTYPE_CODE_SIGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TYPE_CODE
        {
            get
            {
                return _TYPE_CODE;
            }
            set
            {
                OnTYPE_CODEChanging(value);
                ReportPropertyChanging("TYPE_CODE");
                _TYPE_CODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TYPE_CODE");
                OnTYPE_CODEChanged();
            }
        }
        private global::System.String _TYPE_CODE;
        partial void OnTYPE_CODEChanging(global::System.String value);
        partial void OnTYPE_CODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> REQUEST_DATE
        {
            get
            {
                return _REQUEST_DATE;
            }
            set
            {
                OnREQUEST_DATEChanging(value);
                ReportPropertyChanging("REQUEST_DATE");
                _REQUEST_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REQUEST_DATE");
                OnREQUEST_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _REQUEST_DATE;
        partial void OnREQUEST_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnREQUEST_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PROCESSING_DATE
        {
            get
            {
                return _PROCESSING_DATE;
            }
            set
            {
                OnPROCESSING_DATEChanging(value);
                ReportPropertyChanging("PROCESSING_DATE");
                _PROCESSING_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROCESSING_DATE");
                OnPROCESSING_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _PROCESSING_DATE;
        partial void OnPROCESSING_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnPROCESSING_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DELIVERY_DATE
        {
            get
            {
                return _DELIVERY_DATE;
            }
            set
            {
                OnDELIVERY_DATEChanging(value);
                ReportPropertyChanging("DELIVERY_DATE");
                _DELIVERY_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DELIVERY_DATE");
                OnDELIVERY_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _DELIVERY_DATE;
        partial void OnDELIVERY_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnDELIVERY_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CLOSING_DATE
        {
            get
            {
                return _CLOSING_DATE;
            }
            set
            {
                OnCLOSING_DATEChanging(value);
                ReportPropertyChanging("CLOSING_DATE");
                _CLOSING_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLOSING_DATE");
                OnCLOSING_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _CLOSING_DATE;
        partial void OnCLOSING_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnCLOSING_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IN_CHARGE
        {
            get
            {
                return _IN_CHARGE;
            }
            set
            {
                OnIN_CHARGEChanging(value);
                ReportPropertyChanging("IN_CHARGE");
                _IN_CHARGE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IN_CHARGE");
                OnIN_CHARGEChanged();
            }
        }
        private global::System.String _IN_CHARGE;
        partial void OnIN_CHARGEChanging(global::System.String value);
        partial void OnIN_CHARGEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                OnTITLEChanging(value);
                ReportPropertyChanging("TITLE");
                _TITLE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TITLE");
                OnTITLEChanged();
            }
        }
        private global::System.String _TITLE;
        partial void OnTITLEChanging(global::System.String value);
        partial void OnTITLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String REFERENCE
        {
            get
            {
                return _REFERENCE;
            }
            set
            {
                if (_REFERENCE != value)
                {
                    OnREFERENCEChanging(value);
                    ReportPropertyChanging("REFERENCE");
                    _REFERENCE = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("REFERENCE");
                    OnREFERENCEChanged();
                }
            }
        }
        private global::System.String _REFERENCE;
        partial void OnREFERENCEChanging(global::System.String value);
        partial void OnREFERENCEChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_REFERENCE_MOVEMENT", "COMMENTS")]
        public EntityCollection<COMMENTS> COMMENTS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<COMMENTS>("Model.FK_REFERENCE_MOVEMENT", "COMMENTS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<COMMENTS>("Model.FK_REFERENCE_MOVEMENT", "COMMENTS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_SEVERITY", "SEVERITY")]
        public SEVERITY SEVERITY
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEVERITY>("Model.FK_MOVEMENT_REFERENCE_SEVERITY", "SEVERITY").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEVERITY>("Model.FK_MOVEMENT_REFERENCE_SEVERITY", "SEVERITY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SEVERITY> SEVERITYReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEVERITY>("Model.FK_MOVEMENT_REFERENCE_SEVERITY", "SEVERITY");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEVERITY>("Model.FK_MOVEMENT_REFERENCE_SEVERITY", "SEVERITY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_STATUS", "STATUS")]
        public STATUS STATUS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<STATUS>("Model.FK_MOVEMENT_REFERENCE_STATUS", "STATUS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<STATUS>("Model.FK_MOVEMENT_REFERENCE_STATUS", "STATUS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<STATUS> STATUSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<STATUS>("Model.FK_MOVEMENT_REFERENCE_STATUS", "STATUS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<STATUS>("Model.FK_MOVEMENT_REFERENCE_STATUS", "STATUS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_TYPE", "TYPE")]
        public TYPE TYPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TYPE>("Model.FK_MOVEMENT_REFERENCE_TYPE", "TYPE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TYPE>("Model.FK_MOVEMENT_REFERENCE_TYPE", "TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TYPE> TYPEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TYPE>("Model.FK_MOVEMENT_REFERENCE_TYPE", "TYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TYPE>("Model.FK_MOVEMENT_REFERENCE_TYPE", "TYPE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_TYPE_SIG", "TYPE_SIG")]
        public TYPE_SIG TYPE_SIG
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TYPE_SIG>("Model.FK_MOVEMENT_REFERENCE_TYPE_SIG", "TYPE_SIG").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TYPE_SIG>("Model.FK_MOVEMENT_REFERENCE_TYPE_SIG", "TYPE_SIG").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TYPE_SIG> TYPE_SIGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TYPE_SIG>("Model.FK_MOVEMENT_REFERENCE_TYPE_SIG", "TYPE_SIG");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TYPE_SIG>("Model.FK_MOVEMENT_REFERENCE_TYPE_SIG", "TYPE_SIG", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Model", Name="SEVERITY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SEVERITY : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SEVERITY object.
        /// </summary>
        /// <param name="sEVERITY_CODE">Initial value of the SEVERITY_CODE property.</param>
        public static SEVERITY CreateSEVERITY(global::System.String sEVERITY_CODE)
        {
            SEVERITY sEVERITY = new SEVERITY();
            sEVERITY.SEVERITY_CODE = sEVERITY_CODE;
            return sEVERITY;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SEVERITY_CODE
        {
            get
            {
                return _SEVERITY_CODE;
            }
            set
            {
                if (_SEVERITY_CODE != value)
                {
                    OnSEVERITY_CODEChanging(value);
                    ReportPropertyChanging("SEVERITY_CODE");
                    _SEVERITY_CODE = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SEVERITY_CODE");
                    OnSEVERITY_CODEChanged();
                }
            }
        }
        private global::System.String _SEVERITY_CODE;
        partial void OnSEVERITY_CODEChanging(global::System.String value);
        partial void OnSEVERITY_CODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SEVERITY_LABEL
        {
            get
            {
                return _SEVERITY_LABEL;
            }
            set
            {
                OnSEVERITY_LABELChanging(value);
                ReportPropertyChanging("SEVERITY_LABEL");
                _SEVERITY_LABEL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SEVERITY_LABEL");
                OnSEVERITY_LABELChanged();
            }
        }
        private global::System.String _SEVERITY_LABEL;
        partial void OnSEVERITY_LABELChanging(global::System.String value);
        partial void OnSEVERITY_LABELChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_SEVERITY", "MOVEMENT")]
        public EntityCollection<MOVEMENT> MOVEMENT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_SEVERITY", "MOVEMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_SEVERITY", "MOVEMENT", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
