#pragma warning disable 1591

namespace TaltaVex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPropertyAddress")]
	public partial class tblPropertyAddress : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PropertyAddressID;
		
		private int _RequestID;
		
		private string _AddressStreetInfo;
		
		private string _City;
		
		private string _Description;
		
		private string _State;
		
		private string _StreetDirection;
		
		private string _StreetName;
		
		private string _StreetNumber;
		
		private string _StreetSuffix;
		
		private string _Unit;
		
		private string _Zip;
		
		private string _County;

		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnPropertyAddressIDChanging(int value);
		partial void OnPropertyAddressIDChanged();
		partial void OnRequestIDChanging(int value);
		partial void OnRequestIDChanged();
		partial void OnAddressStreetInfoChanging(string value);
		partial void OnAddressStreetInfoChanged();
		partial void OnCityChanging(string value);
		partial void OnCityChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnStateChanging(string value);
		partial void OnStateChanged();
		partial void OnStreetDirectionChanging(string value);
		partial void OnStreetDirectionChanged();
		partial void OnStreetNameChanging(string value);
		partial void OnStreetNameChanged();
		partial void OnStreetNumberChanging(string value);
		partial void OnStreetNumberChanged();
		partial void OnStreetSuffixChanging(string value);
		partial void OnStreetSuffixChanged();
		partial void OnUnitChanging(string value);
		partial void OnUnitChanged();
		partial void OnZipChanging(string value);
		partial void OnZipChanged();
		partial void OnCountyChanging(string value);
		partial void OnCountyChanged();
		#endregion
		
		public tblPropertyAddress()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropertyAddressID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PropertyAddressID
		{
			get
			{
				return this._PropertyAddressID;
			}
			set
			{
				if ((this._PropertyAddressID != value))
				{
					this.OnPropertyAddressIDChanging(value);
					this.SendPropertyChanging();
					this._PropertyAddressID = value;
					this.SendPropertyChanged("PropertyAddressID");
					this.OnPropertyAddressIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestID", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressStreetInfo", DbType="VarChar(1000)")]
		public string AddressStreetInfo
		{
			get
			{
				return this._AddressStreetInfo;
			}
			set
			{
				if ((this._AddressStreetInfo != value))
				{
					this.OnAddressStreetInfoChanging(value);
					this.SendPropertyChanging();
					this._AddressStreetInfo = value;
					this.SendPropertyChanged("AddressStreetInfo");
					this.OnAddressStreetInfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(1000)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.OnCityChanging(value);
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
					this.OnCityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="VarChar(50)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.OnStateChanging(value);
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
					this.OnStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StreetDirection", DbType="VarChar(50)")]
		public string StreetDirection
		{
			get
			{
				return this._StreetDirection;
			}
			set
			{
				if ((this._StreetDirection != value))
				{
					this.OnStreetDirectionChanging(value);
					this.SendPropertyChanging();
					this._StreetDirection = value;
					this.SendPropertyChanged("StreetDirection");
					this.OnStreetDirectionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StreetName", DbType="VarChar(1000)")]
		public string StreetName
		{
			get
			{
				return this._StreetName;
			}
			set
			{
				if ((this._StreetName != value))
				{
					this.OnStreetNameChanging(value);
					this.SendPropertyChanging();
					this._StreetName = value;
					this.SendPropertyChanged("StreetName");
					this.OnStreetNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StreetNumber", DbType="VarChar(1000)")]
		public string StreetNumber
		{
			get
			{
				return this._StreetNumber;
			}
			set
			{
				if ((this._StreetNumber != value))
				{
					this.OnStreetNumberChanging(value);
					this.SendPropertyChanging();
					this._StreetNumber = value;
					this.SendPropertyChanged("StreetNumber");
					this.OnStreetNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StreetSuffix", DbType="VarChar(50)")]
		public string StreetSuffix
		{
			get
			{
				return this._StreetSuffix;
			}
			set
			{
				if ((this._StreetSuffix != value))
				{
					this.OnStreetSuffixChanging(value);
					this.SendPropertyChanging();
					this._StreetSuffix = value;
					this.SendPropertyChanged("StreetSuffix");
					this.OnStreetSuffixChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="VarChar(50)")]
		public string Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this.OnUnitChanging(value);
					this.SendPropertyChanging();
					this._Unit = value;
					this.SendPropertyChanged("Unit");
					this.OnUnitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zip", DbType="VarChar(50)")]
		public string Zip
		{
			get
			{
				return this._Zip;
			}
			set
			{
				if ((this._Zip != value))
				{
					this.OnZipChanging(value);
					this.SendPropertyChanging();
					this._Zip = value;
					this.SendPropertyChanged("Zip");
					this.OnZipChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_County", DbType="VarChar(1000)")]
		public string County
		{
			get
			{
				return this._County;
			}
			set
			{
				if ((this._County != value))
				{
					this.OnCountyChanging(value);
					this.SendPropertyChanging();
					this._County = value;
					this.SendPropertyChanged("County");
					this.OnCountyChanged();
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
