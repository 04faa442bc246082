using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model{
    /// <summary>
    /// Provides strongly-typed access to the underlying data for the TaxGroupItems table.
    /// </summary>
    [Serializable(),
    BindingBrowsableAttribute(false)]
    public class TaxGroupItemsDataTable : EntityTable, IRdbTable{
    
		#region Data Column Property Fields	
		/// <summary>
		/// Each field caches its column on first access and stays null until then.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mTaxGroupIdColumn;
		private DataColumn mTaxDetailIdColumn;
		private DataColumn mTaxNumColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLabelColumn;
		private DataColumn mRateColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mExemptBelowColumn;
		private DataColumn mIsPerItemColumn;
		private DataColumn mIsLuxuryColumn;
		private DataColumn mModifyDateSvrColumn;
		private DataColumn mTaxDeptItemsColumn;
		private DataColumn mTaxCatgItemsColumn;
		private DataColumn mPrintSeparateColumn;
		#endregion
	
        public TaxGroupItemsDataTable(){
        }
        
        protected TaxGroupItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
        }

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder){
        	// Every row this table creates is a TaxGroupItems, matching GetRowType below.
        	return new TaxGroupItems(pRowBuilder);
        }
        
        protected override Type GetRowType(){
        	return typeof(TaxGroupItems);
		}

		/// <summary>
		/// Get the data source key name that is used to access the table.
		/// </summary>
		public override string DataSourceKeyName{
			// All reads and writes for this table go through the data source key "default".
			get{return "default";}
		}
	
		#region DataColumn Properties
		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.Id"/>.		
		/// </summary>		
		public DataColumn IdColumn{
			get{
				if (mIdColumn != null)
					return mIdColumn;
				// The lookup uses the property name "Id", not the database name "ID". The mapping
				// below links the two.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.TaxGroupId"/>.		
		/// </summary>		
		public DataColumn TaxGroupIdColumn{
			get{
				if (mTaxGroupIdColumn != null)
					return mTaxGroupIdColumn;
				mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.TaxDetailId"/>.		
		/// </summary>		
		public DataColumn TaxDetailIdColumn{
			get{
				if (mTaxDetailIdColumn != null)
					return mTaxDetailIdColumn;
				mTaxDetailIdColumn = GetColumn("TaxDetailId", true);
				return mTaxDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.TaxNum"/>.		
		/// </summary>		
		public DataColumn TaxNumColumn{
			get{
				if (mTaxNumColumn != null)
					return mTaxNumColumn;
				mTaxNumColumn = GetColumn("TaxNum", true);
				return mTaxNumColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.CompanyCode"/>.		
		/// </summary>		
		public DataColumn CompanyCodeColumn{
			get{
				if (mCompanyCodeColumn != null)
					return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.Label"/>.		
		/// </summary>		
		public DataColumn LabelColumn{
			get{
				if (mLabelColumn != null)
					return mLabelColumn;
				mLabelColumn = GetColumn("Label", true);
				return mLabelColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.Rate"/>.		
		/// </summary>		
		public DataColumn RateColumn{
			get{
				if (mRateColumn != null)
					return mRateColumn;
				mRateColumn = GetColumn("Rate", true);
				return mRateColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.CreateDate"/>.		
		/// </summary>		
		public DataColumn CreateDateColumn{
			get{
				if (mCreateDateColumn != null)
					return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.ModifyDate"/>.		
		/// </summary>		
		public DataColumn ModifyDateColumn{
			get{
				if (mModifyDateColumn != null)
					return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.ExemptBelow"/>.		
		/// </summary>		
		public DataColumn ExemptBelowColumn{
			get{
				if (mExemptBelowColumn != null)
					return mExemptBelowColumn;
				mExemptBelowColumn = GetColumn("ExemptBelow", true);
				return mExemptBelowColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.IsPerItem"/>.		
		/// </summary>		
		public DataColumn IsPerItemColumn{
			get{
				if (mIsPerItemColumn != null)
					return mIsPerItemColumn;
				mIsPerItemColumn = GetColumn("IsPerItem", true);
				return mIsPerItemColumn;
			}
		}

		/// <summary>
		/// The property is IsLuxury, while the database column and the caption are spelled
		/// "isLuxury".
		/// </summary>
		public DataColumn IsLuxuryColumn{
			get{
				if (mIsLuxuryColumn != null)
					return mIsLuxuryColumn;
				mIsLuxuryColumn = GetColumn("IsLuxury", true);
				return mIsLuxuryColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.ModifyDateSvr"/>.		
		/// </summary>		
		public DataColumn ModifyDateSvrColumn{
			get{
				if (mModifyDateSvrColumn != null)
					return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.TaxDeptItems"/>.		
		/// </summary>		
		public DataColumn TaxDeptItemsColumn{
			get{
				if (mTaxDeptItemsColumn != null)
					return mTaxDeptItemsColumn;
				mTaxDeptItemsColumn = GetColumn("TaxDeptItems", true);
				return mTaxDeptItemsColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn for the property <see cref="TaxGroupItems.TaxCatgItems"/>.		
		/// </summary>		
		public DataColumn TaxCatgItemsColumn{
			get{
				if (mTaxCatgItemsColumn != null)
					return mTaxCatgItemsColumn;
				mTaxCatgItemsColumn = GetColumn("TaxCatgItems", true);
				return mTaxCatgItemsColumn;
			}
		}

		public DataColumn PrintSeparateColumn{
			get{
				if (mPrintSeparateColumn != null)
					return mPrintSeparateColumn;
				mPrintSeparateColumn = GetColumn("PrintSeparate", true);
				return mPrintSeparateColumn;
			}
		}
		#endregion

		
		/// <summary>
		/// Creates the TableMappingInfo used for mapping the back-end source table to this table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo(){
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// Maps to dbo.TaxGroupItems.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "TaxGroupItems";
			info.ConcurrencyColumnName = "";
			// "*" reads every source column. The mapping list below names which ones land in which
			// property.
			info.SourceColumnNames="*";			

			DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// The mappings are cleared first, so the table holds exactly the sixteen pairs added
			// below.
			columnMappings.Clear();
			// The database column "ID" maps to the property "Id". The case differs, so keep both
			// names as written.
			columnMappings.Add("ID", "Id");
			columnMappings.Add("TaxGroupId", "TaxGroupId");
			columnMappings.Add("TaxDetailId", "TaxDetailId");
			columnMappings.Add("TaxNum", "TaxNum");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Label", "Label");
			columnMappings.Add("Rate", "Rate");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("ExemptBelow", "ExemptBelow");
			columnMappings.Add("IsPerItem", "IsPerItem");
			// The lower-case database name "isLuxury" maps to the property "IsLuxury".
			columnMappings.Add("isLuxury", "IsLuxury");
			columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
			columnMappings.Add("TaxDeptItems", "TaxDeptItems");
			columnMappings.Add("TaxCatgItems", "TaxCatgItems");
			columnMappings.Add("PrintSeparate", "PrintSeparate");
			return info;
		}		
		
		protected override void UpdateTableMappingInfo(){
			// These entries are assigned after the base call, so they replace anything the base
			// set for the same keys.
			base.UpdateTableMappingInfo();			
			// On insert, CreateDate gets the SQL Server GetDate() expression. There is no update
			// entry, so updates do not restamp it.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate is stamped on insert as well as on update, so a new row gets both dates
			// from the same GetDate() call.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		/// <summary>Initialize the entity column property.</summary>
		public override void InitColumnProperties(){
			// The base runs first so the columns exist before their captions are set.
			base.InitColumnProperties();
			
			// The captions are the database column names, e.g. "ID" here and "isLuxury" below, not
			// the property names.
			IdColumn.Caption = "ID";
			TaxGroupIdColumn.Caption = "TaxGroupId";
			TaxDetailIdColumn.Caption = "TaxDetailId";
			TaxNumColumn.Caption = "TaxNum";
			CompanyCodeColumn.Caption = "CompanyCode";
			LabelColumn.Caption = "Label";
			RateColumn.Caption = "Rate";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			ExemptBelowColumn.Caption = "ExemptBelow";
			IsPerItemColumn.Caption = "IsPerItem";
			IsLuxuryColumn.Caption = "isLuxury";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
			TaxDeptItemsColumn.Caption = "TaxDeptItems";
			TaxCatgItemsColumn.Caption = "TaxCatgItems";
			PrintSeparateColumn.Caption = "PrintSeparate";
		}

    }
}
