/*
 * Maps LINQ to SQL onto three tables and one stored procedure, using a single attribute mapping
 * source that every context shares. Each Table property returns this context's table for its row
 * type, so rows queried or inserted through it are tracked here and written by SubmitChanges.
 */
#pragma warning disable 1591

namespace TaltaVex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;

	public partial class OrderDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public OrderDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<tblOrder> tblOrders
		{
			get
			{
				return this.GetTable<tblOrder>();
			}
		}
		
		public System.Data.Linq.Table<tblPropertyAddress> tblPropertyAddresses
		{
			get
			{
				return this.GetTable<tblPropertyAddress>();
			}
		}
		
		public System.Data.Linq.Table<tblServiceUser> tblServiceUsers
		{
			get
			{
				return this.GetTable<tblServiceUser>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.uspOrderTypesbyZipCode")]
		public ISingleResult<uspOrderTypesbyZipCodeResult> uspOrderTypesbyZipCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ZipCode", DbType="VarChar(50)")] string zipCode)
		{
			// ExecuteMethodCall reads the Function and Parameter attributes of this very method
			// through GetCurrentMethod, so the attributes and argument order must stay in step
			// with the procedure.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), zipCode);
			return ((ISingleResult<uspOrderTypesbyZipCodeResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
