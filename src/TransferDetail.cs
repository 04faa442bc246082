/*
 * Defines the transfer line item entity for IdeaBlade persistence. TransferDetail adds factory
 * methods and read-only derived properties on top of TransferDetailDataRow, reaching related
 * Inventory and TransferHeader objects through the base row. TransferDetailDataTable creates
 * TransferDetail rows and maps twelve columns to dbo.TransferDetail. It also has the database
 * stamp creation and modification dates. TransferDetailDT builds a table instance solely to hand
 * the PersistenceManager that mapping metadata.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace Model
{
	/// <summary>
	/// TransferDetail business object.
	/// </summary>
	[Serializable()]
	public sealed class TransferDetail : TransferDetailDataRow
	{
		#region TransferDetail()

		/// <summary>
		/// Passes a null builder to the public constructor, so the only way outside code gets a row
		/// with a builder is through the data table or Create.
		/// </summary>
		private TransferDetail() : this(null) { }

		/// <summary>
		/// Called by TransferDetailDataTable.NewRowFromBuilder, so every row the table materialises
		/// is a TransferDetail.
		/// </summary>
		public TransferDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#endregion

		#region TransferDetail Create()

		/// <summary>
		/// The entity is created, given a generated Id and added to the manager before any field is
		/// set. OrigQuantity and Quantity both start at the given quantity, so QtyDiff starts at
		/// zero: quantity 5 gives OrigQuantity 5, Quantity 5, QtyDiff 0. Cost starts at 0, RsvdQty
		/// at null and StyleMainItemHandled at false.
		/// </summary>
		public static TransferDetail Create(
			PersistenceManager pPersMgr,
			Int64? companyCode,
			Int64? transferId,
			Int64? itemNum,
			Int64? quantity)
		{
			TransferDetail tmpTransferDetail = (TransferDetail)pPersMgr.CreateEntity(typeof(TransferDetail));
			// Fills the Id column through the manager's id generation rather than from any caller
			// value.
			pPersMgr.GenerateId(tmpTransferDetail, TransferDetailDataRow.IdEntityColumn);
			tmpTransferDetail.AddToManager();

			tmpTransferDetail.CompanyCode = companyCode;
			tmpTransferDetail.Cost = 0.00M;
			tmpTransferDetail.ItemNum = itemNum;
			tmpTransferDetail.OrigQuantity = quantity;
			tmpTransferDetail.Quantity = quantity;
			tmpTransferDetail.RsvdQty = null;
			tmpTransferDetail.StyleMainItemHandled = false;
			tmpTransferDetail.TransferId = transferId;
			return tmpTransferDetail;
		}

		/// <summary>
		/// Same defaults as the nullable overload, but TransferId is never assigned here, so the
		/// caller has to set it to link the line to a transfer.
		/// </summary>
		public static TransferDetail Create(PersistenceManager mPersMgr, Int64 companyCode, Int64 itemNum, Int64 quantityOrdered)
		{

			TransferDetail tmpTransferDetail = (TransferDetail)mPersMgr.CreateEntity(typeof(TransferDetail));
			mPersMgr.GenerateId(tmpTransferDetail, TransferDetailDataRow.IdEntityColumn);
			tmpTransferDetail.AddToManager();

			tmpTransferDetail.CompanyCode = companyCode;
			tmpTransferDetail.Cost = 0.00M;
			tmpTransferDetail.ItemNum = itemNum;
			tmpTransferDetail.OrigQuantity = quantityOrdered;
			tmpTransferDetail.Quantity = quantityOrdered;
			tmpTransferDetail.RsvdQty = null;
			tmpTransferDetail.StyleMainItemHandled = false;

			return tmpTransferDetail;
		}

		#endregion

		#region public Attribute

		/// <summary>
		/// Any exception while reading through Inventory, including a null related Inventory, is
		/// swallowed and yields an empty string. Sku, Description, Description2 and Size follow the
		/// same pattern, so an empty result cannot tell a missing inventory from an empty value.
		/// </summary>
		public String Attribute
		{
			get
			{
				try
				{
					return this.Inventory.Attribute;
				}
				catch
				{
					return "";
				}
			}
		}

		#endregion

		#region public SKU

		public String Sku
		{
			get
			{
				try
				{
					return this.Inventory.Sku;
				}
				catch
				{
					return "";
				}
			}
		}

		#endregion

		#region public Desc

		public String Description
		{
			get
			{
				try
				{
					return this.Inventory.Description;
				}
				catch
				{
					return "";
				}
			}
		}

		#endregion

		#region public Desc2

		public String Description2
		{
			get
			{
				try
				{
					return this.Inventory.Description2;
				}
				catch
				{
					return "";
				}
			}
		}

		#endregion

		#region public ExtCost

		/// <summary>
		/// Cost times Quantity. If either is null, .Value throws and the catch returns 0: Cost 2.50
		/// and Quantity 4 give 10.00, while Quantity null gives 0.00.
		/// </summary>
		public decimal ExtCost
		{
			get
			{
				try
				{
					return Cost.Value * Quantity.Value;
				}
				catch
				{
					return 0.00M;
				}
			}
		}

		#endregion

		#region public Size

		public String Size
		{
			get
			{
				try
				{
					return this.Inventory.Size;
				}
				catch
				{
					return "";
				}
			}
		}

		#endregion

		#region public EmployeeName

		/// <summary>
		/// Header-derived values such as this one and the store names and TransferNum below return
		/// an empty string when the TransferHeader lookup or read throws.
		/// </summary>
		public String EmployeeName
		{
			get
			{
				try
				{
					return this.TransferHeader.EmployeeName;
				}
				catch
				{
					return "";
				}
			}
		}

		#endregion

		#region public ReceiveTimeStamp

		/// <summary>
		/// Returns null both when the header has no receive time and when reading the header
		/// throws, so null alone does not show which case happened.
		/// </summary>
		public DateTime? ReceiveTimeStamp
		{
			get
			{
				try
				{
					return this.TransferHeader.ReceiveTimeStamp;
				}
				catch
				{
					return null;
				}
			}
		}

		#endregion

		#region public ShipTimeStamp

		/// <summary>
		/// Same null-on-failure rule as ReceiveTimeStamp, applied to the header's ship time.
		/// </summary>
		public DateTime? ShipTimeStamp
		{
			get
			{
				try
				{
					return this.TransferHeader.ShipTimeStamp;
				}
				catch
				{
					return null;
				}
			}
		}
		#endregion

		#region public StoreNameDestination

		public String StoreNameDestination
		{
			get
			{
				try
				{
					return this.TransferHeader.StoreNameDestination;
				}
				catch
				{
					return "";
				}
			}
		}
		#endregion

		#region public StoreNameSource

		public String StoreNameSource
		{
			get
			{
				try
				{
					return this.TransferHeader.StoreNameSource;
				}
				catch
				{
					return "";
				}
			}
		}
		#endregion

		#region public TransferDateTime

		/// <summary>
		/// Null covers both a header without a transfer time and a failed header read.
		/// </summary>
		public DateTime? TransferDateTime
		{
			get
			{
				try
				{
					return this.TransferHeader.TransferDateTime;
				}
				catch
				{
					return null;
				}
			}
		}

		#endregion

		#region public TransferNum

		public String TransferNum
		{
			get
			{
				try
				{
					return this.TransferHeader.TransferNum;
				}
				catch
				{
					return "";
				}
			}
		}
		#endregion

		#region public Price

		/// <summary>
		/// Returns 0 when the related Inventory is missing or its Price is null, because .Value on
		/// a null price throws into the catch.
		/// </summary>
		public decimal Price
		{
			get
			{
				try
				{
					return this.Inventory.Price.Value;
				}
				catch
				{
					return 0.00M;
				}
			}
		}
		#endregion

		#region public QtyDiff

		/// <summary>
		/// Original minus current quantity: OrigQuantity 10 and Quantity 7 give 3. A null in either
		/// side makes .Value throw, and the result is 0.
		/// </summary>
		public long QtyDiff
		{
			get
			{
				try
				{
					return this.OrigQuantity.Value - Quantity.Value;
				}
				catch
				{
					return 0;
				}
			}
		}
		#endregion

		#region public VerifyQty

		/// <summary>
		/// Plain in-memory value that is not among the mapped columns, so it is never loaded or
		/// saved and starts at 0 for each row.
		/// </summary>
		public long VerifyQty { get; set; }

		#endregion

		#region public VerifyDiff

		/// <summary>
		/// Needs no try/catch because a null Quantity is treated as 0: Quantity 7 with VerifyQty 5
		/// gives 2, and Quantity null with VerifyQty 3 gives -3.
		/// </summary>
		public long VerifyDiff
		{
			get
			{
				return (this.Quantity ?? 0) - this.VerifyQty;
			}
		}

		#endregion



	}

	/// <summary>
	/// A type-specific <see cref="EntityTable"/>.
	/// </summary>
	public class TransferDetailDT : TransferDetailDataTable
	{
		#region GetMapping

		/// <summary>
		/// Called to define the TransferDetail
		/// type-static metamap used by the PersistenceManager.
		/// </summary>
		/// <returns>The newly created mapping metadata. </returns>
		public new static TableMappingInfo GetMapping()
		{
			// The instance exists only to call the protected CreateTableMappingInfo and is then
			// discarded.
			TransferDetailDT dtInstance = new TransferDetailDT();
			return dtInstance.CreateTableMappingInfo();
		}

		#endregion
	}


#pragma warning disable 1591

	/// <remarks/>
	[Serializable()]
	[BindingBrowsable(false)]
	public class TransferDetailDataTable : EntityTable, IRdbTable
	{
		#region TransferDetailDataTable()

		public TransferDetailDataTable() { }

		protected TransferDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }

		#endregion

		#region DataTable members
		#region Protected

		#region DataTable Overrides

		/// <summary>
		/// Makes rows created through this table instances of the TransferDetail business class
		/// rather than plain DataRow objects.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new TransferDetail(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(TransferDetail);
		}

		#endregion

		#endregion
		#endregion

		#region IDataSourceKeyName

		public override String DataSourceKeyName
		{
			get { return "default"; }
		}

		#endregion

		#region Columns

		/// <summary>
		/// Each column field stays null until its property first looks the column up, then holds
		/// that DataColumn for later calls.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mTransferIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mOrigQuantityColumn;
		private DataColumn mStyleMainItemHandledColumn;
		private DataColumn mCostColumn;
		private DataColumn mRsvdQtyColumn;
		private DataColumn mModifyDateSvrColumn;

		public DataColumn IdColumn
		{
			get
			{
				// Looks the column up by name only on first use; later reads return the cached
				// reference.
				if (this.mIdColumn == null)
					this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}

		public DataColumn TransferIdColumn
		{
			get
			{
				if (this.mTransferIdColumn == null)
					this.mTransferIdColumn = base.GetColumn("TransferId", true);
				return this.mTransferIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (this.mCompanyCodeColumn == null)
					this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}

		public DataColumn ItemNumColumn
		{
			get
			{
				if (this.mItemNumColumn == null)
					this.mItemNumColumn = base.GetColumn("ItemNum", true);
				return this.mItemNumColumn;
			}
		}

		public DataColumn QuantityColumn
		{
			get
			{
				if (this.mQuantityColumn == null)
					this.mQuantityColumn = base.GetColumn("Quantity", true);
				return this.mQuantityColumn;
			}
		}

		public DataColumn CreateDateColumn
		{
			get
			{
				if (this.mCreateDateColumn == null)
					this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}

		public DataColumn ModifyDateColumn
		{
			get
			{
				if (this.mModifyDateColumn == null)
					this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}

		public DataColumn OrigQuantityColumn
		{
			get
			{
				if (this.mOrigQuantityColumn == null)
					this.mOrigQuantityColumn = base.GetColumn("OrigQuantity", true);
				return this.mOrigQuantityColumn;
			}
		}

		public DataColumn StyleMainItemHandledColumn
		{
			get
			{
				if (this.mStyleMainItemHandledColumn == null)
					this.mStyleMainItemHandledColumn = base.GetColumn("StyleMainItemHandled", true);
				return this.mStyleMainItemHandledColumn;
			}
		}

		public DataColumn CostColumn
		{
			get
			{
				if (this.mCostColumn == null)
					this.mCostColumn = base.GetColumn("Cost", true);
				return this.mCostColumn;
			}
		}

		public DataColumn RsvdQtyColumn
		{
			get
			{
				if (this.mRsvdQtyColumn == null)
					this.mRsvdQtyColumn = base.GetColumn("RsvdQty", true);
				return this.mRsvdQtyColumn;
			}
		}

		public DataColumn ModifyDateSvrColumn
		{
			get
			{
				if (this.mModifyDateSvrColumn == null)
					this.mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
				return this.mModifyDateSvrColumn;
			}
		}

		#endregion

		#region CreateTableMappingInfo()

		/// <summary>
		/// Targets dbo.TransferDetail. The quoted SourceColumnNames list and the column mappings
		/// below name the same twelve columns, so a column added to one must be added to the other.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "TransferDetail";
			mapInfo.ConcurrencyColumnName = "";
			mapInfo.SourceColumnNames = "\"Id\", \"TransferId\", \"CompanyCode\", \"ItemNum\", \"Quantity\", \"CreateDate\", \"ModifyDate\", \"OrigQuantity\", \"StyleMainItemHandled\", \"Cost\", \"RsvdQty\", \"ModifyDateSvr\" ";
			System.Data.Common.DataColumnMappingCollection colMaps = mapInfo.TableMapping.ColumnMappings;
			// Cleared before adding, so the mapping holds exactly the twelve same-named pairs that
			// follow and nothing left over from earlier.
			colMaps.Clear();
			colMaps.Add("Id", "Id");
			colMaps.Add("TransferId", "TransferId");
			colMaps.Add("CompanyCode", "CompanyCode");
			colMaps.Add("ItemNum", "ItemNum");
			colMaps.Add("Quantity", "Quantity");
			colMaps.Add("CreateDate", "CreateDate");
			colMaps.Add("ModifyDate", "ModifyDate");
			colMaps.Add("OrigQuantity", "OrigQuantity");
			colMaps.Add("StyleMainItemHandled", "StyleMainItemHandled");
			colMaps.Add("Cost", "Cost");
			colMaps.Add("RsvdQty", "RsvdQty");
			colMaps.Add("ModifyDateSvr", "ModifyDateSvr");
			return mapInfo;
		}
		#endregion

		#region UpdateTableMappingInfo()

		/// <summary>
		/// The base mapping is set up first, then these entries make SQL Server's GetDate() supply
		/// CreateDate and ModifyDate on insert and ModifyDate on update. As a result, those two
		/// columns take server time rather than client values. ModifyDateSvr gets no such entry
		/// here.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion

		/// <summary>
		/// Runs the base setup first, then gives each column a caption identical to its column
		/// name.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.TransferIdColumn.Caption = "TransferId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.ItemNumColumn.Caption = "ItemNum";
			this.QuantityColumn.Caption = "Quantity";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.OrigQuantityColumn.Caption = "OrigQuantity";
			this.StyleMainItemHandledColumn.Caption = "StyleMainItemHandled";
			this.CostColumn.Caption = "Cost";
			this.RsvdQtyColumn.Caption = "RsvdQty";
			this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
	}
#pragma warning restore 1591
}
