#pragma warning disable 1591

namespace TelerikMvcApplication1.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="STATUS")]
    public class STATUS : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new STATUS object.
        /// </summary>
        /// <param name="sTATUS_CODE">Initial value of the STATUS_CODE property.</param>
        public static STATUS CreateSTATUS(global::System.String sTATUS_CODE)
        {
            STATUS sTATUS = new STATUS();
            sTATUS.STATUS_CODE = sTATUS_CODE;
            return sTATUS;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STATUS_CODE
        {
            get
            {
                return _STATUS_CODE;
            }
            set
            {
                if (_STATUS_CODE != value)
                {
                    this.ReportPropertyChanging("STATUS_CODE");
                    _STATUS_CODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("STATUS_CODE");
                }
            }
        }
        private global::System.String _STATUS_CODE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STATUS_LABEL
        {
            get
            {
                return _STATUS_LABEL;
            }
            set
            {
                this.ReportPropertyChanging("STATUS_LABEL");
                _STATUS_LABEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("STATUS_LABEL");
            }
        }
        private global::System.String _STATUS_LABEL;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> STATUS_LEVEL
        {
            get
            {
                return _STATUS_LEVEL;
            }
            set
            {
                this.ReportPropertyChanging("STATUS_LEVEL");
                _STATUS_LEVEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STATUS_LEVEL");
            }
        }
        private global::System.Nullable<global::System.Decimal> _STATUS_LEVEL;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_STATUS", "MOVEMENT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MOVEMENT> MOVEMENT
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_STATUS", "MOVEMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_STATUS", "MOVEMENT", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="TYPE")]
    public class TYPE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TYPE object.
        /// </summary>
        /// <param name="tYPE_CODE">Initial value of the TYPE_CODE property.</param>
        public static TYPE CreateTYPE(global::System.String tYPE_CODE)
        {
            TYPE tYPE = new TYPE();
            tYPE.TYPE_CODE = tYPE_CODE;
            return tYPE;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE_CODE
        {
            get
            {
                return _TYPE_CODE;
            }
            set
            {
                if (_TYPE_CODE != value)
                {
                    this.ReportPropertyChanging("TYPE_CODE");
                    _TYPE_CODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TYPE_CODE");
                }
            }
        }
        private global::System.String _TYPE_CODE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE_LABEL
        {
            get
            {
                return _TYPE_LABEL;
            }
            set
            {
                this.ReportPropertyChanging("TYPE_LABEL");
                _TYPE_LABEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TYPE_LABEL");
            }
        }
        private global::System.String _TYPE_LABEL;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_TYPE", "MOVEMENT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MOVEMENT> MOVEMENT
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_TYPE", "MOVEMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_TYPE", "MOVEMENT", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Model", Name="TYPE_SIG")]
    public class TYPE_SIG : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TYPE_SIG object.
        /// </summary>
        /// <param name="tYPE_SIG_CODE">Initial value of the TYPE_SIG_CODE property.</param>
        public static TYPE_SIG CreateTYPE_SIG(global::System.String tYPE_SIG_CODE)
        {
            TYPE_SIG tYPE_SIG = new TYPE_SIG();
            tYPE_SIG.TYPE_SIG_CODE = tYPE_SIG_CODE;
            return tYPE_SIG;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE_SIG_CODE
        {
            get
            {
                return _TYPE_SIG_CODE;
            }
            set
            {
                if (_TYPE_SIG_CODE != value)
                {
                    this.ReportPropertyChanging("TYPE_SIG_CODE");
                    _TYPE_SIG_CODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("TYPE_SIG_CODE");
                }
            }
        }
        private global::System.String _TYPE_SIG_CODE;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TYPE_SIG_LABEL
        {
            get
            {
                return _TYPE_SIG_LABEL;
            }
            set
            {
                this.ReportPropertyChanging("TYPE_SIG_LABEL");
                _TYPE_SIG_LABEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TYPE_SIG_LABEL");
            }
        }
        private global::System.String _TYPE_SIG_LABEL;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Model", "FK_MOVEMENT_REFERENCE_TYPE_SIG", "MOVEMENT")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MOVEMENT> MOVEMENT
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_TYPE_SIG", "MOVEMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MOVEMENT>("Model.FK_MOVEMENT_REFERENCE_TYPE_SIG", "MOVEMENT", value);
                }
            }
        }

        #endregion
    }

    #endregion

}

#pragma warning restore 1591
