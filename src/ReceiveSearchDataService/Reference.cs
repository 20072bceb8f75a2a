namespace TaltaVex.ReceiveSearchDataService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataData", Namespace="http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services")]
    [System.SerializableAttribute()]
    public class ReceiveSearchDataData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AssessedImprovementValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AssessedLandValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataChainOfTitle> ChainOfTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CommitmentEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CommitmentInterestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataEasement> EasementsField;
        
        private string FileNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LeaseholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LegalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataLien> LiensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParcelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProposedInsuredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataRequirement> RequirementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataRestriction> RestrictionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServiceVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataTax> TaxesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VestingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YearAcquiredField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AssessedImprovementValue {
            get {
                return this.AssessedImprovementValueField;
            }
            set {
                if ((this.AssessedImprovementValueField.Equals(value) != true)) {
                    this.AssessedImprovementValueField = value;
                    this.RaisePropertyChanged("AssessedImprovementValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AssessedLandValue {
            get {
                return this.AssessedLandValueField;
            }
            set {
                if ((this.AssessedLandValueField.Equals(value) != true)) {
                    this.AssessedLandValueField = value;
                    this.RaisePropertyChanged("AssessedLandValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataChainOfTitle> ChainOfTitle {
            get {
                return this.ChainOfTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ChainOfTitleField, value) != true)) {
                    this.ChainOfTitleField = value;
                    this.RaisePropertyChanged("ChainOfTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommitmentEffectiveDate {
            get {
                return this.CommitmentEffectiveDateField;
            }
            set {
                if ((this.CommitmentEffectiveDateField.Equals(value) != true)) {
                    this.CommitmentEffectiveDateField = value;
                    this.RaisePropertyChanged("CommitmentEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CommitmentInterestID {
            get {
                return this.CommitmentInterestIDField;
            }
            set {
                if ((this.CommitmentInterestIDField.Equals(value) != true)) {
                    this.CommitmentInterestIDField = value;
                    this.RaisePropertyChanged("CommitmentInterestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataEasement> Easements {
            get {
                return this.EasementsField;
            }
            set {
                if ((object.ReferenceEquals(this.EasementsField, value) != true)) {
                    this.EasementsField = value;
                    this.RaisePropertyChanged("Easements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileNumber {
            get {
                return this.FileNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNumberField, value) != true)) {
                    this.FileNumberField = value;
                    this.RaisePropertyChanged("FileNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Leasehold {
            get {
                return this.LeaseholdField;
            }
            set {
                if ((object.ReferenceEquals(this.LeaseholdField, value) != true)) {
                    this.LeaseholdField = value;
                    this.RaisePropertyChanged("Leasehold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Legal {
            get {
                return this.LegalField;
            }
            set {
                if ((object.ReferenceEquals(this.LegalField, value) != true)) {
                    this.LegalField = value;
                    this.RaisePropertyChanged("Legal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataLien> Liens {
            get {
                return this.LiensField;
            }
            set {
                if ((object.ReferenceEquals(this.LiensField, value) != true)) {
                    this.LiensField = value;
                    this.RaisePropertyChanged("Liens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParcelID {
            get {
                return this.ParcelIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ParcelIDField, value) != true)) {
                    this.ParcelIDField = value;
                    this.RaisePropertyChanged("ParcelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProposedInsured {
            get {
                return this.ProposedInsuredField;
            }
            set {
                if ((object.ReferenceEquals(this.ProposedInsuredField, value) != true)) {
                    this.ProposedInsuredField = value;
                    this.RaisePropertyChanged("ProposedInsured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataRequirement> Requirements {
            get {
                return this.RequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.RequirementsField, value) != true)) {
                    this.RequirementsField = value;
                    this.RaisePropertyChanged("Requirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataRestriction> Restrictions {
            get {
                return this.RestrictionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionsField, value) != true)) {
                    this.RestrictionsField = value;
                    this.RaisePropertyChanged("Restrictions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServiceVersion {
            get {
                return this.ServiceVersionField;
            }
            set {
                if ((this.ServiceVersionField.Equals(value) != true)) {
                    this.ServiceVersionField = value;
                    this.RaisePropertyChanged("ServiceVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataTax> Taxes {
            get {
                return this.TaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxesField, value) != true)) {
                    this.TaxesField = value;
                    this.RaisePropertyChanged("Taxes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vesting {
            get {
                return this.VestingField;
            }
            set {
                if ((object.ReferenceEquals(this.VestingField, value) != true)) {
                    this.VestingField = value;
                    this.RaisePropertyChanged("Vesting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YearAcquired {
            get {
                return this.YearAcquiredField;
            }
            set {
                if ((this.YearAcquiredField.Equals(value) != true)) {
                    this.YearAcquiredField = value;
                    this.RaisePropertyChanged("YearAcquired");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataChainOfTitle", Namespace="http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services")]
    [System.SerializableAttribute()]
    public class ReceiveSearchDataChainOfTitle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataBookPage> BookPagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> ChainOfTitleBookPagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChainOfTitleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsiderationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeedBookVolumePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeedTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GranteesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrantorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstrumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RecordedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.ReceiveSearchDataBookPage> BookPages {
            get {
                return this.BookPagesField;
            }
            set {
                if ((object.ReferenceEquals(this.BookPagesField, value) != true)) {
                    this.BookPagesField = value;
                    this.RaisePropertyChanged("BookPages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> ChainOfTitleBookPages {
            get {
                return this.ChainOfTitleBookPagesField;
            }
            set {
                if ((object.ReferenceEquals(this.ChainOfTitleBookPagesField, value) != true)) {
                    this.ChainOfTitleBookPagesField = value;
                    this.RaisePropertyChanged("ChainOfTitleBookPages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChainOfTitleID {
            get {
                return this.ChainOfTitleIDField;
            }
            set {
                if ((this.ChainOfTitleIDField.Equals(value) != true)) {
                    this.ChainOfTitleIDField = value;
                    this.RaisePropertyChanged("ChainOfTitleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Consideration {
            get {
                return this.ConsiderationField;
            }
            set {
                if ((this.ConsiderationField.Equals(value) != true)) {
                    this.ConsiderationField = value;
                    this.RaisePropertyChanged("Consideration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Dated {
            get {
                return this.DatedField;
            }
            set {
                if ((this.DatedField.Equals(value) != true)) {
                    this.DatedField = value;
                    this.RaisePropertyChanged("Dated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeedBookVolumePage {
            get {
                return this.DeedBookVolumePageField;
            }
            set {
                if ((object.ReferenceEquals(this.DeedBookVolumePageField, value) != true)) {
                    this.DeedBookVolumePageField = value;
                    this.RaisePropertyChanged("DeedBookVolumePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeedType {
            get {
                return this.DeedTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeedTypeField, value) != true)) {
                    this.DeedTypeField = value;
                    this.RaisePropertyChanged("DeedType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grantees {
            get {
                return this.GranteesField;
            }
            set {
                if ((object.ReferenceEquals(this.GranteesField, value) != true)) {
                    this.GranteesField = value;
                    this.RaisePropertyChanged("Grantees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grantors {
            get {
                return this.GrantorsField;
            }
            set {
                if ((object.ReferenceEquals(this.GrantorsField, value) != true)) {
                    this.GrantorsField = value;
                    this.RaisePropertyChanged("Grantors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument {
            get {
                return this.InstrumentField;
            }
            set {
                if ((object.ReferenceEquals(this.InstrumentField, value) != true)) {
                    this.InstrumentField = value;
                    this.RaisePropertyChanged("Instrument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Recorded {
            get {
                return this.RecordedField;
            }
            set {
                if ((this.RecordedField.Equals(value) != true)) {
                    this.RecordedField = value;
                    this.RaisePropertyChanged("Recorded");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataEasement", Namespace="http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services")]
    [System.SerializableAttribute()]
    public class ReceiveSearchDataEasement : TaltaVex.ReceiveSearchDataService.ReceiveSearchDataEasementRestrictionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> EasementBookPagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EasementIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EasementTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EasementTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> EasementBookPages {
            get {
                return this.EasementBookPagesField;
            }
            set {
                if ((object.ReferenceEquals(this.EasementBookPagesField, value) != true)) {
                    this.EasementBookPagesField = value;
                    this.RaisePropertyChanged("EasementBookPages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EasementID {
            get {
                return this.EasementIDField;
            }
            set {
                if ((this.EasementIDField.Equals(value) != true)) {
                    this.EasementIDField = value;
                    this.RaisePropertyChanged("EasementID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EasementTypeID {
            get {
                return this.EasementTypeIDField;
            }
            set {
                if ((this.EasementTypeIDField.Equals(value) != true)) {
                    this.EasementTypeIDField = value;
                    this.RaisePropertyChanged("EasementTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EasementTypeName {
            get {
                return this.EasementTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EasementTypeNameField, value) != true)) {
                    this.EasementTypeNameField = value;
                    this.RaisePropertyChanged("EasementTypeName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataLien", Namespace="http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services")]
    [System.SerializableAttribute()]
    public class ReceiveSearchDataLien : TaltaVex.ReceiveSearchDataService.ReceiveSearchDataLienRequirementBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> LienBookPagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LienIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LienTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LienTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> LienBookPages {
            get {
                return this.LienBookPagesField;
            }
            set {
                if ((object.ReferenceEquals(this.LienBookPagesField, value) != true)) {
                    this.LienBookPagesField = value;
                    this.RaisePropertyChanged("LienBookPages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LienID {
            get {
                return this.LienIDField;
            }
            set {
                if ((this.LienIDField.Equals(value) != true)) {
                    this.LienIDField = value;
                    this.RaisePropertyChanged("LienID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LienTypeID {
            get {
                return this.LienTypeIDField;
            }
            set {
                if ((this.LienTypeIDField.Equals(value) != true)) {
                    this.LienTypeIDField = value;
                    this.RaisePropertyChanged("LienTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LienTypeName {
            get {
                return this.LienTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LienTypeNameField, value) != true)) {
                    this.LienTypeNameField = value;
                    this.RaisePropertyChanged("LienTypeName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataRequirement", Namespace="http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services")]
    [System.SerializableAttribute()]
    public class ReceiveSearchDataRequirement : TaltaVex.ReceiveSearchDataService.ReceiveSearchDataLienRequirementBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> LienBookPagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RequirementIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RequirementTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequirementTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> LienBookPages {
            get {
                return this.LienBookPagesField;
            }
            set {
                if ((object.ReferenceEquals(this.LienBookPagesField, value) != true)) {
                    this.LienBookPagesField = value;
                    this.RaisePropertyChanged("LienBookPages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequirementID {
            get {
                return this.RequirementIDField;
            }
            set {
                if ((this.RequirementIDField.Equals(value) != true)) {
                    this.RequirementIDField = value;
                    this.RaisePropertyChanged("RequirementID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequirementTypeID {
            get {
                return this.RequirementTypeIDField;
            }
            set {
                if ((this.RequirementTypeIDField.Equals(value) != true)) {
                    this.RequirementTypeIDField = value;
                    this.RaisePropertyChanged("RequirementTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequirementTypeName {
            get {
                return this.RequirementTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RequirementTypeNameField, value) != true)) {
                    this.RequirementTypeNameField = value;
                    this.RaisePropertyChanged("RequirementTypeName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataRestriction", Namespace="http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services")]
    [System.SerializableAttribute()]
    public class ReceiveSearchDataRestriction : TaltaVex.ReceiveSearchDataService.ReceiveSearchDataEasementRestrictionBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> EasementBookPagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RestrictionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RestrictionTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RestrictionTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaltaVex.ReceiveSearchDataService.BookPageDataRow> EasementBookPages {
            get {
                return this.EasementBookPagesField;
            }
            set {
                if ((object.ReferenceEquals(this.EasementBookPagesField, value) != true)) {
                    this.EasementBookPagesField = value;
                    this.RaisePropertyChanged("EasementBookPages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RestrictionID {
            get {
                return this.RestrictionIDField;
            }
            set {
                if ((this.RestrictionIDField.Equals(value) != true)) {
                    this.RestrictionIDField = value;
                    this.RaisePropertyChanged("RestrictionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RestrictionTypeID {
            get {
                return this.RestrictionTypeIDField;
            }
            set {
                if ((this.RestrictionTypeIDField.Equals(value) != true)) {
                    this.RestrictionTypeIDField = value;
                    this.RaisePropertyChanged("RestrictionTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestrictionTypeName {
            get {
                return this.RestrictionTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionTypeNameField, value) != true)) {
                    this.RestrictionTypeNameField = value;
                    this.RaisePropertyChanged("RestrictionTypeName");
                }
            }
        }
    }
}
