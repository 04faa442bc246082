/*
 * Defines the table side of Api2CartCred. Api2CartCredDataTable creates Api2CartCred rows from
 * DataRowBuilders and caches its DataColumn objects on first use. It also maps the in-memory
 * columns to the dbo.Api2CartCred source table, where three source names differ from the property
 * names. Api2CartCredDT exposes that mapping through a static GetMapping, and
 * UpdateTableMappingInfo makes ModifyDate come from the database on insert and update.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using IdeaBlade.Util;

namespace Model
{		
	public class Api2CartCredDT : Api2CartCredDataTable
	{
		public static TableMappingInfo GetMapping()
		{
			Api2CartCredDT lDT = new Api2CartCredDT();
			return lDT.CreateTableMappingInfo();
		}
	}
	
	[Serializable]
	[BindingBrowsable(false)]
	public class Api2CartCredDataTable : EntityTable, IRdbTable
	{

		#region Constructors

		public Api2CartCredDataTable() : base()	{}
		
		protected Api2CartCredDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
			base(pInfo, pContext) {}
		#endregion

		#region Override base data table members


		/// <summary>
		/// Every row this table creates is an Api2CartCred, so code that casts its rows to
		/// Api2CartCred relies on this override.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Api2CartCred(pRowBuilder);
		}
	
		protected override Type GetRowType()
		{
			return typeof(Api2CartCred);
		}
		
		public override string DataSourceKeyName
        {
			get {return "default";}
		}

		#endregion
		
		#region Column Object Accessors

		
		/// <summary>
		/// Each accessor looks its column up by name on first use and caches it in the field; a
		/// null result is not cached, so a missing column is looked up again on each access.
		/// </summary>
		private DataColumn mIdColumn;
		public DataColumn IdColumn
		{
			get 
			{
				if (mIdColumn != null)
					return mIdColumn;
					
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		private DataColumn mCompanyCodeColumn;
		public DataColumn CompanyCodeColumn
		{
			get 
			{
				if (mCompanyCodeColumn != null)
					return mCompanyCodeColumn;
					
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
		private DataColumn mApiKeyColumn;
		public DataColumn ApiKeyColumn
		{
			get 
			{
				if (mApiKeyColumn != null)
					return mApiKeyColumn;
					
				mApiKeyColumn = GetColumn("ApiKey", true);
				return mApiKeyColumn;
			}
		}
		
		private DataColumn mStoreKeyColumn;
		public DataColumn StoreKeyColumn
		{
			get 
			{
				if (mStoreKeyColumn != null)
					return mStoreKeyColumn;
					
				mStoreKeyColumn = GetColumn("StoreKey", true);
				return mStoreKeyColumn;
			}
		}
		
		private DataColumn mCartTypeColumn;
		public DataColumn CartTypeColumn
		{
			get 
			{
				if (mCartTypeColumn != null)
					return mCartTypeColumn;
					
				mCartTypeColumn = GetColumn("CartType", true);
				return mCartTypeColumn;
			}
		}
		
		private DataColumn mInactiveColumn;
		public DataColumn InactiveColumn
		{
			get 
			{
				if (mInactiveColumn != null)
					return mInactiveColumn;
					
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		
		private DataColumn mNameColumn;
		public DataColumn NameColumn
		{
			get 
			{
				if (mNameColumn != null)
					return mNameColumn;
					
				mNameColumn = GetColumn("Name", true);
				return mNameColumn;
			}
		}
		
		private DataColumn mLastTimeStampColumn;
		public DataColumn LastTimeStampColumn
		{
			get 
			{
				if (mLastTimeStampColumn != null)
					return mLastTimeStampColumn;
					
				mLastTimeStampColumn = GetColumn("LastTimeStamp", true);
				return mLastTimeStampColumn;
			}
		}
		
		private DataColumn mModifyDateColumn;
		public DataColumn ModifyDateColumn
		{
			get 
			{
				if (mModifyDateColumn != null)
					return mModifyDateColumn;
					
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		private DataColumn mModifyDateSvrColumn;
		public DataColumn ModifyDateSvrColumn
		{
			get 
			{
				if (mModifyDateSvrColumn != null)
					return mModifyDateSvrColumn;
					
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		

		#endregion
		#region Mapping Methods



		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo lTable = new RdbTableMappingInfo(this);
			lTable.SourceOwnerName = "dbo";
			lTable.SourceTableName = "Api2CartCred";
			lTable.ConcurrencyColumnName = "";
			// The "*" takes every source column, which the mappings below then pair with table
			// columns.
			lTable.SourceColumnNames = "*";
			
			DataColumnMappingCollection lColumns = lTable.TableMapping.ColumnMappings; 


			// Clearing first leaves exactly the ten pairs below, whatever the mapping held on
			// construction.
			lColumns.Clear();

			lColumns.Add("Id", "Id");
			lColumns.Add("CompanyCode", "CompanyCode");
			// Add takes the source column first and the table column second; api_key, store_key
			// and cart_type are the three renamed columns.
			lColumns.Add("api_key", "ApiKey");
			lColumns.Add("store_key", "StoreKey");
			lColumns.Add("cart_type", "CartType");
			lColumns.Add("Inactive", "Inactive");
			lColumns.Add("Name", "Name");
			lColumns.Add("LastTimeStamp", "LastTimeStamp");
			lColumns.Add("ModifyDate", "ModifyDate");
			lColumns.Add("ModifyDateSvr", "ModifyDateSvr");
			
			return lTable;
		}

		#region Post Resolve Methods


		protected override void UpdateTableMappingInfo()
		{
			// The base runs first, so the two entries below overwrite whatever it set for
			// ModifyDate.
			base.UpdateTableMappingInfo();
			// GetDate() is SQL Server's current date and time function, used here as the SQL
			// expression for ModifyDate in updates and inserts.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion
		
		public override void InitColumnProperties()
		{
			base.InitColumnProperties ();
        

			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			// Captions for the three renamed columns use the source names, not the property names.
			ApiKeyColumn.Caption = "api_key";
			StoreKeyColumn.Caption = "store_key";
			CartTypeColumn.Caption = "cart_type";
			InactiveColumn.Caption = "Inactive";
			NameColumn.Caption = "Name";
			LastTimeStampColumn.Caption = "LastTimeStamp";
			ModifyDateColumn.Caption = "ModifyDate";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}

		#endregion
	}
}
