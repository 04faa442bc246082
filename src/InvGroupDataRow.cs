/*
 * Maps one row of the InvGroup table onto a typed entity: each column becomes a nullable property,
 * four foreign keys also surface as settable parent references, and each child relation becomes a
 * read-only list. Every public accessor first offers the call to an interceptor through
 * GetInterceptor or SetInterceptor, and falls back to its private Impl method only when the
 * interceptor does not take it. The Impl methods read and write the underlying DataRow through
 * GetColumnValue and SetColumnValue, using the column objects held by the typed InvGroupDataTable
 * that TypedTable casts from Table. Parent setters keep the matching foreign-key column in step
 * with the assigned entity and then raise a change notice for the relation property. Static
 * EntityColumn fields at the end repeat each column's name and CLR type at type level, so callers
 * can refer to a column without an instance.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;

namespace Model {
	/// <summary>
	/// The InvGroup is an entity type. All <see cref='Entity'/> types are compiled into this class library.
	/// </summary>
	[System.SerializableAttribute()]
	public abstract class InvGroupDataRow : Entity, IRdbEntity {

		#region Constructors

		/// <summary>
		/// Protected, so only derived types can create rows. The DataRowBuilder is the object
		/// System.Data hands to a DataRow while a DataTable creates a row, and it is passed
		/// straight to the Entity base unchanged. This constructor sets no column values itself, so
		/// nothing here gives the nullable columns a starting value.
		/// </summary>
		protected InvGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#endregion // Constructors

		#region TypedTable

		/// <summary>
		/// Gets the typed table that holds this entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new InvGroupDataTable TypedTable { get { return (InvGroupDataTable)Table; } }

		/// <summary>
		///  Gets the <see cref="Type"/> of this entity's table.
		/// </summary>
		/// <returns>
		/// The <see cref="Type"/>.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(InvGroupDataTable); } 

		#endregion // TypedTable

		#region Rdb Query Hints

		/// <summary>
		/// Gets the where clause to be added to the select statement when querying the <see cref='InvGroup'/> entity.
		/// </summary>
		/// <value>
		/// The SQL where clause string. Must not include the WHERE keyword.
		/// </value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Gets whether to add the DISTINCT keyword to the select statement when querying the <see cref='InvGroup'/> entity.
		/// </summary>
		/// <value>
		/// Whether to add the DISTINCT keyword to the select statement.
		/// </value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		#endregion // Rdb Query Hints

		#region Relations

		/// <summary>
		/// Read-only list of CompanyLocation children under the InvGroup_CompanyLocation relation.
		/// The getter lets a registered interceptor supply the list when GetInterceptor returns
		/// true; otherwise GetCompanyLocationsImpl asks the base for the managed children of that
		/// relation. The property has no setter, so the list cannot be replaced through it. Like
		/// every child list in this class it is tagged QueryDirection.ManyToOne, while the four
		/// parent references carry OneToMany.
		/// </summary>
		[RelationProperty("InvGroup_CompanyLocation", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations { get { ReadOnlyEntityList<CompanyLocation> interceptValue; if (GetInterceptor<ReadOnlyEntityList<CompanyLocation>>(nameof(CompanyLocations), GetCompanyLocationsImpl, out interceptValue)) return interceptValue; else return GetCompanyLocationsImpl(); } } ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() { return GetManagedChildren<CompanyLocation>(EntityRelations.InvGroup_CompanyLocation); }

		/// <summary>
		/// Parent reference to the CompanyInfo row tied to this group through CompanyCode. A get
		/// uses the intercepted value when GetInterceptor reports true and calls GetCompanyInfoImpl
		/// otherwise. A set calls SetCompanyInfoImpl only when SetInterceptor returns false, so an
		/// interceptor that claims the set also decides whether the foreign key changes at all and
		/// whether any change notice is raised.
		/// </summary>
		[RelationProperty("CompanyInfo_InvGroup", QueryDirection.OneToMany)]
		public virtual CompanyInfo CompanyInfo { get { CompanyInfo interceptValue; if (GetInterceptor<CompanyInfo>(nameof(CompanyInfo), GetCompanyInfoImpl, out interceptValue)) return interceptValue; else return GetCompanyInfoImpl(); } set { if (!SetInterceptor<CompanyInfo>(nameof(CompanyInfo), value, SetCompanyInfoImpl)) { SetCompanyInfoImpl(value); } } } 
		/// <summary>
		/// Resolves the parent through the CompanyInfo_InvGroup relation rather than by reading
		/// CompanyCode directly, so the lookup goes through the persistence layer's relation
		/// handling.
		/// </summary>
		CompanyInfo GetCompanyInfoImpl() {
			// Uses the owning PersistenceManager's DefaultQueryStrategy, so the entity has to be
			// attached to a manager; if this.PersistenceManager were null, reading
			// DefaultQueryStrategy would throw NullReferenceException before any lookup happened.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvGroup, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Writes the parent link by changing this row's CompanyCode column; the parent entity
		/// itself is passed only as the source of the key.
		/// </summary>
		void SetCompanyInfoImpl(CompanyInfo value) {
			// A null parent clears the key with SetNull, so CompanyCode then reads back as null. A
			// non-null parent goes to SetColumnValue together with its own CompanyCodeColumn, so
			// the foreign key is taken from that parent's column. For example, assigning a
			// CompanyInfo whose CompanyCode column holds 7 leaves this row's CompanyCode at 7.
			if (value == null)
				SetNull(CompanyCodeColumn);
			else
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			// Raised after either branch so bindings on CompanyInfo refresh. It names only the
			// relation property; this method raises no notice for CompanyCode, although that
			// column has changed too.
			OnPropertyChanged(new PropertyChangedEventArgs(nameof(CompanyInfo)));
		}

		/// <summary>
		/// Parent reference to the Addresses row linked by AddressId. It follows the same
		/// interceptor rules as CompanyInfo: an intercepted get wins, and the Impl setter runs only
		/// when SetInterceptor returns false.
		/// </summary>
		[RelationProperty("Addresses_InvGroup", QueryDirection.OneToMany)]
		public virtual Addresses Addresses { get { Addresses interceptValue; if (GetInterceptor<Addresses>(nameof(Addresses), GetAddressesImpl, out interceptValue)) return interceptValue; else return GetAddressesImpl(); } set { if (!SetInterceptor<Addresses>(nameof(Addresses), value, SetAddressesImpl)) { SetAddressesImpl(value); } } } 
		/// <summary>
		/// Looks up the parent through the Addresses_InvGroup relation.
		/// </summary>
		Addresses GetAddressesImpl() {
			// Needs an attached PersistenceManager for the default query strategy, exactly as the
			// CompanyInfo lookup does.
			return GetParent<Addresses>(EntityRelations.Addresses_InvGroup, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Keeps AddressId in step with the Addresses entity passed in.
		/// </summary>
		void SetAddressesImpl(Addresses value) {
			// Null clears AddressId with SetNull. Otherwise the key comes from the given row's
			// AddressIdColumn, so assigning an Addresses row whose AddressId is 42 leaves this
			// row's AddressId at 42.
			if (value == null)
				SetNull(AddressIdColumn);
			else
				SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
			// The change notice goes out under the name Addresses only; listeners on AddressId
			// receive nothing from this method.
			OnPropertyChanged(new PropertyChangedEventArgs(nameof(Addresses)));
		}

		/// <summary>
		/// Read-only list of InvStoreQuantity children under InvGroup_InvStoreQuantity. An
		/// interceptor may supply the list; otherwise the Impl asks the base for the managed
		/// children of that relation. There is no setter, so the list cannot be replaced through
		/// this property.
		/// </summary>
		[RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities { get { ReadOnlyEntityList<InvStoreQuantity> interceptValue; if (GetInterceptor<ReadOnlyEntityList<InvStoreQuantity>>(nameof(InvStoreQuantities), GetInvStoreQuantitiesImpl, out interceptValue)) return interceptValue; else return GetInvStoreQuantitiesImpl(); } } ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() { return GetManagedChildren<InvStoreQuantity>(EntityRelations.InvGroup_InvStoreQuantity); }

		/// <summary>
		/// EmployeeAssignStore children of this group, read through InvGroup_EmployeeAssignStore.
		/// The getter follows the same intercept-then-Impl path as every other child list here.
		/// </summary>
		[RelationProperty("InvGroup_EmployeeAssignStore", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores { get { ReadOnlyEntityList<EmployeeAssignStore> interceptValue; if (GetInterceptor<ReadOnlyEntityList<EmployeeAssignStore>>(nameof(EmployeeAssignStores), GetEmployeeAssignStoresImpl, out interceptValue)) return interceptValue; else return GetEmployeeAssignStoresImpl(); } } ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() { return GetManagedChildren<EmployeeAssignStore>(EntityRelations.InvGroup_EmployeeAssignStore); }

		/// <summary>
		/// First of two relations from this group to TransferHeader. It reads through
		/// InvGroup_TransferHeader, so its contents are independent of TransferHeaders_1 and a
		/// header can appear in either list, in both or in neither.
		/// </summary>
		[RelationProperty("InvGroup_TransferHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders { get { ReadOnlyEntityList<TransferHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<TransferHeader>>(nameof(TransferHeaders), GetTransferHeadersImpl, out interceptValue)) return interceptValue; else return GetTransferHeadersImpl(); } } ReadOnlyEntityList<TransferHeader> GetTransferHeadersImpl() { return GetManagedChildren<TransferHeader>(EntityRelations.InvGroup_TransferHeader); }

		/// <summary>
		/// Second relation to TransferHeader, read through InvGroup_TransferHeader_1. The
		/// interceptor key is the property name TransferHeaders_1, so an interceptor can tell the
		/// two TransferHeader lists apart.
		/// </summary>
		[RelationProperty("InvGroup_TransferHeader_1", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<TransferHeader> TransferHeaders_1 { get { ReadOnlyEntityList<TransferHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<TransferHeader>>(nameof(TransferHeaders_1), GetTransferHeaders_1Impl, out interceptValue)) return interceptValue; else return GetTransferHeaders_1Impl(); } } ReadOnlyEntityList<TransferHeader> GetTransferHeaders_1Impl() { return GetManagedChildren<TransferHeader>(EntityRelations.InvGroup_TransferHeader_1); }

		/// <summary>
		/// ReceiptPackItem children under InvGroup_ReceiptPackItem. The list is read-only and has
		/// no setter.
		/// </summary>
		[RelationProperty("InvGroup_ReceiptPackItem", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems { get { ReadOnlyEntityList<ReceiptPackItem> interceptValue; if (GetInterceptor<ReadOnlyEntityList<ReceiptPackItem>>(nameof(ReceiptPackItems), GetReceiptPackItemsImpl, out interceptValue)) return interceptValue; else return GetReceiptPackItemsImpl(); } } ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl() { return GetManagedChildren<ReceiptPackItem>(EntityRelations.InvGroup_ReceiptPackItem); }

		/// <summary>
		/// Parent reference to TaxGroups through the TaxGroupId foreign key. Gets and sets pass
		/// through interceptors in the same way as the other three parent references.
		/// </summary>
		[RelationProperty("TaxGroups_InvGroup", QueryDirection.OneToMany)]
		public virtual TaxGroups TaxGroups { get { TaxGroups interceptValue; if (GetInterceptor<TaxGroups>(nameof(TaxGroups), GetTaxGroupsImpl, out interceptValue)) return interceptValue; else return GetTaxGroupsImpl(); } set { if (!SetInterceptor<TaxGroups>(nameof(TaxGroups), value, SetTaxGroupsImpl)) { SetTaxGroupsImpl(value); } } } 
		/// <summary>
		/// Resolves the TaxGroups parent through the TaxGroups_InvGroup relation.
		/// </summary>
		TaxGroups GetTaxGroupsImpl() {
			// Uses the manager's default query strategy, so the entity has to be attached to a
			// PersistenceManager when this is read.
			return GetParent<TaxGroups>(EntityRelations.TaxGroups_InvGroup, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Moves the TaxGroupId foreign key to match the assigned TaxGroups entity.
		/// </summary>
		void SetTaxGroupsImpl(TaxGroups value) {
			// Null clears TaxGroupId. A non-null value copies its TaxGroupIdColumn into this row,
			// so a TaxGroups row with key 3 leaves TaxGroupId reading 3.
			if (value == null)
				SetNull(TaxGroupIdColumn);
			else
				SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
			// Notifies under TaxGroups only, after either branch has run; TaxGroupId listeners are
			// not notified from this method.
			OnPropertyChanged(new PropertyChangedEventArgs(nameof(TaxGroups)));
		}

		/// <summary>
		/// LoyaltyAudit children under InvGroup_LoyaltyAudit. An interceptor may replace the list;
		/// otherwise the managed children of that relation are returned.
		/// </summary>
		[RelationProperty("InvGroup_LoyaltyAudit", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<LoyaltyAudit> LoyaltyAudits { get { ReadOnlyEntityList<LoyaltyAudit> interceptValue; if (GetInterceptor<ReadOnlyEntityList<LoyaltyAudit>>(nameof(LoyaltyAudits), GetLoyaltyAuditsImpl, out interceptValue)) return interceptValue; else return GetLoyaltyAuditsImpl(); } } ReadOnlyEntityList<LoyaltyAudit> GetLoyaltyAuditsImpl() { return GetManagedChildren<LoyaltyAudit>(EntityRelations.InvGroup_LoyaltyAudit); }

		/// <summary>
		/// SaleCouponHeader children under InvGroup_SaleCouponHeader, returned as a read-only list.
		/// </summary>
		[RelationProperty("InvGroup_SaleCouponHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<SaleCouponHeader> SaleCouponHeaders { get { ReadOnlyEntityList<SaleCouponHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<SaleCouponHeader>>(nameof(SaleCouponHeaders), GetSaleCouponHeadersImpl, out interceptValue)) return interceptValue; else return GetSaleCouponHeadersImpl(); } } ReadOnlyEntityList<SaleCouponHeader> GetSaleCouponHeadersImpl() { return GetManagedChildren<SaleCouponHeader>(EntityRelations.InvGroup_SaleCouponHeader); }

		/// <summary>
		/// SaleCouponStore children under InvGroup_SaleCouponStore. This is a separate relation
		/// from SaleCouponHeaders, so the two lists are filled independently.
		/// </summary>
		[RelationProperty("InvGroup_SaleCouponStore", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<SaleCouponStore> SaleCouponStores { get { ReadOnlyEntityList<SaleCouponStore> interceptValue; if (GetInterceptor<ReadOnlyEntityList<SaleCouponStore>>(nameof(SaleCouponStores), GetSaleCouponStoresImpl, out interceptValue)) return interceptValue; else return GetSaleCouponStoresImpl(); } } ReadOnlyEntityList<SaleCouponStore> GetSaleCouponStoresImpl() { return GetManagedChildren<SaleCouponStore>(EntityRelations.InvGroup_SaleCouponStore); }

		/// <summary>
		/// ServiceCharge children under InvGroup_ServiceCharge. There is no setter; the list cannot
		/// be replaced through this property.
		/// </summary>
		[RelationProperty("InvGroup_ServiceCharge", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<ServiceCharge> ServiceCharges { get { ReadOnlyEntityList<ServiceCharge> interceptValue; if (GetInterceptor<ReadOnlyEntityList<ServiceCharge>>(nameof(ServiceCharges), GetServiceChargesImpl, out interceptValue)) return interceptValue; else return GetServiceChargesImpl(); } } ReadOnlyEntityList<ServiceCharge> GetServiceChargesImpl() { return GetManagedChildren<ServiceCharge>(EntityRelations.InvGroup_ServiceCharge); }

		/// <summary>
		/// ServiceHeader children under InvGroup_ServiceHeader, going through the usual
		/// intercept-then-Impl getter.
		/// </summary>
		[RelationProperty("InvGroup_ServiceHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders { get { ReadOnlyEntityList<ServiceHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<ServiceHeader>>(nameof(ServiceHeaders), GetServiceHeadersImpl, out interceptValue)) return interceptValue; else return GetServiceHeadersImpl(); } } ReadOnlyEntityList<ServiceHeader> GetServiceHeadersImpl() { return GetManagedChildren<ServiceHeader>(EntityRelations.InvGroup_ServiceHeader); }

		/// <summary>
		/// SOHeader children under InvGroup_SOHeader, returned read-only.
		/// </summary>
		[RelationProperty("InvGroup_SOHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<SOHeader> SOHeaders { get { ReadOnlyEntityList<SOHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<SOHeader>>(nameof(SOHeaders), GetSOHeadersImpl, out interceptValue)) return interceptValue; else return GetSOHeadersImpl(); } } ReadOnlyEntityList<SOHeader> GetSOHeadersImpl() { return GetManagedChildren<SOHeader>(EntityRelations.InvGroup_SOHeader); }

		/// <summary>
		/// WkstDailyTotal children under InvGroup_WkstDailyTotal. The daily, monthly and weekly
		/// totals are three distinct relations, each with its own list.
		/// </summary>
		[RelationProperty("InvGroup_WkstDailyTotal", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<WkstDailyTotal> WkstDailyTotals { get { ReadOnlyEntityList<WkstDailyTotal> interceptValue; if (GetInterceptor<ReadOnlyEntityList<WkstDailyTotal>>(nameof(WkstDailyTotals), GetWkstDailyTotalsImpl, out interceptValue)) return interceptValue; else return GetWkstDailyTotalsImpl(); } } ReadOnlyEntityList<WkstDailyTotal> GetWkstDailyTotalsImpl() { return GetManagedChildren<WkstDailyTotal>(EntityRelations.InvGroup_WkstDailyTotal); }

		/// <summary>
		/// WkstMothlyTotal children under InvGroup_WkstMothlyTotal. The type, relation and property
		/// names all share that spelling, so any rename has to change all of them together.
		/// </summary>
		[RelationProperty("InvGroup_WkstMothlyTotal", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<WkstMothlyTotal> WkstMothlyTotals { get { ReadOnlyEntityList<WkstMothlyTotal> interceptValue; if (GetInterceptor<ReadOnlyEntityList<WkstMothlyTotal>>(nameof(WkstMothlyTotals), GetWkstMothlyTotalsImpl, out interceptValue)) return interceptValue; else return GetWkstMothlyTotalsImpl(); } } ReadOnlyEntityList<WkstMothlyTotal> GetWkstMothlyTotalsImpl() { return GetManagedChildren<WkstMothlyTotal>(EntityRelations.InvGroup_WkstMothlyTotal); }

		/// <summary>
		/// WkstWeeklyTotal children under InvGroup_WkstWeeklyTotal, returned as a read-only list.
		/// </summary>
		[RelationProperty("InvGroup_WkstWeeklyTotal", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<WkstWeeklyTotal> WkstWeeklyTotals { get { ReadOnlyEntityList<WkstWeeklyTotal> interceptValue; if (GetInterceptor<ReadOnlyEntityList<WkstWeeklyTotal>>(nameof(WkstWeeklyTotals), GetWkstWeeklyTotalsImpl, out interceptValue)) return interceptValue; else return GetWkstWeeklyTotalsImpl(); } } ReadOnlyEntityList<WkstWeeklyTotal> GetWkstWeeklyTotalsImpl() { return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.InvGroup_WkstWeeklyTotal); }

		/// <summary>
		/// Zout children under InvGroup_Zout. The interceptor key is the property name Zouts.
		/// </summary>
		[RelationProperty("InvGroup_Zout", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<Zout> Zouts { get { ReadOnlyEntityList<Zout> interceptValue; if (GetInterceptor<ReadOnlyEntityList<Zout>>(nameof(Zouts), GetZoutsImpl, out interceptValue)) return interceptValue; else return GetZoutsImpl(); } } ReadOnlyEntityList<Zout> GetZoutsImpl() { return GetManagedChildren<Zout>(EntityRelations.InvGroup_Zout); }

		/// <summary>
		/// APPayment children under InvGroup_APPayment, returned read-only through the usual
		/// intercept-then-Impl path.
		/// </summary>
		[RelationProperty("InvGroup_APPayment", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<APPayment> APPayments { get { ReadOnlyEntityList<APPayment> interceptValue; if (GetInterceptor<ReadOnlyEntityList<APPayment>>(nameof(APPayments), GetAPPaymentsImpl, out interceptValue)) return interceptValue; else return GetAPPaymentsImpl(); } } ReadOnlyEntityList<APPayment> GetAPPaymentsImpl() { return GetManagedChildren<APPayment>(EntityRelations.InvGroup_APPayment); }

		/// <summary>
		/// CashDrawerCount children under InvGroup_CashDrawerCount. There is no setter for the
		/// list.
		/// </summary>
		[RelationProperty("InvGroup_CashDrawerCount", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts { get { ReadOnlyEntityList<CashDrawerCount> interceptValue; if (GetInterceptor<ReadOnlyEntityList<CashDrawerCount>>(nameof(CashDrawerCounts), GetCashDrawerCountsImpl, out interceptValue)) return interceptValue; else return GetCashDrawerCountsImpl(); } } ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() { return GetManagedChildren<CashDrawerCount>(EntityRelations.InvGroup_CashDrawerCount); }

		/// <summary>
		/// EstimateDetail children linked directly to this group through InvGroup_EstimateDetail.
		/// This list is separate from EstimateHeaders, not reached through them.
		/// </summary>
		[RelationProperty("InvGroup_EstimateDetail", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<EstimateDetail> EstimateDetails { get { ReadOnlyEntityList<EstimateDetail> interceptValue; if (GetInterceptor<ReadOnlyEntityList<EstimateDetail>>(nameof(EstimateDetails), GetEstimateDetailsImpl, out interceptValue)) return interceptValue; else return GetEstimateDetailsImpl(); } } ReadOnlyEntityList<EstimateDetail> GetEstimateDetailsImpl() { return GetManagedChildren<EstimateDetail>(EntityRelations.InvGroup_EstimateDetail); }

		/// <summary>
		/// EstimateHeader children under InvGroup_EstimateHeader, returned read-only.
		/// </summary>
		[RelationProperty("InvGroup_EstimateHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<EstimateHeader> EstimateHeaders { get { ReadOnlyEntityList<EstimateHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<EstimateHeader>>(nameof(EstimateHeaders), GetEstimateHeadersImpl, out interceptValue)) return interceptValue; else return GetEstimateHeadersImpl(); } } ReadOnlyEntityList<EstimateHeader> GetEstimateHeadersImpl() { return GetManagedChildren<EstimateHeader>(EntityRelations.InvGroup_EstimateHeader); }

		/// <summary>
		/// InvSN children under InvGroup_InvSN. An interceptor may supply the list; otherwise the
		/// managed children of the relation are returned.
		/// </summary>
		[RelationProperty("InvGroup_InvSN", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<InvSN> InvSNs { get { ReadOnlyEntityList<InvSN> interceptValue; if (GetInterceptor<ReadOnlyEntityList<InvSN>>(nameof(InvSNs), GetInvSNsImpl, out interceptValue)) return interceptValue; else return GetInvSNsImpl(); } } ReadOnlyEntityList<InvSN> GetInvSNsImpl() { return GetManagedChildren<InvSN>(EntityRelations.InvGroup_InvSN); }

		/// <summary>
		/// Parent reference to SpeedMenu through the SpeedMenuId foreign key, with the same
		/// interceptor rules on get and set as the other parent references.
		/// </summary>
		[RelationProperty("SpeedMenu_InvGroup", QueryDirection.OneToMany)]
		public virtual SpeedMenu SpeedMenu { get { SpeedMenu interceptValue; if (GetInterceptor<SpeedMenu>(nameof(SpeedMenu), GetSpeedMenuImpl, out interceptValue)) return interceptValue; else return GetSpeedMenuImpl(); } set { if (!SetInterceptor<SpeedMenu>(nameof(SpeedMenu), value, SetSpeedMenuImpl)) { SetSpeedMenuImpl(value); } } } 
		/// <summary>
		/// Resolves the SpeedMenu parent through the SpeedMenu_InvGroup relation.
		/// </summary>
		SpeedMenu GetSpeedMenuImpl() {
			// Depends on an attached PersistenceManager for DefaultQueryStrategy, like every
			// parent lookup in this class.
			return GetParent<SpeedMenu>(EntityRelations.SpeedMenu_InvGroup, this.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Keeps SpeedMenuId matching the SpeedMenu entity that was assigned.
		/// </summary>
		void SetSpeedMenuImpl(SpeedMenu value) {
			// Null clears SpeedMenuId with SetNull. Otherwise the key is taken from the given
			// menu's SpeedMenuIdColumn, so a menu with key 12 leaves SpeedMenuId at 12.
			if (value == null)
				SetNull(SpeedMenuIdColumn);
			else
				SetColumnValue(SpeedMenuIdColumn, value, value.SpeedMenuIdColumn);
			// Raised under the name SpeedMenu once the key has changed. SpeedMenuId listeners are
			// not told by this method.
			OnPropertyChanged(new PropertyChangedEventArgs(nameof(SpeedMenu)));
		}

		/// <summary>
		/// First of two relations to TransferDefectHeader, read through
		/// InvGroup_TransferDefectHeader. It mirrors the split used for TransferHeaders.
		/// </summary>
		[RelationProperty("InvGroup_TransferDefectHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<TransferDefectHeader> TransferDefectHeaders { get { ReadOnlyEntityList<TransferDefectHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<TransferDefectHeader>>(nameof(TransferDefectHeaders), GetTransferDefectHeadersImpl, out interceptValue)) return interceptValue; else return GetTransferDefectHeadersImpl(); } } ReadOnlyEntityList<TransferDefectHeader> GetTransferDefectHeadersImpl() { return GetManagedChildren<TransferDefectHeader>(EntityRelations.InvGroup_TransferDefectHeader); }

		/// <summary>
		/// Second TransferDefectHeader relation, read through InvGroup_TransferDefectHeader_1. Its
		/// contents are independent of TransferDefectHeaders.
		/// </summary>
		[RelationProperty("InvGroup_TransferDefectHeader_1", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<TransferDefectHeader> TransferDefectHeaders_1 { get { ReadOnlyEntityList<TransferDefectHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<TransferDefectHeader>>(nameof(TransferDefectHeaders_1), GetTransferDefectHeaders_1Impl, out interceptValue)) return interceptValue; else return GetTransferDefectHeaders_1Impl(); } } ReadOnlyEntityList<TransferDefectHeader> GetTransferDefectHeaders_1Impl() { return GetManagedChildren<TransferDefectHeader>(EntityRelations.InvGroup_TransferDefectHeader_1); }

		/// <summary>
		/// EpsSignature children under InvGroup_EpsSignature, returned as a read-only list.
		/// </summary>
		[RelationProperty("InvGroup_EpsSignature", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<EpsSignature> EpsSignatures { get { ReadOnlyEntityList<EpsSignature> interceptValue; if (GetInterceptor<ReadOnlyEntityList<EpsSignature>>(nameof(EpsSignatures), GetEpsSignaturesImpl, out interceptValue)) return interceptValue; else return GetEpsSignaturesImpl(); } } ReadOnlyEntityList<EpsSignature> GetEpsSignaturesImpl() { return GetManagedChildren<EpsSignature>(EntityRelations.InvGroup_EpsSignature); }

		/// <summary>
		/// GiftCardCharge children under InvGroup_GiftCardCharge. There is no setter.
		/// </summary>
		[RelationProperty("InvGroup_GiftCardCharge", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<GiftCardCharge> GiftCardCharges { get { ReadOnlyEntityList<GiftCardCharge> interceptValue; if (GetInterceptor<ReadOnlyEntityList<GiftCardCharge>>(nameof(GiftCardCharges), GetGiftCardChargesImpl, out interceptValue)) return interceptValue; else return GetGiftCardChargesImpl(); } } ReadOnlyEntityList<GiftCardCharge> GetGiftCardChargesImpl() { return GetManagedChildren<GiftCardCharge>(EntityRelations.InvGroup_GiftCardCharge); }

		/// <summary>
		/// GiftCardHeader children under InvGroup_GiftCardHeader. This relation is distinct from
		/// the GiftCardCharge and ReceiptGiftCard lists.
		/// </summary>
		[RelationProperty("InvGroup_GiftCardHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<GiftCardHeader> GiftCardHeaders { get { ReadOnlyEntityList<GiftCardHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<GiftCardHeader>>(nameof(GiftCardHeaders), GetGiftCardHeadersImpl, out interceptValue)) return interceptValue; else return GetGiftCardHeadersImpl(); } } ReadOnlyEntityList<GiftCardHeader> GetGiftCardHeadersImpl() { return GetManagedChildren<GiftCardHeader>(EntityRelations.InvGroup_GiftCardHeader); }

		/// <summary>
		/// ReceiptGiftCard children under InvGroup_ReceiptGiftCard, passing through the usual
		/// interceptor check first.
		/// </summary>
		[RelationProperty("InvGroup_ReceiptGiftCard", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<ReceiptGiftCard> ReceiptGiftCards { get { ReadOnlyEntityList<ReceiptGiftCard> interceptValue; if (GetInterceptor<ReadOnlyEntityList<ReceiptGiftCard>>(nameof(ReceiptGiftCards), GetReceiptGiftCardsImpl, out interceptValue)) return interceptValue; else return GetReceiptGiftCardsImpl(); } } ReadOnlyEntityList<ReceiptGiftCard> GetReceiptGiftCardsImpl() { return GetManagedChildren<ReceiptGiftCard>(EntityRelations.InvGroup_ReceiptGiftCard); }

		/// <summary>
		/// RequestStockHeader children under InvGroup_RequestStockHeader, returned read-only.
		/// </summary>
		[RelationProperty("InvGroup_RequestStockHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<RequestStockHeader> RequestStockHeaders { get { ReadOnlyEntityList<RequestStockHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<RequestStockHeader>>(nameof(RequestStockHeaders), GetRequestStockHeadersImpl, out interceptValue)) return interceptValue; else return GetRequestStockHeadersImpl(); } } ReadOnlyEntityList<RequestStockHeader> GetRequestStockHeadersImpl() { return GetManagedChildren<RequestStockHeader>(EntityRelations.InvGroup_RequestStockHeader); }

		/// <summary>
		/// RMAHeader children under InvGroup_RMAHeader. An interceptor may supply the list.
		/// </summary>
		[RelationProperty("InvGroup_RMAHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<RMAHeader> RMAHeaders { get { ReadOnlyEntityList<RMAHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<RMAHeader>>(nameof(RMAHeaders), GetRMAHeadersImpl, out interceptValue)) return interceptValue; else return GetRMAHeadersImpl(); } } ReadOnlyEntityList<RMAHeader> GetRMAHeadersImpl() { return GetManagedChildren<RMAHeader>(EntityRelations.InvGroup_RMAHeader); }

		/// <summary>
		/// InvAvgCost children under InvGroup_InvAvgCost, returned as a read-only list.
		/// </summary>
		[RelationProperty("InvGroup_InvAvgCost", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<InvAvgCost> InvAvgCosts { get { ReadOnlyEntityList<InvAvgCost> interceptValue; if (GetInterceptor<ReadOnlyEntityList<InvAvgCost>>(nameof(InvAvgCosts), GetInvAvgCostsImpl, out interceptValue)) return interceptValue; else return GetInvAvgCostsImpl(); } } ReadOnlyEntityList<InvAvgCost> GetInvAvgCostsImpl() { return GetManagedChildren<InvAvgCost>(EntityRelations.InvGroup_InvAvgCost); }

		/// <summary>
		/// WebOrderHeader children under InvGroup_WebOrderHeader. There is no setter for the list.
		/// </summary>
		[RelationProperty("InvGroup_WebOrderHeader", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders { get { ReadOnlyEntityList<WebOrderHeader> interceptValue; if (GetInterceptor<ReadOnlyEntityList<WebOrderHeader>>(nameof(WebOrderHeaders), GetWebOrderHeadersImpl, out interceptValue)) return interceptValue; else return GetWebOrderHeadersImpl(); } } ReadOnlyEntityList<WebOrderHeader> GetWebOrderHeadersImpl() { return GetManagedChildren<WebOrderHeader>(EntityRelations.InvGroup_WebOrderHeader); }

		/// <summary>
		/// ExportStores children under InvGroup_ExportStores. The property name ExportStoreses is
		/// also the interceptor key, so an interceptor must use that exact string.
		/// </summary>
		[RelationProperty("InvGroup_ExportStores", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<ExportStores> ExportStoreses { get { ReadOnlyEntityList<ExportStores> interceptValue; if (GetInterceptor<ReadOnlyEntityList<ExportStores>>(nameof(ExportStoreses), GetExportStoresesImpl, out interceptValue)) return interceptValue; else return GetExportStoresesImpl(); } } ReadOnlyEntityList<ExportStores> GetExportStoresesImpl() { return GetManagedChildren<ExportStores>(EntityRelations.InvGroup_ExportStores); }

		/// <summary>
		/// First of two relations to Customer, read through InvGroup_Customer.
		/// </summary>
		[RelationProperty("InvGroup_Customer", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<Customer> Customers { get { ReadOnlyEntityList<Customer> interceptValue; if (GetInterceptor<ReadOnlyEntityList<Customer>>(nameof(Customers), GetCustomersImpl, out interceptValue)) return interceptValue; else return GetCustomersImpl(); } } ReadOnlyEntityList<Customer> GetCustomersImpl() { return GetManagedChildren<Customer>(EntityRelations.InvGroup_Customer); }

		/// <summary>
		/// Second Customer relation, read through InvGroup_Customer_1. A customer may sit in either
		/// list, in both or in neither, depending on which relation links it.
		/// </summary>
		[RelationProperty("InvGroup_Customer_1", QueryDirection.ManyToOne)]
		public virtual ReadOnlyEntityList<Customer> Customers_1 { get { ReadOnlyEntityList<Customer> interceptValue; if (GetInterceptor<ReadOnlyEntityList<Customer>>(nameof(Customers_1), GetCustomers_1Impl, out interceptValue)) return interceptValue; else return GetCustomers_1Impl(); } } ReadOnlyEntityList<Customer> GetCustomers_1Impl() { return GetManagedChildren<Customer>(EntityRelations.InvGroup_Customer_1); }

		#endregion // Relations

		#region Columns

		/// <summary>
		/// Get the underlying InvGroupId column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }

		/// <summary>
		/// Gets the value of the InvGroupId column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId { get { long interceptValue; if (GetInterceptor<long>(nameof(InvGroupId), GetInvGroupIdImpl, out interceptValue)) return interceptValue; else return GetInvGroupIdImpl(); } }
		/// <summary>
		/// The only getter here that passes false as the last argument and casts straight to Int64
		/// rather than to a nullable type. If the column value came back null, the unboxing cast
		/// would throw NullReferenceException, so the key has to hold a value whenever it is read.
		/// There is no setter for the key.
		/// </summary>
		long GetInvGroupIdImpl() {
			return (Int64)GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
		}

		/// <summary>
		/// Get the underlying DisplayName column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  DisplayNameColumn { get { return TypedTable.DisplayNameColumn; } }

		/// <summary>
		/// Gets or sets the value of the DisplayName column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(30)]
		public virtual string DisplayName { get { string interceptValue; if (GetInterceptor<string>(nameof(DisplayName), GetDisplayNameImpl, out interceptValue)) return interceptValue; else return GetDisplayNameImpl(); } set { if (!SetInterceptor<string>(nameof(DisplayName), value, SetDisplayNameImpl)) { SetDisplayNameImpl(value); } } }
		/// <summary>
		/// Returns null when the column holds no name. The MaxTextLength(30) on the property only
		/// marks the limit; nothing in this getter or in the setter below checks it.
		/// </summary>
		string GetDisplayNameImpl() {
			return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
		}
		/// <summary>
		/// Passes the string unchanged, with no trimming or length check here, so a 40-character
		/// name reaches SetColumnValue as-is.
		/// </summary>
		void SetDisplayNameImpl(string value) {
			SetColumnValue(DisplayNameColumn, value);
		}
		/// <summary>
		/// Get the underlying CompanyCode column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// Gets or sets the value of the CompanyCode column.
		/// <para>Property comments: fkey CompanyInfo</para>
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? CompanyCode { get { Int64? interceptValue; if (GetInterceptor<Int64?>(nameof(CompanyCode), GetCompanyCodeImpl, out interceptValue)) return interceptValue; else return GetCompanyCodeImpl(); } set { if (!SetInterceptor<Int64?>(nameof(CompanyCode), value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } } }
		/// <summary>
		/// Nullable Int64 read of the CompanyCode foreign key. The true flag matches the nullable
		/// cast, so an unlinked group reads null rather than throwing.
		/// </summary>
		Int64? GetCompanyCodeImpl() {
			return (Int64?)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
		}
		/// <summary>
		/// Writes the key directly without touching the CompanyInfo reference or raising a
		/// CompanyInfo notice; the navigation property reflects the change only on its next read.
		/// </summary>
		void SetCompanyCodeImpl(Int64? value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// Get the underlying AddressId column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  AddressIdColumn { get { return TypedTable.AddressIdColumn; } }

		/// <summary>
		/// Gets or sets the value of the AddressId column.
		/// <para>Property comments: fkey Addresses</para>
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? AddressId { get { Int64? interceptValue; if (GetInterceptor<Int64?>(nameof(AddressId), GetAddressIdImpl, out interceptValue)) return interceptValue; else return GetAddressIdImpl(); } set { if (!SetInterceptor<Int64?>(nameof(AddressId), value, SetAddressIdImpl)) { SetAddressIdImpl(value); } } }
		/// <summary>
		/// Reads the AddressId foreign key as Int64?, giving null when no address is linked.
		/// </summary>
		Int64? GetAddressIdImpl() {
			return (Int64?)GetColumnValue(AddressIdColumn, typeof(Int64), true);
		}
		/// <summary>
		/// Sets the raw key behind the Addresses property. Unlike SetAddressesImpl, this raises no
		/// Addresses notice itself.
		/// </summary>
		void SetAddressIdImpl(Int64? value) {
			SetColumnValue(AddressIdColumn, value);
		}
		/// <summary>
		/// Get the underlying IsWarehouse column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  IsWarehouseColumn { get { return TypedTable.IsWarehouseColumn; } }

		/// <summary>
		/// Gets or sets the value of the IsWarehouse column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? IsWarehouse { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(IsWarehouse), GetIsWarehouseImpl, out interceptValue)) return interceptValue; else return GetIsWarehouseImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(IsWarehouse), value, SetIsWarehouseImpl)) { SetIsWarehouseImpl(value); } } }
		/// <summary>
		/// Tri-state flag: null, true and false are distinct values. A caller that tests
		/// IsWarehouse == true treats null the same as false.
		/// </summary>
		Boolean? GetIsWarehouseImpl() {
			return (Boolean?)GetColumnValue(IsWarehouseColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the nullable value as given; assigning null clears the flag rather than setting
		/// false.
		/// </summary>
		void SetIsWarehouseImpl(Boolean? value) {
			SetColumnValue(IsWarehouseColumn, value);
		}
		/// <summary>
		/// Get the underlying DepositMinPerc column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  DepositMinPercColumn { get { return TypedTable.DepositMinPercColumn; } }

		/// <summary>
		/// Gets or sets the value of the DepositMinPerc column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? DepositMinPerc { get { decimal? interceptValue; if (GetInterceptor<decimal?>(nameof(DepositMinPerc), GetDepositMinPercImpl, out interceptValue)) return interceptValue; else return GetDepositMinPercImpl(); } set { if (!SetInterceptor<decimal?>(nameof(DepositMinPerc), value, SetDepositMinPercImpl)) { SetDepositMinPercImpl(value); } } }
		/// <summary>
		/// Reads the decimal as stored, with no scaling, so what comes back is exactly what the
		/// setter wrote.
		/// </summary>
		decimal? GetDepositMinPercImpl() {
			return (decimal?)GetColumnValue(DepositMinPercColumn, typeof(decimal), true);
		}
		/// <summary>
		/// No range check here, so any decimal, negatives included, is written to the column.
		/// </summary>
		void SetDepositMinPercImpl(decimal? value) {
			SetColumnValue(DepositMinPercColumn, value);
		}
		/// <summary>
		/// Get the underlying TaxGroupId column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  TaxGroupIdColumn { get { return TypedTable.TaxGroupIdColumn; } }

		/// <summary>
		/// Gets or sets the value of the TaxGroupId column.
		/// <para>Property comments: FKey for TaxGroups</para>
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? TaxGroupId { get { Int64? interceptValue; if (GetInterceptor<Int64?>(nameof(TaxGroupId), GetTaxGroupIdImpl, out interceptValue)) return interceptValue; else return GetTaxGroupIdImpl(); } set { if (!SetInterceptor<Int64?>(nameof(TaxGroupId), value, SetTaxGroupIdImpl)) { SetTaxGroupIdImpl(value); } } }
		/// <summary>
		/// Reads the TaxGroupId foreign key, returning null when no tax group is linked.
		/// </summary>
		Int64? GetTaxGroupIdImpl() {
			return (Int64?)GetColumnValue(TaxGroupIdColumn, typeof(Int64), true);
		}
		/// <summary>
		/// Changes the tax-group key without raising the TaxGroups notice that SetTaxGroupsImpl
		/// raises.
		/// </summary>
		void SetTaxGroupIdImpl(Int64? value) {
			SetColumnValue(TaxGroupIdColumn, value);
		}
		/// <summary>
		/// Get the underlying PIStartDate column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  PIStartDateColumn { get { return TypedTable.PIStartDateColumn; } }

		/// <summary>
		/// Gets or sets the value of the PIStartDate column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? PIStartDate { get { DateTime? interceptValue; if (GetInterceptor<DateTime?>(nameof(PIStartDate), GetPIStartDateImpl, out interceptValue)) return interceptValue; else return GetPIStartDateImpl(); } set { if (!SetInterceptor<DateTime?>(nameof(PIStartDate), value, SetPIStartDateImpl)) { SetPIStartDateImpl(value); } } }
		/// <summary>
		/// Reads the start date as DateTime?; null means the column holds no date.
		/// </summary>
		DateTime? GetPIStartDateImpl() {
			return (DateTime?)GetColumnValue(PIStartDateColumn, typeof(DateTime), true);
		}
		/// <summary>
		/// Stores the start date on its own. No ordering against PIEndDate is enforced here, so an
		/// end before the start is accepted.
		/// </summary>
		void SetPIStartDateImpl(DateTime? value) {
			SetColumnValue(PIStartDateColumn, value);
		}
		/// <summary>
		/// Get the underlying PIEndDate column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  PIEndDateColumn { get { return TypedTable.PIEndDateColumn; } }

		/// <summary>
		/// Gets or sets the value of the PIEndDate column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? PIEndDate { get { DateTime? interceptValue; if (GetInterceptor<DateTime?>(nameof(PIEndDate), GetPIEndDateImpl, out interceptValue)) return interceptValue; else return GetPIEndDateImpl(); } set { if (!SetInterceptor<DateTime?>(nameof(PIEndDate), value, SetPIEndDateImpl)) { SetPIEndDateImpl(value); } } }
		/// <summary>
		/// Reads the end date, independent of PIStartDate.
		/// </summary>
		DateTime? GetPIEndDateImpl() {
			return (DateTime?)GetColumnValue(PIEndDateColumn, typeof(DateTime), true);
		}
		/// <summary>
		/// Writes the end date with no comparison to PIStartDate.
		/// </summary>
		void SetPIEndDateImpl(DateTime? value) {
			SetColumnValue(PIEndDateColumn, value);
		}
		/// <summary>
		/// Get the underlying SpeedMenuId column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SpeedMenuIdColumn { get { return TypedTable.SpeedMenuIdColumn; } }

		/// <summary>
		/// Gets or sets the value of the SpeedMenuId column.
		/// <para>Property comments: fkey SpeedMenu</para>
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? SpeedMenuId { get { Int64? interceptValue; if (GetInterceptor<Int64?>(nameof(SpeedMenuId), GetSpeedMenuIdImpl, out interceptValue)) return interceptValue; else return GetSpeedMenuIdImpl(); } set { if (!SetInterceptor<Int64?>(nameof(SpeedMenuId), value, SetSpeedMenuIdImpl)) { SetSpeedMenuIdImpl(value); } } }
		/// <summary>
		/// Reads the SpeedMenuId foreign key as Int64?.
		/// </summary>
		Int64? GetSpeedMenuIdImpl() {
			return (Int64?)GetColumnValue(SpeedMenuIdColumn, typeof(Int64), true);
		}
		/// <summary>
		/// Changes the menu key directly; the SpeedMenu notice is raised only by SetSpeedMenuImpl.
		/// </summary>
		void SetSpeedMenuIdImpl(Int64? value) {
			SetColumnValue(SpeedMenuIdColumn, value);
		}
		/// <summary>
		/// Get the underlying CreateDate column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

		/// <summary>
		/// Gets or sets the value of the CreateDate column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate { get { DateTime? interceptValue; if (GetInterceptor<DateTime?>(nameof(CreateDate), GetCreateDateImpl, out interceptValue)) return interceptValue; else return GetCreateDateImpl(); } set { if (!SetInterceptor<DateTime?>(nameof(CreateDate), value, SetCreateDateImpl)) { SetCreateDateImpl(value); } } }
		/// <summary>
		/// Reads CreateDate as DateTime?, giving null if it was never set.
		/// </summary>
		DateTime? GetCreateDateImpl() {
			return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}
		/// <summary>
		/// Nothing in this class stamps CreateDate automatically; the value is only what the caller
		/// passes.
		/// </summary>
		void SetCreateDateImpl(DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>
		/// Get the underlying ModifyDate column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// Gets or sets the value of the ModifyDate column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate { get { DateTime? interceptValue; if (GetInterceptor<DateTime?>(nameof(ModifyDate), GetModifyDateImpl, out interceptValue)) return interceptValue; else return GetModifyDateImpl(); } set { if (!SetInterceptor<DateTime?>(nameof(ModifyDate), value, SetModifyDateImpl)) { SetModifyDateImpl(value); } } }
		/// <summary>
		/// Reads ModifyDate, which is separate from ModifyDateSvr further down.
		/// </summary>
		DateTime? GetModifyDateImpl() {
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		/// <summary>
		/// Not updated automatically by any other setter in this class, so editing another column
		/// leaves ModifyDate unchanged.
		/// </summary>
		void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>
		/// Get the underlying DisallowStoreCredit column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  DisallowStoreCreditColumn { get { return TypedTable.DisallowStoreCreditColumn; } }

		/// <summary>
		/// Gets or sets the value of the DisallowStoreCredit column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? DisallowStoreCredit { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(DisallowStoreCredit), GetDisallowStoreCreditImpl, out interceptValue)) return interceptValue; else return GetDisallowStoreCreditImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(DisallowStoreCredit), value, SetDisallowStoreCreditImpl)) { SetDisallowStoreCreditImpl(value); } } }
		/// <summary>
		/// Tri-state flag; null is distinct from false, so code that needs a definite answer has to
		/// choose a default for null.
		/// </summary>
		Boolean? GetDisallowStoreCreditImpl() {
			return (Boolean?)GetColumnValue(DisallowStoreCreditColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores null, true or false exactly as passed.
		/// </summary>
		void SetDisallowStoreCreditImpl(Boolean? value) {
			SetColumnValue(DisallowStoreCreditColumn, value);
		}
		/// <summary>
		/// Get the underlying DisallowCashReturn column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  DisallowCashReturnColumn { get { return TypedTable.DisallowCashReturnColumn; } }

		/// <summary>
		/// Gets or sets the value of the DisallowCashReturn column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? DisallowCashReturn { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(DisallowCashReturn), GetDisallowCashReturnImpl, out interceptValue)) return interceptValue; else return GetDisallowCashReturnImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(DisallowCashReturn), value, SetDisallowCashReturnImpl)) { SetDisallowCashReturnImpl(value); } } }
		/// <summary>
		/// Nullable flag read with the same cast and null handling as the other Boolean? columns.
		/// </summary>
		Boolean? GetDisallowCashReturnImpl() {
			return (Boolean?)GetColumnValue(DisallowCashReturnColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Written independently of DisallowStoreCredit and DisallowCreditReturn; no combination of
		/// these flags is checked here.
		/// </summary>
		void SetDisallowCashReturnImpl(Boolean? value) {
			SetColumnValue(DisallowCashReturnColumn, value);
		}
		/// <summary>
		/// Get the underlying DisallowCreditReturn column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  DisallowCreditReturnColumn { get { return TypedTable.DisallowCreditReturnColumn; } }

		/// <summary>
		/// Gets or sets the value of the DisallowCreditReturn column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? DisallowCreditReturn { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(DisallowCreditReturn), GetDisallowCreditReturnImpl, out interceptValue)) return interceptValue; else return GetDisallowCreditReturnImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(DisallowCreditReturn), value, SetDisallowCreditReturnImpl)) { SetDisallowCreditReturnImpl(value); } } }
		/// <summary>
		/// Reads the flag as Boolean?, giving null when the column is empty.
		/// </summary>
		Boolean? GetDisallowCreditReturnImpl() {
			return (Boolean?)GetColumnValue(DisallowCreditReturnColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the flag with no cross-check against the other return-related flags.
		/// </summary>
		void SetDisallowCreditReturnImpl(Boolean? value) {
			SetColumnValue(DisallowCreditReturnColumn, value);
		}
		/// <summary>
		/// Get the underlying Phone column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  PhoneColumn { get { return TypedTable.PhoneColumn; } }

		/// <summary>
		/// Gets or sets the value of the Phone column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(12)]
		public virtual string Phone { get { string interceptValue; if (GetInterceptor<string>(nameof(Phone), GetPhoneImpl, out interceptValue)) return interceptValue; else return GetPhoneImpl(); } set { if (!SetInterceptor<string>(nameof(Phone), value, SetPhoneImpl)) { SetPhoneImpl(value); } } }
		/// <summary>
		/// Returns the phone text as stored, or null. The property's limit is MaxTextLength(12).
		/// </summary>
		string GetPhoneImpl() {
			return (string)GetColumnValue(PhoneColumn, typeof(string), true);
		}
		/// <summary>
		/// No format or length check here; the string goes to the column unchanged.
		/// </summary>
		void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}
		/// <summary>
		/// Get the underlying IsWebInventory column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  IsWebInventoryColumn { get { return TypedTable.IsWebInventoryColumn; } }

		/// <summary>
		/// Gets or sets the value of the IsWebInventory column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? IsWebInventory { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(IsWebInventory), GetIsWebInventoryImpl, out interceptValue)) return interceptValue; else return GetIsWebInventoryImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(IsWebInventory), value, SetIsWebInventoryImpl)) { SetIsWebInventoryImpl(value); } } }
		/// <summary>
		/// Tri-state flag read as Boolean?.
		/// </summary>
		Boolean? GetIsWebInventoryImpl() {
			return (Boolean?)GetColumnValue(IsWebInventoryColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Written independently of CanHandleWebOrders; setting one does not change the other.
		/// </summary>
		void SetIsWebInventoryImpl(Boolean? value) {
			SetColumnValue(IsWebInventoryColumn, value);
		}
		/// <summary>
		/// Get the underlying CanHandleWebOrders column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  CanHandleWebOrdersColumn { get { return TypedTable.CanHandleWebOrdersColumn; } }

		/// <summary>
		/// Gets or sets the value of the CanHandleWebOrders column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? CanHandleWebOrders { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(CanHandleWebOrders), GetCanHandleWebOrdersImpl, out interceptValue)) return interceptValue; else return GetCanHandleWebOrdersImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(CanHandleWebOrders), value, SetCanHandleWebOrdersImpl)) { SetCanHandleWebOrdersImpl(value); } } }
		/// <summary>
		/// Nullable flag; a null result is distinct from false.
		/// </summary>
		Boolean? GetCanHandleWebOrdersImpl() {
			return (Boolean?)GetColumnValue(CanHandleWebOrdersColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the value without looking at IsWebInventory.
		/// </summary>
		void SetCanHandleWebOrdersImpl(Boolean? value) {
			SetColumnValue(CanHandleWebOrdersColumn, value);
		}
		/// <summary>
		/// Get the underlying AllowCash column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  AllowCashColumn { get { return TypedTable.AllowCashColumn; } }

		/// <summary>
		/// Gets or sets the value of the AllowCash column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? AllowCash { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(AllowCash), GetAllowCashImpl, out interceptValue)) return interceptValue; else return GetAllowCashImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(AllowCash), value, SetAllowCashImpl)) { SetAllowCashImpl(value); } } }
		/// <summary>
		/// One of four tender flags (cash, credit, check, gift card), each a separate nullable
		/// column.
		/// </summary>
		Boolean? GetAllowCashImpl() {
			return (Boolean?)GetColumnValue(AllowCashColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the flag alone; nothing here requires that at least one tender stays allowed.
		/// </summary>
		void SetAllowCashImpl(Boolean? value) {
			SetColumnValue(AllowCashColumn, value);
		}
		/// <summary>
		/// Get the underlying AllowCredit column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  AllowCreditColumn { get { return TypedTable.AllowCreditColumn; } }

		/// <summary>
		/// Gets or sets the value of the AllowCredit column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? AllowCredit { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(AllowCredit), GetAllowCreditImpl, out interceptValue)) return interceptValue; else return GetAllowCreditImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(AllowCredit), value, SetAllowCreditImpl)) { SetAllowCreditImpl(value); } } }
		/// <summary>
		/// Reads the credit tender flag as Boolean?.
		/// </summary>
		Boolean? GetAllowCreditImpl() {
			return (Boolean?)GetColumnValue(AllowCreditColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Writes the flag with no dependency on the other tender flags.
		/// </summary>
		void SetAllowCreditImpl(Boolean? value) {
			SetColumnValue(AllowCreditColumn, value);
		}
		/// <summary>
		/// Get the underlying AllowCheck column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  AllowCheckColumn { get { return TypedTable.AllowCheckColumn; } }

		/// <summary>
		/// Gets or sets the value of the AllowCheck column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? AllowCheck { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(AllowCheck), GetAllowCheckImpl, out interceptValue)) return interceptValue; else return GetAllowCheckImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(AllowCheck), value, SetAllowCheckImpl)) { SetAllowCheckImpl(value); } } }
		/// <summary>
		/// Reads the check tender flag; null is possible and differs from false.
		/// </summary>
		Boolean? GetAllowCheckImpl() {
			return (Boolean?)GetColumnValue(AllowCheckColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the check flag exactly as given.
		/// </summary>
		void SetAllowCheckImpl(Boolean? value) {
			SetColumnValue(AllowCheckColumn, value);
		}
		/// <summary>
		/// Get the underlying AllowGiftCard column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  AllowGiftCardColumn { get { return TypedTable.AllowGiftCardColumn; } }

		/// <summary>
		/// Gets or sets the value of the AllowGiftCard column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? AllowGiftCard { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(AllowGiftCard), GetAllowGiftCardImpl, out interceptValue)) return interceptValue; else return GetAllowGiftCardImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(AllowGiftCard), value, SetAllowGiftCardImpl)) { SetAllowGiftCardImpl(value); } } }
		/// <summary>
		/// Reads the gift-card tender flag as Boolean?.
		/// </summary>
		Boolean? GetAllowGiftCardImpl() {
			return (Boolean?)GetColumnValue(AllowGiftCardColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Writes the gift-card flag independently of the gift-card child relations above.
		/// </summary>
		void SetAllowGiftCardImpl(Boolean? value) {
			SetColumnValue(AllowGiftCardColumn, value);
		}
		/// <summary>
		/// Get the underlying ReceiptLayout column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  ReceiptLayoutColumn { get { return TypedTable.ReceiptLayoutColumn; } }

		/// <summary>
		/// Gets or sets the value of the ReceiptLayout column.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? ReceiptLayout { get { int? interceptValue; if (GetInterceptor<int?>(nameof(ReceiptLayout), GetReceiptLayoutImpl, out interceptValue)) return interceptValue; else return GetReceiptLayoutImpl(); } set { if (!SetInterceptor<int?>(nameof(ReceiptLayout), value, SetReceiptLayoutImpl)) { SetReceiptLayoutImpl(value); } } }
		/// <summary>
		/// Reads the int column, asking GetColumnValue for Int32, which is the same type as int;
		/// null when unset.
		/// </summary>
		int? GetReceiptLayoutImpl() {
			return (int?)GetColumnValue(ReceiptLayoutColumn, typeof(Int32), true);
		}
		/// <summary>
		/// No range check; any int, or null, is stored.
		/// </summary>
		void SetReceiptLayoutImpl(int? value) {
			SetColumnValue(ReceiptLayoutColumn, value);
		}
		/// <summary>
		/// Get the underlying ReceiptDiscLine column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  ReceiptDiscLineColumn { get { return TypedTable.ReceiptDiscLineColumn; } }

		/// <summary>
		/// Gets or sets the value of the ReceiptDiscLine column.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? ReceiptDiscLine { get { int? interceptValue; if (GetInterceptor<int?>(nameof(ReceiptDiscLine), GetReceiptDiscLineImpl, out interceptValue)) return interceptValue; else return GetReceiptDiscLineImpl(); } set { if (!SetInterceptor<int?>(nameof(ReceiptDiscLine), value, SetReceiptDiscLineImpl)) { SetReceiptDiscLineImpl(value); } } }
		/// <summary>
		/// Reads ReceiptDiscLine as int?, with the same Int32 request as ReceiptLayout.
		/// </summary>
		int? GetReceiptDiscLineImpl() {
			return (int?)GetColumnValue(ReceiptDiscLineColumn, typeof(Int32), true);
		}
		/// <summary>
		/// Stores the value unchecked.
		/// </summary>
		void SetReceiptDiscLineImpl(int? value) {
			SetColumnValue(ReceiptDiscLineColumn, value);
		}
		/// <summary>
		/// Get the underlying EnableSimpleReturns column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  EnableSimpleReturnsColumn { get { return TypedTable.EnableSimpleReturnsColumn; } }

		/// <summary>
		/// Gets or sets the value of the EnableSimpleReturns column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? EnableSimpleReturns { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(EnableSimpleReturns), GetEnableSimpleReturnsImpl, out interceptValue)) return interceptValue; else return GetEnableSimpleReturnsImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(EnableSimpleReturns), value, SetEnableSimpleReturnsImpl)) { SetEnableSimpleReturnsImpl(value); } } }
		/// <summary>
		/// Tri-state flag read as Boolean?.
		/// </summary>
		Boolean? GetEnableSimpleReturnsImpl() {
			return (Boolean?)GetColumnValue(EnableSimpleReturnsColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the flag as passed; null clears it.
		/// </summary>
		void SetEnableSimpleReturnsImpl(Boolean? value) {
			SetColumnValue(EnableSimpleReturnsColumn, value);
		}
		/// <summary>
		/// Get the underlying ShowMasterItemList column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  ShowMasterItemListColumn { get { return TypedTable.ShowMasterItemListColumn; } }

		/// <summary>
		/// Gets or sets the value of the ShowMasterItemList column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? ShowMasterItemList { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(ShowMasterItemList), GetShowMasterItemListImpl, out interceptValue)) return interceptValue; else return GetShowMasterItemListImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(ShowMasterItemList), value, SetShowMasterItemListImpl)) { SetShowMasterItemListImpl(value); } } }
		/// <summary>
		/// Nullable flag; callers have to decide how to treat null.
		/// </summary>
		Boolean? GetShowMasterItemListImpl() {
			return (Boolean?)GetColumnValue(ShowMasterItemListColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Writes the flag directly to the column.
		/// </summary>
		void SetShowMasterItemListImpl(Boolean? value) {
			SetColumnValue(ShowMasterItemListColumn, value);
		}
		/// <summary>
		/// Get the underlying Motto column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  MottoColumn { get { return TypedTable.MottoColumn; } }

		/// <summary>
		/// Gets or sets the value of the Motto column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(1500)]
		public virtual string Motto { get { string interceptValue; if (GetInterceptor<string>(nameof(Motto), GetMottoImpl, out interceptValue)) return interceptValue; else return GetMottoImpl(); } set { if (!SetInterceptor<string>(nameof(Motto), value, SetMottoImpl)) { SetMottoImpl(value); } } }
		/// <summary>
		/// Returns the stored text or null; the property caps it at MaxTextLength(1500).
		/// </summary>
		string GetMottoImpl() {
			return (string)GetColumnValue(MottoColumn, typeof(string), true);
		}
		/// <summary>
		/// The string is written unchanged; the 1500 limit is not checked here.
		/// </summary>
		void SetMottoImpl(string value) {
			SetColumnValue(MottoColumn, value);
		}
		/// <summary>
		/// Get the underlying CanReceiveDefectiveTransfers column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  CanReceiveDefectiveTransfersColumn { get { return TypedTable.CanReceiveDefectiveTransfersColumn; } }

		/// <summary>
		/// Gets or sets the value of the CanReceiveDefectiveTransfers column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? CanReceiveDefectiveTransfers { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(CanReceiveDefectiveTransfers), GetCanReceiveDefectiveTransfersImpl, out interceptValue)) return interceptValue; else return GetCanReceiveDefectiveTransfersImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(CanReceiveDefectiveTransfers), value, SetCanReceiveDefectiveTransfersImpl)) { SetCanReceiveDefectiveTransfersImpl(value); } } }
		/// <summary>
		/// Tri-state flag read as Boolean?.
		/// </summary>
		Boolean? GetCanReceiveDefectiveTransfersImpl() {
			return (Boolean?)GetColumnValue(CanReceiveDefectiveTransfersColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the flag with no link to the TransferDefectHeader relations.
		/// </summary>
		void SetCanReceiveDefectiveTransfersImpl(Boolean? value) {
			SetColumnValue(CanReceiveDefectiveTransfersColumn, value);
		}
		/// <summary>
		/// Get the underlying TaxAfterDiscount column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  TaxAfterDiscountColumn { get { return TypedTable.TaxAfterDiscountColumn; } }

		/// <summary>
		/// Gets or sets the value of the TaxAfterDiscount column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? TaxAfterDiscount { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(TaxAfterDiscount), GetTaxAfterDiscountImpl, out interceptValue)) return interceptValue; else return GetTaxAfterDiscountImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(TaxAfterDiscount), value, SetTaxAfterDiscountImpl)) { SetTaxAfterDiscountImpl(value); } } }
		/// <summary>
		/// Nullable flag; null is neither true nor false.
		/// </summary>
		Boolean? GetTaxAfterDiscountImpl() {
			return (Boolean?)GetColumnValue(TaxAfterDiscountColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Writes the flag only; this setter recalculates nothing.
		/// </summary>
		void SetTaxAfterDiscountImpl(Boolean? value) {
			SetColumnValue(TaxAfterDiscountColumn, value);
		}
		/// <summary>
		/// Get the underlying SoApplyShipLocationTax column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SoApplyShipLocationTaxColumn { get { return TypedTable.SoApplyShipLocationTaxColumn; } }

		/// <summary>
		/// Gets or sets the value of the SoApplyShipLocationTax column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? SoApplyShipLocationTax { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(SoApplyShipLocationTax), GetSoApplyShipLocationTaxImpl, out interceptValue)) return interceptValue; else return GetSoApplyShipLocationTaxImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(SoApplyShipLocationTax), value, SetSoApplyShipLocationTaxImpl)) { SetSoApplyShipLocationTaxImpl(value); } } }
		/// <summary>
		/// Reads the flag as Boolean?.
		/// </summary>
		Boolean? GetSoApplyShipLocationTaxImpl() {
			return (Boolean?)GetColumnValue(SoApplyShipLocationTaxColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the flag directly.
		/// </summary>
		void SetSoApplyShipLocationTaxImpl(Boolean? value) {
			SetColumnValue(SoApplyShipLocationTaxColumn, value);
		}
		/// <summary>
		/// Get the underlying StoreAbvName column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  StoreAbvNameColumn { get { return TypedTable.StoreAbvNameColumn; } }

		/// <summary>
		/// Gets or sets the value of the StoreAbvName column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string StoreAbvName { get { string interceptValue; if (GetInterceptor<string>(nameof(StoreAbvName), GetStoreAbvNameImpl, out interceptValue)) return interceptValue; else return GetStoreAbvNameImpl(); } set { if (!SetInterceptor<string>(nameof(StoreAbvName), value, SetStoreAbvNameImpl)) { SetStoreAbvNameImpl(value); } } }
		/// <summary>
		/// Returns the short name or null; the property's limit is MaxTextLength(20).
		/// </summary>
		string GetStoreAbvNameImpl() {
			return (string)GetColumnValue(StoreAbvNameColumn, typeof(string), true);
		}
		/// <summary>
		/// Passed through unchecked, so a name longer than 20 characters is still handed to
		/// SetColumnValue.
		/// </summary>
		void SetStoreAbvNameImpl(string value) {
			SetColumnValue(StoreAbvNameColumn, value);
		}
		/// <summary>
		/// Get the underlying RegionName column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  RegionNameColumn { get { return TypedTable.RegionNameColumn; } }

		/// <summary>
		/// Gets or sets the value of the RegionName column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string RegionName { get { string interceptValue; if (GetInterceptor<string>(nameof(RegionName), GetRegionNameImpl, out interceptValue)) return interceptValue; else return GetRegionNameImpl(); } set { if (!SetInterceptor<string>(nameof(RegionName), value, SetRegionNameImpl)) { SetRegionNameImpl(value); } } }
		/// <summary>
		/// Returns the region name or null; the limit is MaxTextLength(50).
		/// </summary>
		string GetRegionNameImpl() {
			return (string)GetColumnValue(RegionNameColumn, typeof(string), true);
		}
		/// <summary>
		/// Writes the name unchanged.
		/// </summary>
		void SetRegionNameImpl(string value) {
			SetColumnValue(RegionNameColumn, value);
		}
		/// <summary>
		/// Get the underlying SalesOrderTrailer column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SalesOrderTrailerColumn { get { return TypedTable.SalesOrderTrailerColumn; } }

		/// <summary>
		/// Gets or sets the value of the SalesOrderTrailer column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(500)]
		public virtual string SalesOrderTrailer { get { string interceptValue; if (GetInterceptor<string>(nameof(SalesOrderTrailer), GetSalesOrderTrailerImpl, out interceptValue)) return interceptValue; else return GetSalesOrderTrailerImpl(); } set { if (!SetInterceptor<string>(nameof(SalesOrderTrailer), value, SetSalesOrderTrailerImpl)) { SetSalesOrderTrailerImpl(value); } } }
		/// <summary>
		/// Returns the trailer text or null; the limit is MaxTextLength(500).
		/// </summary>
		string GetSalesOrderTrailerImpl() {
			return (string)GetColumnValue(SalesOrderTrailerColumn, typeof(string), true);
		}
		/// <summary>
		/// Stores the text as given.
		/// </summary>
		void SetSalesOrderTrailerImpl(string value) {
			SetColumnValue(SalesOrderTrailerColumn, value);
		}
		/// <summary>
		/// Get the underlying WkstPrefix column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  WkstPrefixColumn { get { return TypedTable.WkstPrefixColumn; } }

		/// <summary>
		/// Gets or sets the value of the WkstPrefix column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(15)]
		public virtual string WkstPrefix { get { string interceptValue; if (GetInterceptor<string>(nameof(WkstPrefix), GetWkstPrefixImpl, out interceptValue)) return interceptValue; else return GetWkstPrefixImpl(); } set { if (!SetInterceptor<string>(nameof(WkstPrefix), value, SetWkstPrefixImpl)) { SetWkstPrefixImpl(value); } } }
		/// <summary>
		/// Returns the prefix or null; the limit is MaxTextLength(15).
		/// </summary>
		string GetWkstPrefixImpl() {
			return (string)GetColumnValue(WkstPrefixColumn, typeof(string), true);
		}
		/// <summary>
		/// No format check; the prefix is stored exactly as passed.
		/// </summary>
		void SetWkstPrefixImpl(string value) {
			SetColumnValue(WkstPrefixColumn, value);
		}
		/// <summary>
		/// Get the underlying ReqLoyaltyOnSale column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  ReqLoyaltyOnSaleColumn { get { return TypedTable.ReqLoyaltyOnSaleColumn; } }

		/// <summary>
		/// Gets or sets the value of the ReqLoyaltyOnSale column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? ReqLoyaltyOnSale { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(ReqLoyaltyOnSale), GetReqLoyaltyOnSaleImpl, out interceptValue)) return interceptValue; else return GetReqLoyaltyOnSaleImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(ReqLoyaltyOnSale), value, SetReqLoyaltyOnSaleImpl)) { SetReqLoyaltyOnSaleImpl(value); } } }
		/// <summary>
		/// Tri-state flag read as Boolean?.
		/// </summary>
		Boolean? GetReqLoyaltyOnSaleImpl() {
			return (Boolean?)GetColumnValue(ReqLoyaltyOnSaleColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores null, true or false exactly.
		/// </summary>
		void SetReqLoyaltyOnSaleImpl(Boolean? value) {
			SetColumnValue(ReqLoyaltyOnSaleColumn, value);
		}
		/// <summary>
		/// Get the underlying ReceiptDisName column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  ReceiptDisNameColumn { get { return TypedTable.ReceiptDisNameColumn; } }

		/// <summary>
		/// Gets or sets the value of the ReceiptDisName column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string ReceiptDisName { get { string interceptValue; if (GetInterceptor<string>(nameof(ReceiptDisName), GetReceiptDisNameImpl, out interceptValue)) return interceptValue; else return GetReceiptDisNameImpl(); } set { if (!SetInterceptor<string>(nameof(ReceiptDisName), value, SetReceiptDisNameImpl)) { SetReceiptDisNameImpl(value); } } }
		/// <summary>
		/// Returns the name or null; the limit is MaxTextLength(50).
		/// </summary>
		string GetReceiptDisNameImpl() {
			return (string)GetColumnValue(ReceiptDisNameColumn, typeof(string), true);
		}
		/// <summary>
		/// Writes the string unchanged.
		/// </summary>
		void SetReceiptDisNameImpl(string value) {
			SetColumnValue(ReceiptDisNameColumn, value);
		}
		/// <summary>
		/// Get the underlying Api2CartData column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  Api2CartDataColumn { get { return TypedTable.Api2CartDataColumn; } }

		/// <summary>
		/// Gets or sets the value of the Api2CartData column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(2147483647)]
		public virtual string Api2CartData { get { string interceptValue; if (GetInterceptor<string>(nameof(Api2CartData), GetApi2CartDataImpl, out interceptValue)) return interceptValue; else return GetApi2CartDataImpl(); } set { if (!SetInterceptor<string>(nameof(Api2CartData), value, SetApi2CartDataImpl)) { SetApi2CartDataImpl(value); } } }
		/// <summary>
		/// Returns the stored text or null. The property's MaxTextLength is 2147483647, which is
		/// Int32.MaxValue, so the attribute sets no practical limit.
		/// </summary>
		string GetApi2CartDataImpl() {
			return (string)GetColumnValue(Api2CartDataColumn, typeof(string), true);
		}
		/// <summary>
		/// Stores the whole string as passed; no parsing or validation happens here.
		/// </summary>
		void SetApi2CartDataImpl(string value) {
			SetColumnValue(Api2CartDataColumn, value);
		}
		/// <summary>
		/// Get the underlying ModifyDateSvr column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  ModifyDateSvrColumn { get { return TypedTable.ModifyDateSvrColumn; } }

		/// <summary>
		/// Gets or sets the value of the ModifyDateSvr column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDateSvr { get { DateTime? interceptValue; if (GetInterceptor<DateTime?>(nameof(ModifyDateSvr), GetModifyDateSvrImpl, out interceptValue)) return interceptValue; else return GetModifyDateSvrImpl(); } set { if (!SetInterceptor<DateTime?>(nameof(ModifyDateSvr), value, SetModifyDateSvrImpl)) { SetModifyDateSvrImpl(value); } } }
		/// <summary>
		/// Reads ModifyDateSvr as DateTime?, separate from ModifyDate.
		/// </summary>
		DateTime? GetModifyDateSvrImpl() {
			return (DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
		}
		/// <summary>
		/// Written only when a caller sets it; no other setter in this class touches it.
		/// </summary>
		void SetModifyDateSvrImpl(DateTime? value) {
			SetColumnValue(ModifyDateSvrColumn, value);
		}
		/// <summary>
		/// Get the underlying SmtpServer column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SmtpServerColumn { get { return TypedTable.SmtpServerColumn; } }

		/// <summary>
		/// Gets or sets the value of the SmtpServer column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(500)]
		public virtual string SmtpServer { get { string interceptValue; if (GetInterceptor<string>(nameof(SmtpServer), GetSmtpServerImpl, out interceptValue)) return interceptValue; else return GetSmtpServerImpl(); } set { if (!SetInterceptor<string>(nameof(SmtpServer), value, SetSmtpServerImpl)) { SetSmtpServerImpl(value); } } }
		/// <summary>
		/// Returns the server text or null; the limit is MaxTextLength(500).
		/// </summary>
		string GetSmtpServerImpl() {
			return (string)GetColumnValue(SmtpServerColumn, typeof(string), true);
		}
		/// <summary>
		/// Stores the text without parsing it.
		/// </summary>
		void SetSmtpServerImpl(string value) {
			SetColumnValue(SmtpServerColumn, value);
		}
		/// <summary>
		/// Get the underlying SmtpPort column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SmtpPortColumn { get { return TypedTable.SmtpPortColumn; } }

		/// <summary>
		/// Gets or sets the value of the SmtpPort column.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? SmtpPort { get { int? interceptValue; if (GetInterceptor<int?>(nameof(SmtpPort), GetSmtpPortImpl, out interceptValue)) return interceptValue; else return GetSmtpPortImpl(); } set { if (!SetInterceptor<int?>(nameof(SmtpPort), value, SetSmtpPortImpl)) { SetSmtpPortImpl(value); } } }
		/// <summary>
		/// Reads the port as int? using Int32; null when unset.
		/// </summary>
		int? GetSmtpPortImpl() {
			return (int?)GetColumnValue(SmtpPortColumn, typeof(Int32), true);
		}
		/// <summary>
		/// No range check here, so any int, zero or negative included, is stored.
		/// </summary>
		void SetSmtpPortImpl(int? value) {
			SetColumnValue(SmtpPortColumn, value);
		}
		/// <summary>
		/// Get the underlying SmtpHostName column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SmtpHostNameColumn { get { return TypedTable.SmtpHostNameColumn; } }

		/// <summary>
		/// Gets or sets the value of the SmtpHostName column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(500)]
		public virtual string SmtpHostName { get { string interceptValue; if (GetInterceptor<string>(nameof(SmtpHostName), GetSmtpHostNameImpl, out interceptValue)) return interceptValue; else return GetSmtpHostNameImpl(); } set { if (!SetInterceptor<string>(nameof(SmtpHostName), value, SetSmtpHostNameImpl)) { SetSmtpHostNameImpl(value); } } }
		/// <summary>
		/// Returns the host name text or null; the limit is MaxTextLength(500).
		/// </summary>
		string GetSmtpHostNameImpl() {
			return (string)GetColumnValue(SmtpHostNameColumn, typeof(string), true);
		}
		/// <summary>
		/// Writes the string unchanged, independently of SmtpServer.
		/// </summary>
		void SetSmtpHostNameImpl(string value) {
			SetColumnValue(SmtpHostNameColumn, value);
		}
		/// <summary>
		/// Get the underlying SmtpUsername column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SmtpUsernameColumn { get { return TypedTable.SmtpUsernameColumn; } }

		/// <summary>
		/// Gets or sets the value of the SmtpUsername column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(500)]
		public virtual string SmtpUsername { get { string interceptValue; if (GetInterceptor<string>(nameof(SmtpUsername), GetSmtpUsernameImpl, out interceptValue)) return interceptValue; else return GetSmtpUsernameImpl(); } set { if (!SetInterceptor<string>(nameof(SmtpUsername), value, SetSmtpUsernameImpl)) { SetSmtpUsernameImpl(value); } } }
		/// <summary>
		/// Returns the user name or null; the limit is MaxTextLength(500).
		/// </summary>
		string GetSmtpUsernameImpl() {
			return (string)GetColumnValue(SmtpUsernameColumn, typeof(string), true);
		}
		/// <summary>
		/// Stores the user name as given.
		/// </summary>
		void SetSmtpUsernameImpl(string value) {
			SetColumnValue(SmtpUsernameColumn, value);
		}
		/// <summary>
		/// Get the underlying SmtpPassword column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SmtpPasswordColumn { get { return TypedTable.SmtpPasswordColumn; } }

		/// <summary>
		/// Gets or sets the value of the SmtpPassword column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(500)]
		public virtual string SmtpPassword { get { string interceptValue; if (GetInterceptor<string>(nameof(SmtpPassword), GetSmtpPasswordImpl, out interceptValue)) return interceptValue; else return GetSmtpPasswordImpl(); } set { if (!SetInterceptor<string>(nameof(SmtpPassword), value, SetSmtpPasswordImpl)) { SetSmtpPasswordImpl(value); } } }
		/// <summary>
		/// Returns the column text exactly as stored, or null.
		/// </summary>
		string GetSmtpPasswordImpl() {
			return (string)GetColumnValue(SmtpPasswordColumn, typeof(string), true);
		}
		/// <summary>
		/// Passes the string to the column unchanged; this setter applies no transformation.
		/// </summary>
		void SetSmtpPasswordImpl(string value) {
			SetColumnValue(SmtpPasswordColumn, value);
		}
		/// <summary>
		/// Get the underlying SmtpSslEnabled column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn  SmtpSslEnabledColumn { get { return TypedTable.SmtpSslEnabledColumn; } }

		/// <summary>
		/// Gets or sets the value of the SmtpSslEnabled column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? SmtpSslEnabled { get { Boolean? interceptValue; if (GetInterceptor<Boolean?>(nameof(SmtpSslEnabled), GetSmtpSslEnabledImpl, out interceptValue)) return interceptValue; else return GetSmtpSslEnabledImpl(); } set { if (!SetInterceptor<Boolean?>(nameof(SmtpSslEnabled), value, SetSmtpSslEnabledImpl)) { SetSmtpSslEnabledImpl(value); } } }
		/// <summary>
		/// Tri-state flag read as Boolean?.
		/// </summary>
		Boolean? GetSmtpSslEnabledImpl() {
			return (Boolean?)GetColumnValue(SmtpSslEnabledColumn, typeof(Boolean), true);
		}
		/// <summary>
		/// Stores the flag without reference to SmtpPort.
		/// </summary>
		void SetSmtpSslEnabledImpl(Boolean? value) {
			SetColumnValue(SmtpSslEnabledColumn, value);
		}
		#endregion // Columns

		#region EntityColumns

        /// <summary>
        /// Static descriptor for the key column. Each entry gives the InvGroup type, the column
        /// name as a string, and its CLR type, where typeof(long) is the same type as the Int64
        /// used above. This entry is the only one whose first flag is false and whose second is
        /// true, matching that InvGroupId is the only non-nullable property and has no setter. The
        /// name strings are literals, so renaming a property does not update them.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "InvGroupId", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// First flag true and second false, the pattern every non-key entry uses; the CLR type is
        /// string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "DisplayName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes the CompanyCode foreign key as long, the same flags as the other nullable
        /// columns.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CompanyCode", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes AddressId as long.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AddressId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes IsWarehouse as bool, which is the same type as the Boolean used in the
        /// property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsWarehouseEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "IsWarehouse", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes DepositMinPerc as decimal.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepositMinPercEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "DepositMinPerc", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes the TaxGroupId foreign key as long.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TaxGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "TaxGroupId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes PIStartDate as DateTime.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PIStartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "PIStartDate", typeof(DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes PIEndDate as DateTime.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PIEndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "PIEndDate", typeof(DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes the SpeedMenuId foreign key as long.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SpeedMenuId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes CreateDate as DateTime.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CreateDate", typeof(DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes ModifyDate as DateTime; ModifyDateSvr has its own entry.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ModifyDate", typeof(DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes DisallowStoreCredit as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DisallowStoreCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "DisallowStoreCredit", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes DisallowCashReturn as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DisallowCashReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "DisallowCashReturn", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes DisallowCreditReturn as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DisallowCreditReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "DisallowCreditReturn", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes Phone as string; the 12-character limit sits only on the property attribute,
        /// not here.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Phone", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes IsWebInventory as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsWebInventoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "IsWebInventory", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes CanHandleWebOrders as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CanHandleWebOrdersEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CanHandleWebOrders", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes AllowCash as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowCashEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCash", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes AllowCredit as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCredit", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes AllowCheck as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowCheckEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCheck", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes AllowGiftCard as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowGiftCardEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowGiftCard", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes ReceiptLayout as int.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ReceiptLayoutEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ReceiptLayout", typeof(int), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes ReceiptDiscLine as int.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDiscLineEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ReceiptDiscLine", typeof(int), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes EnableSimpleReturns as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EnableSimpleReturnsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "EnableSimpleReturns", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes ShowMasterItemList as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowMasterItemListEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ShowMasterItemList", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes Motto as string; no length is recorded in this entry.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MottoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Motto", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes CanReceiveDefectiveTransfers as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CanReceiveDefectiveTransfersEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CanReceiveDefectiveTransfers", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes TaxAfterDiscount as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TaxAfterDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "TaxAfterDiscount", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SoApplyShipLocationTax as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SoApplyShipLocationTaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SoApplyShipLocationTax", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes StoreAbvName as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreAbvNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "StoreAbvName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes RegionName as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RegionNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "RegionName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SalesOrderTrailer as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SalesOrderTrailerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SalesOrderTrailer", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes WkstPrefix as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WkstPrefixEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "WkstPrefix", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes ReqLoyaltyOnSale as bool.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ReqLoyaltyOnSaleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ReqLoyaltyOnSale", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes ReceiptDisName as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDisNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ReceiptDisName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes Api2CartData as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Api2CartDataEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Api2CartData", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes ModifyDateSvr as DateTime.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ModifyDateSvr", typeof(DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SmtpServer as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SmtpServerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SmtpServer", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SmtpPort as int.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SmtpPortEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SmtpPort", typeof(int), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SmtpHostName as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SmtpHostNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SmtpHostName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SmtpUsername as string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SmtpUsernameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SmtpUsername", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SmtpPassword as string, with the same flags as the other nullable text
        /// columns.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SmtpPasswordEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SmtpPassword", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        /// <summary>
        /// Describes SmtpSslEnabled as bool; it is the last entry, in the same order as the column
        /// properties above.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SmtpSslEnabledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SmtpSslEnabled", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

		#endregion // EntityColumns

	}
}
