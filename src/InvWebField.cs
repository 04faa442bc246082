/*
 * Extends a persistence-generated data row into an entity holding an item's web listing fields.
 * Create builds the row through a PersistenceManager, gives it a generated id, adds it to the
 * manager and then sets each listed column to an empty, zero or false default. In-memory change
 * flags let callers record which web fields they edited, and VariantChanged combines four of them.
 * WebQty derives sellable web stock from the related inventories on every read.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Reflection.Emit;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;




namespace Model {
	[Serializable()]
	public sealed class InvWebField: InvWebFieldDataRow
	{
		
		private InvWebField(): this(null)
		{}
		public InvWebField(DataRowBuilder pRowBuilder): base(pRowBuilder)
		{}
		public static InvWebField Create(PersistenceManager pPersMgr,
										long? companyCode)
		{
		   	// The id is generated and the entity is added to the manager before any column is set;
		   	// CompanyCode is the only value taken from the caller.
		   	InvWebField lEnt = (InvWebField)pPersMgr.CreateEntity(typeof(InvWebField));
		   	pPersMgr.GenerateId(lEnt, InvWebFieldDataRow.IdEntityColumn);
		   	lEnt.AddToManager();
		   	lEnt.CompanyCode = companyCode;
			lEnt.ItemNum = null;
			lEnt.IsFeatured = false;
			lEnt.IsPublished = false;
			lEnt.RequiresRegistration = false;
			lEnt.WebId = "";
			lEnt.WebGUID = "";
			lEnt.WebDescription = "";
			lEnt.WebSku = "";
			lEnt.WebPrice = 0;
			lEnt.WebIsTaxable = false;
			lEnt.Summary = "";
			lEnt.IsDropShip = false;
			lEnt.IsShipSeparately = false;
			lEnt.WebSize = "";
			lEnt.WebColor = "";
			lEnt.WebName = "";
			lEnt.VariantId = "";
			lEnt.ManufacturerId = "";
			lEnt.WebQtyOld = 0;
			lEnt.WebQtyOnOrder = 0;
			lEnt.ImageIconHash = "";
			lEnt.ImageLargeHash = "";
			lEnt.ImageMediumHash = "";

		return lEnt;
		}
			
		/// <summary>
		/// These flags start false and nothing in this class sets them, so callers set them after
		/// editing a field and clear them themselves.
		/// </summary>
		private bool ispublishedchanged = false;
		private bool isfeaturedchanged = false;
		private bool requiresregistrationchanged = false;
		private bool webdescriptionchanged = false;
		private bool summarychanged = false;
		private bool webskuchanged = false;
		private bool webpricechanged = false;
		
		private bool isshipseperatelychanged = false;
		private bool webcolorchanged = false;
		private bool websizechanged = false;
		private bool webnamechanged = false;
		private bool manufacturerchanged = false;
		private long tempqty = 0;
		
		
		public bool IsPublishedChanged {
			get {return this.ispublishedchanged;}
			set {this.ispublishedchanged = value;}
		}

		public bool IsFeaturedChanged {
			get {return this.isfeaturedchanged;}
			set {this.isfeaturedchanged = value;}
		}
		
		public bool RequiresRegistrationChanged {
			get {return this.requiresregistrationchanged;}
			set {this.requiresregistrationchanged = value;}
		}
		
		public bool WebDescriptionChanged {
			get {return this.webdescriptionchanged;}
			set {this.webdescriptionchanged = value;}
		}
		
		public bool SummaryChanged {
			get {return this.summarychanged;}
			set {this.summarychanged = value;}
		}
		
		public bool WebSkuChanged {
			get {return this.webskuchanged;}
			set {this.webskuchanged = value;}
		}
		
		public bool WebPriceChanged {
			get {return this.webpricechanged;}
			set {this.webpricechanged = value;}
		}
		
		public bool IsShipSeperatelyChanged {
			get {return this.isshipseperatelychanged;}
			set {this.isshipseperatelychanged = value;}
		}
		
		public bool WebColorChanged {
			get {return this.webcolorchanged;}
			set {this.webcolorchanged = value;}
		}
		
		public bool WebSizeChanged {
			get {return this.websizechanged;}
			set {this.websizechanged = value;}
		}
		
		public bool WebNameChanged {
			get {return this.webnamechanged;}
			set {this.webnamechanged = value;}
		}
		
		/// <summary>
		/// Read-only and derived: true when any of the color, size, price or ship-separately flags
		/// is set, so clearing those four resets it.
		/// </summary>
		public bool VariantChanged {
			get {
				bool VariantChanged = false;
				if (webcolorchanged || websizechanged || webpricechanged || isshipseperatelychanged)
				{
				VariantChanged = true;
				}
			return VariantChanged;}
		}
		
		public bool ManufacturerChanged {
			get {return this.manufacturerchanged;}
			set {this.manufacturerchanged = value;}
		}
		
		public long TempQty {
			get {return this.tempqty;}
			set {this.tempqty = value;}
		}
		
		
		public long WebQty {
			get {
			long WebQty;
			try
			{
				// Only quantities whose inventory group is flagged as web inventory are counted,
				// summed across every related inventory.
				long TotalWeb = Inventories.Sum(x => x.InvStoreQuantities
					.Where(y => y.InvGroup.IsWebInventory.Value == true)
					.Sum(y => y.LocationOHQty.Value));
				decimal RsvdTotal = Inventories.Sum(x => x.InvStoreQuantities
					.Where(y => y.InvGroup.IsWebInventory.Value == true)
					.Sum(y => y.RsvdQty.Value));
				
					
				// Reserved stock is truncated toward zero before subtracting, so on-hand 10 and 4
				// with 3.5 reserved gives 14 - 3 = 11; the result goes negative if reservations
				// exceed on-hand.
				WebQty = TotalWeb - (long)RsvdTotal;
			 
				
			}
			catch 
			{
			WebQty = 0;
				
			}
			return WebQty;
			} 
			
		}
		
		/// <summary>
		/// These use the same caller-managed pattern and do not feed VariantChanged.
		/// </summary>
		public bool WebCategoryIdChanged { get; set; }
		
		public bool WebDepartmentIdChanged { get; set; }

		public bool InactiveChanged { get; set; }

	}
}
