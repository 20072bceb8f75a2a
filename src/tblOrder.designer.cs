#pragma warning disable 1591

namespace TaltaVex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblOrder")]
	public partial class tblOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RequestID;
		
		private int? _ClientID;
		
		private int? _OfficeID;
		
		private string _FileNumber;
		
		private int? _ClientsClientID;
		
		private int? _TransactionTypeID;
		
		private int? _ProductID;
		
		private int? _UnderwriterID;
		
		private int? _PrimaryContactID;
		
		private System.Nullable<System.DateTime> _EstimatedSettlementDate;
		
		private System.Nullable<decimal> _SalesPrice;
		
		private System.Nullable<decimal> _LoanAmount;
		
		private string _LoanNumber;
		
		private System.Nullable<decimal> _CashOut;
		
		private System.Nullable<bool> _IsLender;
		
		private string _Notes;
		
		private System.Nullable<bool> _RequestAQUADecision;
		
		private System.Nullable<decimal> _OriginalDebtAmount;
		
		private System.Nullable<decimal> _UnpaidPrincipalAmount;
		
		private System.Nullable<bool> _IsWholesaleOrder;
		
		private string _CPLCompany;
		
		private string _CPLDivision;
		
		private string _CPLStreet1;
		
		private string _CPLStreet2;
		
		private string _CPLCity;
		
		private string _CPLState;
		
		private string _CPLZip;
		
		private string _AssetNumber;
		
		private string _ParcelID;
		
		private string _LienSysResponse;
		
		private string _LienSysOrderNumber;

		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnRequestIDChanging(int value);
		partial void OnRequestIDChanged();
		partial void OnClientIDChanging(int? value);
		partial void OnClientIDChanged();
		partial void OnOfficeIDChanging(int? value);
		partial void OnOfficeIDChanged();
		partial void OnFileNumberChanging(string value);
		partial void OnFileNumberChanged();
		partial void OnClientsClientIDChanging(int? value);
		partial void OnClientsClientIDChanged();
		partial void OnTransactionTypeIDChanging(int? value);
		partial void OnTransactionTypeIDChanged();
		partial void OnProductIDChanging(int? value);
		partial void OnProductIDChanged();
		partial void OnUnderwriterIDChanging(int? value);
		partial void OnUnderwriterIDChanged();
		partial void OnPrimaryContactIDChanging(int? value);
		partial void OnPrimaryContactIDChanged();
		partial void OnEstimatedSettlementDateChanging(System.Nullable<System.DateTime> value);
		partial void OnEstimatedSettlementDateChanged();
		partial void OnSalesPriceChanging(System.Nullable<decimal> value);
		partial void OnSalesPriceChanged();
		partial void OnLoanAmountChanging(System.Nullable<decimal> value);
		partial void OnLoanAmountChanged();
		partial void OnLoanNumberChanging(string value);
		partial void OnLoanNumberChanged();
		partial void OnCashOutChanging(System.Nullable<decimal> value);
		partial void OnCashOutChanged();
		partial void OnIsLenderChanging(System.Nullable<bool> value);
		partial void OnIsLenderChanged();
		partial void OnNotesChanging(string value);
		partial void OnNotesChanged();
		partial void OnRequestAQUADecisionChanging(System.Nullable<bool> value);
		partial void OnRequestAQUADecisionChanged();
		partial void OnOriginalDebtAmountChanging(System.Nullable<decimal> value);
		partial void OnOriginalDebtAmountChanged();
		partial void OnUnpaidPrincipalAmountChanging(System.Nullable<decimal> value);
		partial void OnUnpaidPrincipalAmountChanged();
		partial void OnIsWholesaleOrderChanging(System.Nullable<bool> value);
		partial void OnIsWholesaleOrderChanged();
		partial void OnCPLCompanyChanging(string value);
		partial void OnCPLCompanyChanged();
		partial void OnCPLDivisionChanging(string value);
		partial void OnCPLDivisionChanged();
		partial void OnCPLStreet1Changing(string value);
		partial void OnCPLStreet1Changed();
		partial void OnCPLStreet2Changing(string value);
		partial void OnCPLStreet2Changed();
		partial void OnCPLCityChanging(string value);
		partial void OnCPLCityChanged();
		partial void OnCPLStateChanging(string value);
		partial void OnCPLStateChanged();
		partial void OnCPLZipChanging(string value);
		partial void OnCPLZipChanged();
		partial void OnAssetNumberChanging(string value);
		partial void OnAssetNumberChanged();
		partial void OnParcelIDChanging(string value);
		partial void OnParcelIDChanged();
		partial void OnLienSysResponseChanging(string value);
		partial void OnLienSysResponseChanged();
		partial void OnLienSysOrderNumberChanging(string value);
		partial void OnLienSysOrderNumberChanged();
		#endregion
		
		public tblOrder()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RequestID
		{
			get
			{
				return this._RequestID;
			}
			set
			{
				if ((this._RequestID != value))
				{
					this.OnRequestIDChanging(value);
					this.SendPropertyChanging();
					this._RequestID = value;
					this.SendPropertyChanged("RequestID");
					this.OnRequestIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientID", DbType="Int")]
		public int? ClientID
		{
			get
			{
				return this._ClientID;
			}
			set
			{
				if ((this._ClientID != value))
				{
					this.OnClientIDChanging(value);
					this.SendPropertyChanging();
					this._ClientID = value;
					this.SendPropertyChanged("ClientID");
					this.OnClientIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfficeID", DbType="Int")]
		public int? OfficeID
		{
			get
			{
				return this._OfficeID;
			}
			set
			{
				if ((this._OfficeID != value))
				{
					this.OnOfficeIDChanging(value);
					this.SendPropertyChanging();
					this._OfficeID = value;
					this.SendPropertyChanged("OfficeID");
					this.OnOfficeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileNumber", DbType="VarChar(1000)")]
		public string FileNumber
		{
			get
			{
				return this._FileNumber;
			}
			set
			{
				if ((this._FileNumber != value))
				{
					this.OnFileNumberChanging(value);
					this.SendPropertyChanging();
					this._FileNumber = value;
					this.SendPropertyChanged("FileNumber");
					this.OnFileNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClientsClientID", DbType="Int")]
		public int? ClientsClientID
		{
			get
			{
				return this._ClientsClientID;
			}
			set
			{
				if ((this._ClientsClientID != value))
				{
					this.OnClientsClientIDChanging(value);
					this.SendPropertyChanging();
					this._ClientsClientID = value;
					this.SendPropertyChanged("ClientsClientID");
					this.OnClientsClientIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionTypeID", DbType="Int")]
		public int? TransactionTypeID
		{
			get
			{
				return this._TransactionTypeID;
			}
			set
			{
				if ((this._TransactionTypeID != value))
				{
					this.OnTransactionTypeIDChanging(value);
					this.SendPropertyChanging();
					this._TransactionTypeID = value;
					this.SendPropertyChanged("TransactionTypeID");
					this.OnTransactionTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="Int")]
		public int? ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnderwriterID", DbType="Int")]
		public int? UnderwriterID
		{
			get
			{
				return this._UnderwriterID;
			}
			set
			{
				if ((this._UnderwriterID != value))
				{
					this.OnUnderwriterIDChanging(value);
					this.SendPropertyChanging();
					this._UnderwriterID = value;
					this.SendPropertyChanged("UnderwriterID");
					this.OnUnderwriterIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimaryContactID", DbType="Int")]
		public int? PrimaryContactID
		{
			get
			{
				return this._PrimaryContactID;
			}
			set
			{
				if ((this._PrimaryContactID != value))
				{
					this.OnPrimaryContactIDChanging(value);
					this.SendPropertyChanging();
					this._PrimaryContactID = value;
					this.SendPropertyChanged("PrimaryContactID");
					this.OnPrimaryContactIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimatedSettlementDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EstimatedSettlementDate
		{
			get
			{
				return this._EstimatedSettlementDate;
			}
			set
			{
				if ((this._EstimatedSettlementDate != value))
				{
					this.OnEstimatedSettlementDateChanging(value);
					this.SendPropertyChanging();
					this._EstimatedSettlementDate = value;
					this.SendPropertyChanged("EstimatedSettlementDate");
					this.OnEstimatedSettlementDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPrice", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> SalesPrice
		{
			get
			{
				return this._SalesPrice;
			}
			set
			{
				if ((this._SalesPrice != value))
				{
					this.OnSalesPriceChanging(value);
					this.SendPropertyChanging();
					this._SalesPrice = value;
					this.SendPropertyChanged("SalesPrice");
					this.OnSalesPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanAmount", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> LoanAmount
		{
			get
			{
				return this._LoanAmount;
			}
			set
			{
				if ((this._LoanAmount != value))
				{
					this.OnLoanAmountChanging(value);
					this.SendPropertyChanging();
					this._LoanAmount = value;
					this.SendPropertyChanged("LoanAmount");
					this.OnLoanAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanNumber", DbType="VarChar(1000)")]
		public string LoanNumber
		{
			get
			{
				return this._LoanNumber;
			}
			set
			{
				if ((this._LoanNumber != value))
				{
					this.OnLoanNumberChanging(value);
					this.SendPropertyChanging();
					this._LoanNumber = value;
					this.SendPropertyChanged("LoanNumber");
					this.OnLoanNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashOut", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> CashOut
		{
			get
			{
				return this._CashOut;
			}
			set
			{
				if ((this._CashOut != value))
				{
					this.OnCashOutChanging(value);
					this.SendPropertyChanging();
					this._CashOut = value;
					this.SendPropertyChanged("CashOut");
					this.OnCashOutChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLender", DbType="Bit")]
		public System.Nullable<bool> IsLender
		{
			get
			{
				return this._IsLender;
			}
			set
			{
				if ((this._IsLender != value))
				{
					this.OnIsLenderChanging(value);
					this.SendPropertyChanging();
					this._IsLender = value;
					this.SendPropertyChanged("IsLender");
					this.OnIsLenderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(MAX)")]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.OnNotesChanging(value);
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
					this.OnNotesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestAQUADecision", DbType="Bit")]
		public System.Nullable<bool> RequestAQUADecision
		{
			get
			{
				return this._RequestAQUADecision;
			}
			set
			{
				if ((this._RequestAQUADecision != value))
				{
					this.OnRequestAQUADecisionChanging(value);
					this.SendPropertyChanging();
					this._RequestAQUADecision = value;
					this.SendPropertyChanged("RequestAQUADecision");
					this.OnRequestAQUADecisionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalDebtAmount", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OriginalDebtAmount
		{
			get
			{
				return this._OriginalDebtAmount;
			}
			set
			{
				if ((this._OriginalDebtAmount != value))
				{
					this.OnOriginalDebtAmountChanging(value);
					this.SendPropertyChanging();
					this._OriginalDebtAmount = value;
					this.SendPropertyChanged("OriginalDebtAmount");
					this.OnOriginalDebtAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnpaidPrincipalAmount", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> UnpaidPrincipalAmount
		{
			get
			{
				return this._UnpaidPrincipalAmount;
			}
			set
			{
				if ((this._UnpaidPrincipalAmount != value))
				{
					this.OnUnpaidPrincipalAmountChanging(value);
					this.SendPropertyChanging();
					this._UnpaidPrincipalAmount = value;
					this.SendPropertyChanged("UnpaidPrincipalAmount");
					this.OnUnpaidPrincipalAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesaleOrder", DbType="Bit")]
		public System.Nullable<bool> IsWholesaleOrder
		{
			get
			{
				return this._IsWholesaleOrder;
			}
			set
			{
				if ((this._IsWholesaleOrder != value))
				{
					this.OnIsWholesaleOrderChanging(value);
					this.SendPropertyChanging();
					this._IsWholesaleOrder = value;
					this.SendPropertyChanged("IsWholesaleOrder");
					this.OnIsWholesaleOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLCompany", DbType="VarChar(1000)")]
		public string CPLCompany
		{
			get
			{
				return this._CPLCompany;
			}
			set
			{
				if ((this._CPLCompany != value))
				{
					this.OnCPLCompanyChanging(value);
					this.SendPropertyChanging();
					this._CPLCompany = value;
					this.SendPropertyChanged("CPLCompany");
					this.OnCPLCompanyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLDivision", DbType="VarChar(1000)")]
		public string CPLDivision
		{
			get
			{
				return this._CPLDivision;
			}
			set
			{
				if ((this._CPLDivision != value))
				{
					this.OnCPLDivisionChanging(value);
					this.SendPropertyChanging();
					this._CPLDivision = value;
					this.SendPropertyChanged("CPLDivision");
					this.OnCPLDivisionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLStreet1", DbType="VarChar(1000)")]
		public string CPLStreet1
		{
			get
			{
				return this._CPLStreet1;
			}
			set
			{
				if ((this._CPLStreet1 != value))
				{
					this.OnCPLStreet1Changing(value);
					this.SendPropertyChanging();
					this._CPLStreet1 = value;
					this.SendPropertyChanged("CPLStreet1");
					this.OnCPLStreet1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLStreet2", DbType="VarChar(1000)")]
		public string CPLStreet2
		{
			get
			{
				return this._CPLStreet2;
			}
			set
			{
				if ((this._CPLStreet2 != value))
				{
					this.OnCPLStreet2Changing(value);
					this.SendPropertyChanging();
					this._CPLStreet2 = value;
					this.SendPropertyChanged("CPLStreet2");
					this.OnCPLStreet2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLCity", DbType="VarChar(1000)")]
		public string CPLCity
		{
			get
			{
				return this._CPLCity;
			}
			set
			{
				if ((this._CPLCity != value))
				{
					this.OnCPLCityChanging(value);
					this.SendPropertyChanging();
					this._CPLCity = value;
					this.SendPropertyChanged("CPLCity");
					this.OnCPLCityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLState", DbType="VarChar(50)")]
		public string CPLState
		{
			get
			{
				return this._CPLState;
			}
			set
			{
				if ((this._CPLState != value))
				{
					this.OnCPLStateChanging(value);
					this.SendPropertyChanging();
					this._CPLState = value;
					this.SendPropertyChanged("CPLState");
					this.OnCPLStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLZip", DbType="VarChar(50)")]
		public string CPLZip
		{
			get
			{
				return this._CPLZip;
			}
			set
			{
				if ((this._CPLZip != value))
				{
					this.OnCPLZipChanging(value);
					this.SendPropertyChanging();
					this._CPLZip = value;
					this.SendPropertyChanged("CPLZip");
					this.OnCPLZipChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetNumber", DbType="VarChar(1000)")]
		public string AssetNumber
		{
			get
			{
				return this._AssetNumber;
			}
			set
			{
				if ((this._AssetNumber != value))
				{
					this.OnAssetNumberChanging(value);
					this.SendPropertyChanging();
					this._AssetNumber = value;
					this.SendPropertyChanged("AssetNumber");
					this.OnAssetNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParcelID", DbType="VarChar(1000)")]
		public string ParcelID
		{
			get
			{
				return this._ParcelID;
			}
			set
			{
				if ((this._ParcelID != value))
				{
					this.OnParcelIDChanging(value);
					this.SendPropertyChanging();
					this._ParcelID = value;
					this.SendPropertyChanged("ParcelID");
					this.OnParcelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LienSysResponse", DbType="VarChar(MAX)")]
		public string LienSysResponse
		{
			get
			{
				return this._LienSysResponse;
			}
			set
			{
				if ((this._LienSysResponse != value))
				{
					this.OnLienSysResponseChanging(value);
					this.SendPropertyChanging();
					this._LienSysResponse = value;
					this.SendPropertyChanged("LienSysResponse");
					this.OnLienSysResponseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LienSysOrderNumber", DbType="VarChar(50)")]
		public string LienSysOrderNumber
		{
			get
			{
				return this._LienSysOrderNumber;
			}
			set
			{
				if ((this._LienSysOrderNumber != value))
				{
					this.OnLienSysOrderNumberChanging(value);
					this.SendPropertyChanging();
					this._LienSysOrderNumber = value;
					this.SendPropertyChanged("LienSysOrderNumber");
					this.OnLienSysOrderNumberChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
