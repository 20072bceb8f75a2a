/*
 * Holds one result row mapped through LINQ to SQL column attributes, with no table mapping and no
 * change notification; each setter only stores a value when it differs from the current one.
 */
#pragma warning disable 1591

namespace TaltaVex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	public partial class uspOrderTypesbyZipCodeResult
	{
		
		private int _OrderTypeID;
		
		private string _OrderTypeDescription;
		
		public uspOrderTypesbyZipCodeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTypeID", DbType="Int NOT NULL")]
		public int OrderTypeID
		{
			get
			{
				return this._OrderTypeID;
			}
			set
			{
				if ((this._OrderTypeID != value))
				{
					this._OrderTypeID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the description as non-nullable for the mapping, although the
		/// setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTypeDescription", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string OrderTypeDescription
		{
			get
			{
				return this._OrderTypeDescription;
			}
			set
			{
				if ((this._OrderTypeDescription != value))
				{
					this._OrderTypeDescription = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
