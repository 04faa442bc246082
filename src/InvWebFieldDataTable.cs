/*
 * Gives typed access to the 25 columns of the InvWebField table on top of the IdeaBlade
 * EntityTable base. Each column property looks up its DataColumn by name on first read and caches
 * it in a private field. CreateTableMappingInfo ties the table to the dbo-owned InvWebField source
 * table, and every source column maps to a data column of the same name. InitColumnProperties
 * gives each column a caption that matches its name. NewRowFromBuilder and GetRowType together
 * make rows of this table InvWebField objects.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

	/// <summary>Table class for InvWebField.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class InvWebFieldDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// These are cached column references. Each one stays null until its property is first
		/// read, and no constructor sets them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mIsFeaturedColumn;
		private DataColumn mIsPublishedColumn;
		private DataColumn mRequiresRegistrationColumn;
		private DataColumn mWebIdColumn;
		private DataColumn mWebGUIDColumn;
		private DataColumn mWebDescriptionColumn;
		private DataColumn mWebSkuColumn;
		private DataColumn mWebPriceColumn;
		private DataColumn mWebIsTaxableColumn;
		private DataColumn mSummaryColumn;
		private DataColumn mIsDropShipColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mIsShipSeparatelyColumn;
		private DataColumn mWebSizeColumn;
		private DataColumn mWebColorColumn;
		private DataColumn mWebNameColumn;
		private DataColumn mVariantIdColumn;
		private DataColumn mManufacturerIdColumn;
		private DataColumn mWebQtyOnOrderColumn;
		private DataColumn mWebQtyOldColumn;
		private DataColumn mImageIconHashColumn;
		private DataColumn mImageMediumHashColumn;
		private DataColumn mImageLargeHashColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// The constructor adds nothing to the base. Columns are not looked up here but later, by
		/// their properties.
		/// </summary>
		public InvWebFieldDataTable() {
		}

		/// <summary>
		/// This is the serialization constructor, and it hands all state to the base. The cache
		/// fields start out null after deserialization and fill again as properties are read.
		/// </summary>
		protected InvWebFieldDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// The table calls this whenever it creates a row, so every row it holds is an InvWebField.
		/// It must stay in step with GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new InvWebField(pRowBuilder);
		}

		/// <summary>
		/// This reports the same row class that NewRowFromBuilder builds. If the two disagree, the
		/// declared row type and the actual rows no longer match.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(InvWebField);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Every instance returns the same fixed key, so all InvWebField tables share one data
		/// source name.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// The first read asks GetColumn for the column named "Id" and stores the result. Later
		/// reads return the stored field and skip the lookup. Every property below follows this
		/// same pattern with its own name.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				// The name string must match the data column name added in CreateTableMappingInfo.
				// Renaming a column means changing it here, in the source list, in the column
				// mapping and in InitColumnProperties.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn IsFeaturedColumn {
			get {
				if ((mIsFeaturedColumn != null)) return mIsFeaturedColumn;
				mIsFeaturedColumn = GetColumn("IsFeatured", true);
				return mIsFeaturedColumn;
			}
		}

		public DataColumn IsPublishedColumn {
			get {
				if ((mIsPublishedColumn != null)) return mIsPublishedColumn;
				mIsPublishedColumn = GetColumn("IsPublished", true);
				return mIsPublishedColumn;
			}
		}

		public DataColumn RequiresRegistrationColumn {
			get {
				if ((mRequiresRegistrationColumn != null)) return mRequiresRegistrationColumn;
				mRequiresRegistrationColumn = GetColumn("RequiresRegistration", true);
				return mRequiresRegistrationColumn;
			}
		}

		public DataColumn WebIdColumn {
			get {
				if ((mWebIdColumn != null)) return mWebIdColumn;
				mWebIdColumn = GetColumn("WebId", true);
				return mWebIdColumn;
			}
		}

		public DataColumn WebGUIDColumn {
			get {
				if ((mWebGUIDColumn != null)) return mWebGUIDColumn;
				mWebGUIDColumn = GetColumn("WebGUID", true);
				return mWebGUIDColumn;
			}
		}

		public DataColumn WebDescriptionColumn {
			get {
				if ((mWebDescriptionColumn != null)) return mWebDescriptionColumn;
				mWebDescriptionColumn = GetColumn("WebDescription", true);
				return mWebDescriptionColumn;
			}
		}

		public DataColumn WebSkuColumn {
			get {
				if ((mWebSkuColumn != null)) return mWebSkuColumn;
				mWebSkuColumn = GetColumn("WebSku", true);
				return mWebSkuColumn;
			}
		}

		public DataColumn WebPriceColumn {
			get {
				if ((mWebPriceColumn != null)) return mWebPriceColumn;
				mWebPriceColumn = GetColumn("WebPrice", true);
				return mWebPriceColumn;
			}
		}

		public DataColumn WebIsTaxableColumn {
			get {
				if ((mWebIsTaxableColumn != null)) return mWebIsTaxableColumn;
				mWebIsTaxableColumn = GetColumn("WebIsTaxable", true);
				return mWebIsTaxableColumn;
			}
		}

		public DataColumn SummaryColumn {
			get {
				if ((mSummaryColumn != null)) return mSummaryColumn;
				mSummaryColumn = GetColumn("Summary", true);
				return mSummaryColumn;
			}
		}

		public DataColumn IsDropShipColumn {
			get {
				if ((mIsDropShipColumn != null)) return mIsDropShipColumn;
				mIsDropShipColumn = GetColumn("IsDropShip", true);
				return mIsDropShipColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn IsShipSeparatelyColumn {
			get {
				if ((mIsShipSeparatelyColumn != null)) return mIsShipSeparatelyColumn;
				mIsShipSeparatelyColumn = GetColumn("IsShipSeparately", true);
				return mIsShipSeparatelyColumn;
			}
		}

		public DataColumn WebSizeColumn {
			get {
				if ((mWebSizeColumn != null)) return mWebSizeColumn;
				mWebSizeColumn = GetColumn("WebSize", true);
				return mWebSizeColumn;
			}
		}

		public DataColumn WebColorColumn {
			get {
				if ((mWebColorColumn != null)) return mWebColorColumn;
				mWebColorColumn = GetColumn("WebColor", true);
				return mWebColorColumn;
			}
		}

		public DataColumn WebNameColumn {
			get {
				if ((mWebNameColumn != null)) return mWebNameColumn;
				mWebNameColumn = GetColumn("WebName", true);
				return mWebNameColumn;
			}
		}

		public DataColumn VariantIdColumn {
			get {
				if ((mVariantIdColumn != null)) return mVariantIdColumn;
				mVariantIdColumn = GetColumn("VariantId", true);
				return mVariantIdColumn;
			}
		}

		public DataColumn ManufacturerIdColumn {
			get {
				if ((mManufacturerIdColumn != null)) return mManufacturerIdColumn;
				mManufacturerIdColumn = GetColumn("ManufacturerId", true);
				return mManufacturerIdColumn;
			}
		}

		public DataColumn WebQtyOnOrderColumn {
			get {
				if ((mWebQtyOnOrderColumn != null)) return mWebQtyOnOrderColumn;
				mWebQtyOnOrderColumn = GetColumn("WebQtyOnOrder", true);
				return mWebQtyOnOrderColumn;
			}
		}

		public DataColumn WebQtyOldColumn {
			get {
				if ((mWebQtyOldColumn != null)) return mWebQtyOldColumn;
				mWebQtyOldColumn = GetColumn("WebQtyOld", true);
				return mWebQtyOldColumn;
			}
		}

		public DataColumn ImageIconHashColumn {
			get {
				if ((mImageIconHashColumn != null)) return mImageIconHashColumn;
				mImageIconHashColumn = GetColumn("ImageIconHash", true);
				return mImageIconHashColumn;
			}
		}

		public DataColumn ImageMediumHashColumn {
			get {
				if ((mImageMediumHashColumn != null)) return mImageMediumHashColumn;
				mImageMediumHashColumn = GetColumn("ImageMediumHash", true);
				return mImageMediumHashColumn;
			}
		}

		/// <summary>
		/// This is the last of the 25 properties. Adding a column needs a new field, a new property
		/// like this one, new entries in both mapping lists and a caption line.
		/// </summary>
		public DataColumn ImageLargeHashColumn {
			get {
				if ((mImageLargeHashColumn != null)) return mImageLargeHashColumn;
				mImageLargeHashColumn = GetColumn("ImageLargeHash", true);
				return mImageLargeHashColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// This builds a fresh mapping from this in-memory table to the source table owned by dbo
		/// and named InvWebField.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "InvWebField";
			tableMap.ConcurrencyColumnName = "";
			// The 25 quoted names come in the same order as the fields, the properties and the
			// mapping pairs below. Keeping the four in step makes a missing or extra column easy
			// to spot.
			tableMap.SourceColumnNames = "\"Id\", \"ItemNum\", \"IsFeatured\", \"IsPublished\", \"RequiresRegistration\", \"WebId\", " +
				"\"WebGUID\", \"WebDescription\", \"WebSku\", \"WebPrice\", \"WebIsTaxable\", \"Summary\", " +
				"\"IsDropShip\", \"CompanyCode\", \"IsShipSeparately\", \"WebSize\", \"WebColor\", \"WebName\", " +
				"\"VariantId\", \"ManufacturerId\", \"WebQtyOnOrder\", \"WebQtyOld\", \"ImageIconHash\", \"ImageMediumHash\", " +
				"\"ImageLargeHash\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding exactly the 25 pairs added
			// below, whatever it held before this call.
			columnMap.Clear();
			// Each pair maps a source column to a data column. Here both names are identical, so a
			// database column whose name differed would change only the first argument.
			columnMap.Add("Id", "Id");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("IsFeatured", "IsFeatured");
			columnMap.Add("IsPublished", "IsPublished");
			columnMap.Add("RequiresRegistration", "RequiresRegistration");
			columnMap.Add("WebId", "WebId");
			columnMap.Add("WebGUID", "WebGUID");
			columnMap.Add("WebDescription", "WebDescription");
			columnMap.Add("WebSku", "WebSku");
			columnMap.Add("WebPrice", "WebPrice");
			columnMap.Add("WebIsTaxable", "WebIsTaxable");
			columnMap.Add("Summary", "Summary");
			columnMap.Add("IsDropShip", "IsDropShip");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("IsShipSeparately", "IsShipSeparately");
			columnMap.Add("WebSize", "WebSize");
			columnMap.Add("WebColor", "WebColor");
			columnMap.Add("WebName", "WebName");
			columnMap.Add("VariantId", "VariantId");
			columnMap.Add("ManufacturerId", "ManufacturerId");
			columnMap.Add("WebQtyOnOrder", "WebQtyOnOrder");
			columnMap.Add("WebQtyOld", "WebQtyOld");
			columnMap.Add("ImageIconHash", "ImageIconHash");
			columnMap.Add("ImageMediumHash", "ImageMediumHash");
			columnMap.Add("ImageLargeHash", "ImageLargeHash");
			// The caller receives the mapping with its column pairs already filled in.
			return tableMap;
		}

		/// <summary>
		/// This override only defers to the base and adds no mapping changes of its own.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base setup runs first, and then each caption is set. Reading each property here also
		/// fills that property's cache field, so later accesses skip the name lookup.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Captions equal the column names. Changing a caption alters only the displayed label,
			// not the mapping or the lookup name.
			IdColumn.Caption = "Id";
			ItemNumColumn.Caption = "ItemNum";
			IsFeaturedColumn.Caption = "IsFeatured";
			IsPublishedColumn.Caption = "IsPublished";
			RequiresRegistrationColumn.Caption = "RequiresRegistration";
			WebIdColumn.Caption = "WebId";
			WebGUIDColumn.Caption = "WebGUID";
			WebDescriptionColumn.Caption = "WebDescription";
			WebSkuColumn.Caption = "WebSku";
			WebPriceColumn.Caption = "WebPrice";
			WebIsTaxableColumn.Caption = "WebIsTaxable";
			SummaryColumn.Caption = "Summary";
			IsDropShipColumn.Caption = "IsDropShip";
			CompanyCodeColumn.Caption = "CompanyCode";
			IsShipSeparatelyColumn.Caption = "IsShipSeparately";
			WebSizeColumn.Caption = "WebSize";
			WebColorColumn.Caption = "WebColor";
			WebNameColumn.Caption = "WebName";
			VariantIdColumn.Caption = "VariantId";
			ManufacturerIdColumn.Caption = "ManufacturerId";
			WebQtyOnOrderColumn.Caption = "WebQtyOnOrder";
			WebQtyOldColumn.Caption = "WebQtyOld";
			ImageIconHashColumn.Caption = "ImageIconHash";
			ImageMediumHashColumn.Caption = "ImageMediumHash";
			ImageLargeHashColumn.Caption = "ImageLargeHash";
		}
		#endregion
	}
}
