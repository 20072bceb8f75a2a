#pragma warning disable 1591

namespace TaltaVex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblServiceUsers")]
	public partial class tblServiceUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ServiceUserID;
		
		private string _Name;
		
		private string _UserName;
		
		private string _Password;
		
		private string _RewareUsername;
		
		private string _RewarePassword;
		
		private string _ReswareEndpoint;
		
		private string _CustomerID;
		
		private string _LiensysUsername;
		
		private string _LiensysPassword;
		
		private string _LiensysEndpoint;
		
		private string _ReswareSearchEndpoint;
		
		private string _DefaultProcessorEmail;

		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnServiceUserIDChanging(int value);
		partial void OnServiceUserIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnUserNameChanging(string value);
		partial void OnUserNameChanged();
		partial void OnPasswordChanging(string value);
		partial void OnPasswordChanged();
		partial void OnRewareUsernameChanging(string value);
		partial void OnRewareUsernameChanged();
		partial void OnRewarePasswordChanging(string value);
		partial void OnRewarePasswordChanged();
		partial void OnReswareEndpointChanging(string value);
		partial void OnReswareEndpointChanged();
		partial void OnCustomerIDChanging(string value);
		partial void OnCustomerIDChanged();
		partial void OnLiensysUsernameChanging(string value);
		partial void OnLiensysUsernameChanged();
		partial void OnLiensysPasswordChanging(string value);
		partial void OnLiensysPasswordChanged();
		partial void OnLiensysEndpointChanging(string value);
		partial void OnLiensysEndpointChanged();
		partial void OnReswareSearchEndpointChanging(string value);
		partial void OnReswareSearchEndpointChanged();
		partial void OnDefaultProcessorEmailChanging(string value);
		partial void OnDefaultProcessorEmailChanged();
		#endregion
		
		public tblServiceUser()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceUserID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ServiceUserID
		{
			get
			{
				return this._ServiceUserID;
			}
			set
			{
				if ((this._ServiceUserID != value))
				{
					this.OnServiceUserIDChanging(value);
					this.SendPropertyChanging();
					this._ServiceUserID = value;
					this.SendPropertyChanged("ServiceUserID");
					this.OnServiceUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(1000)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(1000)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.OnUserNameChanging(value);
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
					this.OnUserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(1000)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RewareUsername", DbType="VarChar(1000)")]
		public string RewareUsername
		{
			get
			{
				return this._RewareUsername;
			}
			set
			{
				if ((this._RewareUsername != value))
				{
					this.OnRewareUsernameChanging(value);
					this.SendPropertyChanging();
					this._RewareUsername = value;
					this.SendPropertyChanged("RewareUsername");
					this.OnRewareUsernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RewarePassword", DbType="VarChar(1000)")]
		public string RewarePassword
		{
			get
			{
				return this._RewarePassword;
			}
			set
			{
				if ((this._RewarePassword != value))
				{
					this.OnRewarePasswordChanging(value);
					this.SendPropertyChanging();
					this._RewarePassword = value;
					this.SendPropertyChanged("RewarePassword");
					this.OnRewarePasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReswareEndpoint", DbType="VarChar(1000)")]
		public string ReswareEndpoint
		{
			get
			{
				return this._ReswareEndpoint;
			}
			set
			{
				if ((this._ReswareEndpoint != value))
				{
					this.OnReswareEndpointChanging(value);
					this.SendPropertyChanging();
					this._ReswareEndpoint = value;
					this.SendPropertyChanged("ReswareEndpoint");
					this.OnReswareEndpointChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="VarChar(50)")]
		public string CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.OnCustomerIDChanging(value);
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiensysUsername", DbType="VarChar(1000)")]
		public string LiensysUsername
		{
			get
			{
				return this._LiensysUsername;
			}
			set
			{
				if ((this._LiensysUsername != value))
				{
					this.OnLiensysUsernameChanging(value);
					this.SendPropertyChanging();
					this._LiensysUsername = value;
					this.SendPropertyChanged("LiensysUsername");
					this.OnLiensysUsernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiensysPassword", DbType="VarChar(1000)")]
		public string LiensysPassword
		{
			get
			{
				return this._LiensysPassword;
			}
			set
			{
				if ((this._LiensysPassword != value))
				{
					this.OnLiensysPasswordChanging(value);
					this.SendPropertyChanging();
					this._LiensysPassword = value;
					this.SendPropertyChanged("LiensysPassword");
					this.OnLiensysPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LiensysEndpoint", DbType="VarChar(1000)")]
		public string LiensysEndpoint
		{
			get
			{
				return this._LiensysEndpoint;
			}
			set
			{
				if ((this._LiensysEndpoint != value))
				{
					this.OnLiensysEndpointChanging(value);
					this.SendPropertyChanging();
					this._LiensysEndpoint = value;
					this.SendPropertyChanged("LiensysEndpoint");
					this.OnLiensysEndpointChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReswareSearchEndpoint", DbType="VarChar(1000)")]
		public string ReswareSearchEndpoint
		{
			get
			{
				return this._ReswareSearchEndpoint;
			}
			set
			{
				if ((this._ReswareSearchEndpoint != value))
				{
					this.OnReswareSearchEndpointChanging(value);
					this.SendPropertyChanging();
					this._ReswareSearchEndpoint = value;
					this.SendPropertyChanged("ReswareSearchEndpoint");
					this.OnReswareSearchEndpointChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultProcessorEmail", DbType="VarChar(255)")]
		public string DefaultProcessorEmail
		{
			get
			{
				return this._DefaultProcessorEmail;
			}
			set
			{
				if ((this._DefaultProcessorEmail != value))
				{
					this.OnDefaultProcessorEmailChanging(value);
					this.SendPropertyChanging();
					this._DefaultProcessorEmail = value;
					this.SendPropertyChanged("DefaultProcessorEmail");
					this.OnDefaultProcessorEmailChanged();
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
