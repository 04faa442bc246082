using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Security.Cryptography;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using Model;


namespace Model {
  /// <summary>
  /// Represents a collection of 0 or more <see cref="VendorAddress" /> objects that
  /// can be persisted to and retrieved from a database. 
  /// </summary>
  /// <remarks>
  /// Other queries and operations are defined in the partial class, <see cref="VendorAddressDT"/>.
  /// </remarks>
  /// <see cref="VendorAddress" />
  /// <see cref="VendorAddressDT" />
  [Serializable]
  public abstract class VendorAddressDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Id is stored as a decimal and is the column VendorAddress.Create passes to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(VendorAddress), @"Id", typeof(decimal), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// AddressId links to the parent Addresses row.
    /// </summary>
    public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(VendorAddress), @"AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// VendorCode links to the parent Vendor row.
    /// </summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(VendorAddress), @"VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);


    #region Constructors
    protected VendorAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    /// <summary>
    /// Gets the typed data table.
    /// </summary>
    /// <value>The table.</value>
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public new VendorAddressDataTable TypedTable {
      // The cast holds because the table behind every VendorAddress row is a
      // VendorAddressDataTable.
      get { return (VendorAddressDataTable)base.Table; }
    }

    /// <summary>
    /// Returns the type of the typed table.
    /// </summary>
    /// <returns></returns>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(VendorAddressDataTable);
    }

    /// <summary>
    /// SQL WHERE clause (not including the "where" keyword) used to restrict rows filled into dataset.
    /// Can be set for each row individually.
    /// Will be automatically prepended to SQL IN clause when set.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Set to true to force the query to construct a SQL "Distinct" clause to
    /// prevent duplicate rows caused by join queries. Note that this attribute overrides the global ForceSqlDistinct attribute which can be
    /// set in RdbQueryStrategy.  Can be overridden for each table via an override in the partial table class.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #region Relation Properties

    /// <summary>
    /// Parent <see cref="Addresses" /> of this <see cref="VendorAddress" />.
    /// <remarks>
    /// <para>
    /// Accesses the related parent <see cref="Addresses" /> by navigating the <see cref="EntityRelation" />
    /// named 'Addresses_VendorAddress'.
    /// </para>
    /// </remarks>
    /// </summary>
    /// <value>The Parent Addresses.</value>
    [RelationProperty(@"Addresses_VendorAddress", QueryDirection.RightToLeft)]
    public virtual Addresses Addresses {
      get {
      Addresses result;
      // When an interceptor handles the read, its result is returned; otherwise the parent is
      // resolved directly.
      if (this.GetInterceptor<Addresses>(@"Addresses", delegate() { return this.GetAddressesImpl(); }, out result)) return result;
      return this.GetAddressesImpl();
      }

      set {
      // When an interceptor takes the assignment it runs the setter delegate itself; otherwise the
      // assignment runs here.
      if (!this.SetInterceptor<Addresses>(@"Addresses", value, delegate(Addresses value2) { SetAddressesImpl(value2); })) {
      this.SetAddressesImpl(value);
          }
      }
    }
    private Addresses GetAddressesImpl() {
      // The parent is found through the relation using the manager's default query strategy, which
      // decides whether the database is queried.
      return GetParent<Addresses>(EntityRelations.Addresses_VendorAddress, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetAddressesImpl(Addresses value) {
      // Clearing the parent sets the AddressId foreign key to null; otherwise the parent's
      // AddressId value is copied into this row.
      if (value == null) {
        this.SetNull(this.AddressIdColumn);
      } else {
        this.SetColumnValue(this.AddressIdColumn, value, value.AddressIdColumn);
      }
      // Listeners are notified in both cases, even when the key is cleared.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Addresses"));
    }

    /// <summary>
    /// Parent <see cref="Vendor" /> of this <see cref="VendorAddress" />.
    /// <remarks>
    /// <para>
    /// Accesses the related parent <see cref="Vendor" /> by navigating the <see cref="EntityRelation" />
    /// named 'Vendor_VendorAddress'.
    /// </para>
    /// </remarks>
    /// </summary>
    /// <value>The Parent Vendor.</value>
    [RelationProperty(@"Vendor_VendorAddress", QueryDirection.RightToLeft)]
    public virtual Vendor Vendor {
      get {
      Vendor result;
      // When an interceptor handles the read, its result is returned; otherwise the parent is
      // resolved directly.
      if (this.GetInterceptor<Vendor>(@"Vendor", delegate() { return this.GetVendorImpl(); }, out result)) return result;
      return this.GetVendorImpl();
      }

      set {
      if (!this.SetInterceptor<Vendor>(@"Vendor", value, delegate(Vendor value2) { SetVendorImpl(value2); })) {
      this.SetVendorImpl(value);
          }
      }
    }
    private Vendor GetVendorImpl() {
      // The parent vendor is matched through the relation on VendorCode.
      return GetParent<Vendor>(EntityRelations.Vendor_VendorAddress, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetVendorImpl(Vendor value) {
      // Clearing the parent sets VendorCode to null; otherwise the parent's VendorCode value is
      // copied into this row.
      if (value == null) {
        this.SetNull(this.VendorCodeColumn);
      } else {
        this.SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
      }
      // Listeners are notified in both cases, even when the key is cleared.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Vendor"));
    }
    #endregion

    #region Column Properties
    /// <summary>
    /// Gets the <see cref="DataColumn" /> named <see cref="Id" />.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> named Id.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }
    /// <summary>
    /// Gets or sets the ID.
    /// </summary>
    /// <value>The value of the Id property.</value>
    [DBDataType(typeof(decimal))]
    public virtual decimal Id {
      get {
      decimal result;
      if (this.GetInterceptor<decimal>(@"Id", delegate() { return this.GetIdImpl(); }, out result)) return result;
      return this.GetIdImpl();
      }
    }
    private decimal GetIdImpl() {
      // Id is read as a non-nullable decimal, unlike AddressId and VendorCode.
      return ((decimal)(this.GetColumnValue(this.IdColumn, typeof(decimal), false)));
    }


    /// <summary>
    /// Gets the <see cref="DataColumn" /> named <see cref="AddressId" />.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> named AddressId.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AddressIdColumn {
      get { return this.TypedTable.AddressIdColumn; }
    }
    /// <summary>
    /// Gets or sets the AddressId.
    /// </summary>
    /// <value>The value of the AddressId property.</value>
    [DBDataType(typeof(long))]
    public virtual long? AddressId {
      get {
      long? result;
      if (this.GetInterceptor<long?>(@"AddressId", delegate() { return this.GetAddressIdImpl(); }, out result)) return result;
      return this.GetAddressIdImpl();
      }

      set {
      if (!this.SetInterceptor<long?>(@"AddressId", value, delegate(long? value2) { SetAddressIdImpl(value2); })) {
      this.SetAddressIdImpl(value);
          }
      }
    }
    private long? GetAddressIdImpl() {
      // Null when the row is not linked to an address.
      return ((long?)(this.GetColumnValue(this.AddressIdColumn, typeof(long), true)));
    }

    private void SetAddressIdImpl(long? value) {
      this.SetColumnValue(this.AddressIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named <see cref="VendorCode" />.
    /// </summary>
    /// <value>The <see cref="DataColumn" /> named VendorCode.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return this.TypedTable.VendorCodeColumn; }
    }
    /// <summary>
    /// Gets or sets the VendorCode.
    /// </summary>
    /// <value>The value of the VendorCode property.</value>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
      string result;
      if (this.GetInterceptor<string>(@"VendorCode", delegate() { return this.GetVendorCodeImpl(); }, out result)) return result;
      return this.GetVendorCodeImpl();
      }

      set {
      if (!this.SetInterceptor<string>(@"VendorCode", value, delegate(string value2) { SetVendorCodeImpl(value2); })) {
      this.SetVendorCodeImpl(value);
          }
      }
    }
    private string GetVendorCodeImpl() {
      // Null when the row is not linked to a vendor.
      return ((string)(this.GetColumnValue(this.VendorCodeColumn, typeof(string), true)));
    }

    private void SetVendorCodeImpl(string value) {
      this.SetColumnValue(this.VendorCodeColumn, value);
    }
    #endregion
  }
}
