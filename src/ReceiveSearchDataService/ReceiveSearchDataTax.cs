namespace TaltaVex.ReceiveSearchDataService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveSearchDataTax", Namespace="http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services")]
    public class ReceiveSearchDataTax : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EstimatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExemptionAdditionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExemptionHomeownersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExemptionHomesteadSupplementalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExemptionMortgageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirstDelinquentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstDelinquentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstDiscountDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirstDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirstEstimatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstGoodThroughDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FirstInstallmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirstPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstPaidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FirstPartiallyPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FirstPartiallyPaidAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FirstTaxesOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FourthDelinquentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FourthDelinquentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FourthDiscountDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FourthDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FourthDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FourthEstimatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FourthGoodThroughDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FourthInstallmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FourthPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FourthPaidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FourthPartiallyPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FourthPartiallyPaidAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FourthTaxesOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ImprovementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PaymentFrequencyTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentFrequencyTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SecondDelinquentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SecondDelinquentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SecondDiscountDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SecondDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SecondDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SecondEstimatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SecondGoodThroughDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SecondInstallmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SecondPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SecondPaidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SecondPartiallyPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SecondPartiallyPaidAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SecondTaxesOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateIDNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TaxIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxIDNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxIDNumberFurtherDescribedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TaxTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxingEntityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxingEntityCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxingEntityPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxingEntityStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxingEntityStreet1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxingEntityStreet2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxingEntityZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ThirdDelinquentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThirdDelinquentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThirdDiscountDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ThirdDueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThirdDueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ThirdEstimatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThirdGoodThroughDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ThirdInstallmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ThirdPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThirdPaidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ThirdPartiallyPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ThirdPartiallyPaidAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ThirdTaxesOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalAnnualTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YearField;
        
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
        public System.Nullable<bool> Estimated {
            get {
                return this.EstimatedField;
            }
            set {
                if ((this.EstimatedField.Equals(value) != true)) {
                    this.EstimatedField = value;
                    this.RaisePropertyChanged("Estimated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionAdditional {
            get {
                return this.ExemptionAdditionalField;
            }
            set {
                if ((this.ExemptionAdditionalField.Equals(value) != true)) {
                    this.ExemptionAdditionalField = value;
                    this.RaisePropertyChanged("ExemptionAdditional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionHomeowners {
            get {
                return this.ExemptionHomeownersField;
            }
            set {
                if ((this.ExemptionHomeownersField.Equals(value) != true)) {
                    this.ExemptionHomeownersField = value;
                    this.RaisePropertyChanged("ExemptionHomeowners");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionHomesteadSupplemental {
            get {
                return this.ExemptionHomesteadSupplementalField;
            }
            set {
                if ((this.ExemptionHomesteadSupplementalField.Equals(value) != true)) {
                    this.ExemptionHomesteadSupplementalField = value;
                    this.RaisePropertyChanged("ExemptionHomesteadSupplemental");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExemptionMortgage {
            get {
                return this.ExemptionMortgageField;
            }
            set {
                if ((this.ExemptionMortgageField.Equals(value) != true)) {
                    this.ExemptionMortgageField = value;
                    this.RaisePropertyChanged("ExemptionMortgage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstDelinquent {
            get {
                return this.FirstDelinquentField;
            }
            set {
                if ((this.FirstDelinquentField.Equals(value) != true)) {
                    this.FirstDelinquentField = value;
                    this.RaisePropertyChanged("FirstDelinquent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstDelinquentDate {
            get {
                return this.FirstDelinquentDateField;
            }
            set {
                if ((this.FirstDelinquentDateField.Equals(value) != true)) {
                    this.FirstDelinquentDateField = value;
                    this.RaisePropertyChanged("FirstDelinquentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstDiscountDate {
            get {
                return this.FirstDiscountDateField;
            }
            set {
                if ((this.FirstDiscountDateField.Equals(value) != true)) {
                    this.FirstDiscountDateField = value;
                    this.RaisePropertyChanged("FirstDiscountDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstDue {
            get {
                return this.FirstDueField;
            }
            set {
                if ((this.FirstDueField.Equals(value) != true)) {
                    this.FirstDueField = value;
                    this.RaisePropertyChanged("FirstDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstDueDate {
            get {
                return this.FirstDueDateField;
            }
            set {
                if ((this.FirstDueDateField.Equals(value) != true)) {
                    this.FirstDueDateField = value;
                    this.RaisePropertyChanged("FirstDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstEstimated {
            get {
                return this.FirstEstimatedField;
            }
            set {
                if ((this.FirstEstimatedField.Equals(value) != true)) {
                    this.FirstEstimatedField = value;
                    this.RaisePropertyChanged("FirstEstimated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstGoodThroughDate {
            get {
                return this.FirstGoodThroughDateField;
            }
            set {
                if ((this.FirstGoodThroughDateField.Equals(value) != true)) {
                    this.FirstGoodThroughDateField = value;
                    this.RaisePropertyChanged("FirstGoodThroughDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FirstInstallment {
            get {
                return this.FirstInstallmentField;
            }
            set {
                if ((this.FirstInstallmentField.Equals(value) != true)) {
                    this.FirstInstallmentField = value;
                    this.RaisePropertyChanged("FirstInstallment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstPaid {
            get {
                return this.FirstPaidField;
            }
            set {
                if ((this.FirstPaidField.Equals(value) != true)) {
                    this.FirstPaidField = value;
                    this.RaisePropertyChanged("FirstPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstPaidDate {
            get {
                return this.FirstPaidDateField;
            }
            set {
                if ((this.FirstPaidDateField.Equals(value) != true)) {
                    this.FirstPaidDateField = value;
                    this.RaisePropertyChanged("FirstPaidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FirstPartiallyPaid {
            get {
                return this.FirstPartiallyPaidField;
            }
            set {
                if ((this.FirstPartiallyPaidField.Equals(value) != true)) {
                    this.FirstPartiallyPaidField = value;
                    this.RaisePropertyChanged("FirstPartiallyPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FirstPartiallyPaidAmount {
            get {
                return this.FirstPartiallyPaidAmountField;
            }
            set {
                if ((this.FirstPartiallyPaidAmountField.Equals(value) != true)) {
                    this.FirstPartiallyPaidAmountField = value;
                    this.RaisePropertyChanged("FirstPartiallyPaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstTaxesOutDate {
            get {
                return this.FirstTaxesOutDateField;
            }
            set {
                if ((this.FirstTaxesOutDateField.Equals(value) != true)) {
                    this.FirstTaxesOutDateField = value;
                    this.RaisePropertyChanged("FirstTaxesOutDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthDelinquent {
            get {
                return this.FourthDelinquentField;
            }
            set {
                if ((this.FourthDelinquentField.Equals(value) != true)) {
                    this.FourthDelinquentField = value;
                    this.RaisePropertyChanged("FourthDelinquent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthDelinquentDate {
            get {
                return this.FourthDelinquentDateField;
            }
            set {
                if ((this.FourthDelinquentDateField.Equals(value) != true)) {
                    this.FourthDelinquentDateField = value;
                    this.RaisePropertyChanged("FourthDelinquentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthDiscountDate {
            get {
                return this.FourthDiscountDateField;
            }
            set {
                if ((this.FourthDiscountDateField.Equals(value) != true)) {
                    this.FourthDiscountDateField = value;
                    this.RaisePropertyChanged("FourthDiscountDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthDue {
            get {
                return this.FourthDueField;
            }
            set {
                if ((this.FourthDueField.Equals(value) != true)) {
                    this.FourthDueField = value;
                    this.RaisePropertyChanged("FourthDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthDueDate {
            get {
                return this.FourthDueDateField;
            }
            set {
                if ((this.FourthDueDateField.Equals(value) != true)) {
                    this.FourthDueDateField = value;
                    this.RaisePropertyChanged("FourthDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthEstimated {
            get {
                return this.FourthEstimatedField;
            }
            set {
                if ((this.FourthEstimatedField.Equals(value) != true)) {
                    this.FourthEstimatedField = value;
                    this.RaisePropertyChanged("FourthEstimated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthGoodThroughDate {
            get {
                return this.FourthGoodThroughDateField;
            }
            set {
                if ((this.FourthGoodThroughDateField.Equals(value) != true)) {
                    this.FourthGoodThroughDateField = value;
                    this.RaisePropertyChanged("FourthGoodThroughDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FourthInstallment {
            get {
                return this.FourthInstallmentField;
            }
            set {
                if ((this.FourthInstallmentField.Equals(value) != true)) {
                    this.FourthInstallmentField = value;
                    this.RaisePropertyChanged("FourthInstallment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthPaid {
            get {
                return this.FourthPaidField;
            }
            set {
                if ((this.FourthPaidField.Equals(value) != true)) {
                    this.FourthPaidField = value;
                    this.RaisePropertyChanged("FourthPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthPaidDate {
            get {
                return this.FourthPaidDateField;
            }
            set {
                if ((this.FourthPaidDateField.Equals(value) != true)) {
                    this.FourthPaidDateField = value;
                    this.RaisePropertyChanged("FourthPaidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FourthPartiallyPaid {
            get {
                return this.FourthPartiallyPaidField;
            }
            set {
                if ((this.FourthPartiallyPaidField.Equals(value) != true)) {
                    this.FourthPartiallyPaidField = value;
                    this.RaisePropertyChanged("FourthPartiallyPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FourthPartiallyPaidAmount {
            get {
                return this.FourthPartiallyPaidAmountField;
            }
            set {
                if ((this.FourthPartiallyPaidAmountField.Equals(value) != true)) {
                    this.FourthPartiallyPaidAmountField = value;
                    this.RaisePropertyChanged("FourthPartiallyPaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FourthTaxesOutDate {
            get {
                return this.FourthTaxesOutDateField;
            }
            set {
                if ((this.FourthTaxesOutDateField.Equals(value) != true)) {
                    this.FourthTaxesOutDateField = value;
                    this.RaisePropertyChanged("FourthTaxesOutDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Improvements {
            get {
                return this.ImprovementsField;
            }
            set {
                if ((this.ImprovementsField.Equals(value) != true)) {
                    this.ImprovementsField = value;
                    this.RaisePropertyChanged("Improvements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Land {
            get {
                return this.LandField;
            }
            set {
                if ((this.LandField.Equals(value) != true)) {
                    this.LandField = value;
                    this.RaisePropertyChanged("Land");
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
        public System.Nullable<decimal> Other {
            get {
                return this.OtherField;
            }
            set {
                if ((this.OtherField.Equals(value) != true)) {
                    this.OtherField = value;
                    this.RaisePropertyChanged("Other");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaymentFrequencyTypeID {
            get {
                return this.PaymentFrequencyTypeIDField;
            }
            set {
                if ((this.PaymentFrequencyTypeIDField.Equals(value) != true)) {
                    this.PaymentFrequencyTypeIDField = value;
                    this.RaisePropertyChanged("PaymentFrequencyTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentFrequencyTypeName {
            get {
                return this.PaymentFrequencyTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentFrequencyTypeNameField, value) != true)) {
                    this.PaymentFrequencyTypeNameField = value;
                    this.RaisePropertyChanged("PaymentFrequencyTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondDelinquent {
            get {
                return this.SecondDelinquentField;
            }
            set {
                if ((this.SecondDelinquentField.Equals(value) != true)) {
                    this.SecondDelinquentField = value;
                    this.RaisePropertyChanged("SecondDelinquent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondDelinquentDate {
            get {
                return this.SecondDelinquentDateField;
            }
            set {
                if ((this.SecondDelinquentDateField.Equals(value) != true)) {
                    this.SecondDelinquentDateField = value;
                    this.RaisePropertyChanged("SecondDelinquentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondDiscountDate {
            get {
                return this.SecondDiscountDateField;
            }
            set {
                if ((this.SecondDiscountDateField.Equals(value) != true)) {
                    this.SecondDiscountDateField = value;
                    this.RaisePropertyChanged("SecondDiscountDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondDue {
            get {
                return this.SecondDueField;
            }
            set {
                if ((this.SecondDueField.Equals(value) != true)) {
                    this.SecondDueField = value;
                    this.RaisePropertyChanged("SecondDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondDueDate {
            get {
                return this.SecondDueDateField;
            }
            set {
                if ((this.SecondDueDateField.Equals(value) != true)) {
                    this.SecondDueDateField = value;
                    this.RaisePropertyChanged("SecondDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondEstimated {
            get {
                return this.SecondEstimatedField;
            }
            set {
                if ((this.SecondEstimatedField.Equals(value) != true)) {
                    this.SecondEstimatedField = value;
                    this.RaisePropertyChanged("SecondEstimated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondGoodThroughDate {
            get {
                return this.SecondGoodThroughDateField;
            }
            set {
                if ((this.SecondGoodThroughDateField.Equals(value) != true)) {
                    this.SecondGoodThroughDateField = value;
                    this.RaisePropertyChanged("SecondGoodThroughDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SecondInstallment {
            get {
                return this.SecondInstallmentField;
            }
            set {
                if ((this.SecondInstallmentField.Equals(value) != true)) {
                    this.SecondInstallmentField = value;
                    this.RaisePropertyChanged("SecondInstallment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondPaid {
            get {
                return this.SecondPaidField;
            }
            set {
                if ((this.SecondPaidField.Equals(value) != true)) {
                    this.SecondPaidField = value;
                    this.RaisePropertyChanged("SecondPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondPaidDate {
            get {
                return this.SecondPaidDateField;
            }
            set {
                if ((this.SecondPaidDateField.Equals(value) != true)) {
                    this.SecondPaidDateField = value;
                    this.RaisePropertyChanged("SecondPaidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecondPartiallyPaid {
            get {
                return this.SecondPartiallyPaidField;
            }
            set {
                if ((this.SecondPartiallyPaidField.Equals(value) != true)) {
                    this.SecondPartiallyPaidField = value;
                    this.RaisePropertyChanged("SecondPartiallyPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SecondPartiallyPaidAmount {
            get {
                return this.SecondPartiallyPaidAmountField;
            }
            set {
                if ((this.SecondPartiallyPaidAmountField.Equals(value) != true)) {
                    this.SecondPartiallyPaidAmountField = value;
                    this.RaisePropertyChanged("SecondPartiallyPaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SecondTaxesOutDate {
            get {
                return this.SecondTaxesOutDateField;
            }
            set {
                if ((this.SecondTaxesOutDateField.Equals(value) != true)) {
                    this.SecondTaxesOutDateField = value;
                    this.RaisePropertyChanged("SecondTaxesOutDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateIDNumber {
            get {
                return this.StateIDNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.StateIDNumberField, value) != true)) {
                    this.StateIDNumberField = value;
                    this.RaisePropertyChanged("StateIDNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxID {
            get {
                return this.TaxIDField;
            }
            set {
                if ((this.TaxIDField.Equals(value) != true)) {
                    this.TaxIDField = value;
                    this.RaisePropertyChanged("TaxID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxIDNumber {
            get {
                return this.TaxIDNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxIDNumberField, value) != true)) {
                    this.TaxIDNumberField = value;
                    this.RaisePropertyChanged("TaxIDNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxIDNumberFurtherDescribed {
            get {
                return this.TaxIDNumberFurtherDescribedField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxIDNumberFurtherDescribedField, value) != true)) {
                    this.TaxIDNumberFurtherDescribedField = value;
                    this.RaisePropertyChanged("TaxIDNumberFurtherDescribed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxTypeID {
            get {
                return this.TaxTypeIDField;
            }
            set {
                if ((this.TaxTypeIDField.Equals(value) != true)) {
                    this.TaxTypeIDField = value;
                    this.RaisePropertyChanged("TaxTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxTypeName {
            get {
                return this.TaxTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxTypeNameField, value) != true)) {
                    this.TaxTypeNameField = value;
                    this.RaisePropertyChanged("TaxTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntity {
            get {
                return this.TaxingEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxingEntityField, value) != true)) {
                    this.TaxingEntityField = value;
                    this.RaisePropertyChanged("TaxingEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityCity {
            get {
                return this.TaxingEntityCityField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxingEntityCityField, value) != true)) {
                    this.TaxingEntityCityField = value;
                    this.RaisePropertyChanged("TaxingEntityCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityPhone {
            get {
                return this.TaxingEntityPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxingEntityPhoneField, value) != true)) {
                    this.TaxingEntityPhoneField = value;
                    this.RaisePropertyChanged("TaxingEntityPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityState {
            get {
                return this.TaxingEntityStateField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxingEntityStateField, value) != true)) {
                    this.TaxingEntityStateField = value;
                    this.RaisePropertyChanged("TaxingEntityState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityStreet1 {
            get {
                return this.TaxingEntityStreet1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaxingEntityStreet1Field, value) != true)) {
                    this.TaxingEntityStreet1Field = value;
                    this.RaisePropertyChanged("TaxingEntityStreet1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityStreet2 {
            get {
                return this.TaxingEntityStreet2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TaxingEntityStreet2Field, value) != true)) {
                    this.TaxingEntityStreet2Field = value;
                    this.RaisePropertyChanged("TaxingEntityStreet2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxingEntityZipCode {
            get {
                return this.TaxingEntityZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxingEntityZipCodeField, value) != true)) {
                    this.TaxingEntityZipCodeField = value;
                    this.RaisePropertyChanged("TaxingEntityZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdDelinquent {
            get {
                return this.ThirdDelinquentField;
            }
            set {
                if ((this.ThirdDelinquentField.Equals(value) != true)) {
                    this.ThirdDelinquentField = value;
                    this.RaisePropertyChanged("ThirdDelinquent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdDelinquentDate {
            get {
                return this.ThirdDelinquentDateField;
            }
            set {
                if ((this.ThirdDelinquentDateField.Equals(value) != true)) {
                    this.ThirdDelinquentDateField = value;
                    this.RaisePropertyChanged("ThirdDelinquentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdDiscountDate {
            get {
                return this.ThirdDiscountDateField;
            }
            set {
                if ((this.ThirdDiscountDateField.Equals(value) != true)) {
                    this.ThirdDiscountDateField = value;
                    this.RaisePropertyChanged("ThirdDiscountDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdDue {
            get {
                return this.ThirdDueField;
            }
            set {
                if ((this.ThirdDueField.Equals(value) != true)) {
                    this.ThirdDueField = value;
                    this.RaisePropertyChanged("ThirdDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdDueDate {
            get {
                return this.ThirdDueDateField;
            }
            set {
                if ((this.ThirdDueDateField.Equals(value) != true)) {
                    this.ThirdDueDateField = value;
                    this.RaisePropertyChanged("ThirdDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdEstimated {
            get {
                return this.ThirdEstimatedField;
            }
            set {
                if ((this.ThirdEstimatedField.Equals(value) != true)) {
                    this.ThirdEstimatedField = value;
                    this.RaisePropertyChanged("ThirdEstimated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdGoodThroughDate {
            get {
                return this.ThirdGoodThroughDateField;
            }
            set {
                if ((this.ThirdGoodThroughDateField.Equals(value) != true)) {
                    this.ThirdGoodThroughDateField = value;
                    this.RaisePropertyChanged("ThirdGoodThroughDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ThirdInstallment {
            get {
                return this.ThirdInstallmentField;
            }
            set {
                if ((this.ThirdInstallmentField.Equals(value) != true)) {
                    this.ThirdInstallmentField = value;
                    this.RaisePropertyChanged("ThirdInstallment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdPaid {
            get {
                return this.ThirdPaidField;
            }
            set {
                if ((this.ThirdPaidField.Equals(value) != true)) {
                    this.ThirdPaidField = value;
                    this.RaisePropertyChanged("ThirdPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdPaidDate {
            get {
                return this.ThirdPaidDateField;
            }
            set {
                if ((this.ThirdPaidDateField.Equals(value) != true)) {
                    this.ThirdPaidDateField = value;
                    this.RaisePropertyChanged("ThirdPaidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ThirdPartiallyPaid {
            get {
                return this.ThirdPartiallyPaidField;
            }
            set {
                if ((this.ThirdPartiallyPaidField.Equals(value) != true)) {
                    this.ThirdPartiallyPaidField = value;
                    this.RaisePropertyChanged("ThirdPartiallyPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ThirdPartiallyPaidAmount {
            get {
                return this.ThirdPartiallyPaidAmountField;
            }
            set {
                if ((this.ThirdPartiallyPaidAmountField.Equals(value) != true)) {
                    this.ThirdPartiallyPaidAmountField = value;
                    this.RaisePropertyChanged("ThirdPartiallyPaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThirdTaxesOutDate {
            get {
                return this.ThirdTaxesOutDateField;
            }
            set {
                if ((this.ThirdTaxesOutDateField.Equals(value) != true)) {
                    this.ThirdTaxesOutDateField = value;
                    this.RaisePropertyChanged("ThirdTaxesOutDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalAnnualTax {
            get {
                return this.TotalAnnualTaxField;
            }
            set {
                if ((this.TotalAnnualTaxField.Equals(value) != true)) {
                    this.TotalAnnualTaxField = value;
                    this.RaisePropertyChanged("TotalAnnualTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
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
}
