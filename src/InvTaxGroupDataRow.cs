using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    /// <summary>
    /// Base row for the InvTaxGroup tax-group table. It exposes the Description, CompanyCode and
    /// InvTaxId columns and the Inventory, InvTaxDetail and InvTaxGroup relations. It is abstract,
    /// so rows are created as the concrete InvTaxGroup type.
    /// </summary>
    [Serializable()]
    public abstract class InvTaxGroupDataRow : Entity, IRdbEntity
    {
        
        #region Constructors (1) 

        ///<summary>
        ///This constructor is provided to enable data binding.  You should not otherwise need to call this constructor.
        ///</summary>
        protected InvTaxGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #endregion // Constructors
        
        #region Public Properties (18) 
        
        /// <summary>
        /// Returns the strongly typed Table.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new InvTaxGroupDataTable TypedTable
        {
            // Throws InvalidCastException if the row belongs to any table other than an
            // InvTaxGroupDataTable.
            get { return (InvTaxGroupDataTable)base.Table; }
        }

        /// <summary>
        /// Returns the Type of the Table associated with this DataRow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(InvTaxGroupDataTable);
        }
        
        /// <summary>
        /// Gets or sets an expression clause to be included when querying data
        /// for this object from the DataSource.
        /// </summary>
        /// <remarks>
        /// <para>The WHERE clause should be a valid SQL WHERE clause without the keyword WHERE.
        /// The expression will be included when constructing a SQL SELECT statement to
        /// query the database to compose any query where this object will be included in
        /// the results.
        /// </para>
        /// <para>NOTE: This varible is ignored for objects which already existed in the cache
        /// at the time of the last query against the database. This expression is used exclusively
        /// at the time we are view the actual SQL and constructing the SQL SELECT statement.</para>
        /// </remarks>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            // An empty string adds no extra condition to the generated SELECT. Overrides return
            // the condition without the WHERE keyword.
            get {  return "";  }
        }  
        
        /// <summary>
        /// false by default, if true the records are restricted to
        /// distinct records.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            // Overrides return true to restrict query results to distinct records.
            get {  return false;  }
        }  

        /// <summary>
        /// The collection of self (or children) Related to the current InvTaxGroup.
        /// </summary>
        [RelationProperty(RelationStrings.InvTaxGroup_Inventory, QueryDirection.ChildToParent)]
        public virtual ReadOnlyEntityList<Inventory> Inventories
        {
            get
            {   
                ReadOnlyEntityList<Inventory> value; 
                // When an interceptor supplies the value it is returned as is. Otherwise the
                // related Inventory rows are read through the relation.
                if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out value)) return value; else return GetInventoriesImpl();
            }
        }
         
        private ReadOnlyEntityList<Inventory> GetInventoriesImpl() { 
            return GetManagedChildren<Inventory>(EntityRelations.InvTaxGroup_Inventory);
        }
        
        /// <summary>
        /// The collection of self (or children) Related to the current InvTaxGroup.
        /// </summary>
        [RelationProperty(RelationStrings.InvTaxGroup_InvTaxDetail, QueryDirection.ChildToParent)]
        public virtual ReadOnlyEntityList<InvTaxDetail> InvTaxDetails
        {
            get
            {   
                ReadOnlyEntityList<InvTaxDetail> value; 
                if (GetInterceptor<ReadOnlyEntityList<InvTaxDetail>>("InvTaxDetails", GetInvTaxDetailsImpl, out value)) return value; else return GetInvTaxDetailsImpl();
            }
        }
         
        private ReadOnlyEntityList<InvTaxDetail> GetInvTaxDetailsImpl() { 
            return GetManagedChildren<InvTaxDetail>(EntityRelations.InvTaxGroup_InvTaxDetail);
        }
        
        /// <summary>
        /// Related InvTaxGroup found using the InvTaxGroup_InvTaxGroup relation.
        /// </summary>
        [RelationProperty(RelationStrings.InvTaxGroup_InvTaxGroup, QueryDirection.ParentToChild)]
        public virtual InvTaxGroup InvTaxGroup
        {
            get
            {   
                InvTaxGroup value; 
                // Same pattern for the single related group. If an interceptor returns a value,
                // the lookup below never runs.
                if (GetInterceptor<InvTaxGroup>("InvTaxGroup", GetInvTaxGroupImpl, out value)) return value; else return GetInvTaxGroupImpl();
            }
            set
            {
                // A false result means no interceptor handled the assignment, so the default
                // setter runs.
                if (!SetInterceptor<InvTaxGroup>("InvTaxGroup", value, SetInvTaxGroupImpl))
                {
                    SetInvTaxGroupImpl(value);
                }
            }
        }
        
        private InvTaxGroup GetInvTaxGroupImpl() {  
            // Uses the manager's default query strategy, not a strategy chosen per call.
            return GetParent<InvTaxGroup>(EntityRelations.InvTaxGroup_InvTaxGroup, PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// This relation is keyed on this row's own InvTaxId column. Assigning a group writes that
        /// group's InvTaxId value into this row, and null sets the column to null.
        /// </summary>
        private void SetInvTaxGroupImpl(InvTaxGroup value) 
        {
            if (value == null)
            {
                SetNull(InvTaxIdColumn);
            }
            else
            {
                SetColumnValue(InvTaxIdColumn, value, value.InvTaxIdColumn);
            } 
            // Raised in both branches so bindings on InvTaxGroup refresh whether the link was set
            // or cleared.
            OnPropertyChanged(new PropertyChangedEventArgs("InvTaxGroup"));
        }
        
        /// <summary>
        /// The collection of self (or children) Related to the current InvTaxGroup.
        /// </summary>
        [RelationProperty(RelationStrings.InvTaxGroup_InvTaxGroup, QueryDirection.ChildToParent)]
        public virtual ReadOnlyEntityList<InvTaxGroup> InvTaxGroups
        {
            get
            {   
                ReadOnlyEntityList<InvTaxGroup> value; 
                // Child side of the same self-relation: the groups whose InvTaxId matches this
                // row.
                if (GetInterceptor<ReadOnlyEntityList<InvTaxGroup>>("InvTaxGroups", GetInvTaxGroupsImpl, out value)) return value; else return GetInvTaxGroupsImpl();
            }
        }
         
        private ReadOnlyEntityList<InvTaxGroup> GetInvTaxGroupsImpl() { 
            return GetManagedChildren<InvTaxGroup>(EntityRelations.InvTaxGroup_InvTaxGroup);
        }
        
        /// <summary>
        /// Gets the <see cref="InvTaxGroup.InvTaxIdColumn">InvTaxGroup.InvTaxId</see> column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvTaxIdColumn
        {
            get { return TypedTable.InvTaxIdColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="InvTaxGroup.InvTaxIdColumn">InvTaxGroup.InvTaxId</see> column.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 InvTaxId
        {
            get 
            { 
                Int64 result; 
                if (GetInterceptor<Int64>("InvTaxId", GetInvTaxIdImpl, out result)) return result; else return GetInvTaxIdImpl();
            }
        } 

        private Int64 GetInvTaxIdImpl()
        { 
            // The third argument is false only for InvTaxId and true for the columns that may hold
            // null. Keep it in step with the EntityColumn definitions below.
            return (Int64)GetColumnValue(InvTaxIdColumn, typeof(Int64), false);
        }
        
        /// <summary>
        /// Gets the <see cref="InvTaxGroup.DescriptionColumn">InvTaxGroup.Description</see> column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn
        {
            get { return TypedTable.DescriptionColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value of the <see cref="InvTaxGroup.DescriptionColumn">InvTaxGroup.Description</see> column.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Description
        {
            get 
            { 
                String result; 
                if (GetInterceptor<String>("Description", GetDescriptionImpl, out result)) return result; else return GetDescriptionImpl();
            }
            set
            { 
                if (!SetInterceptor<String>("Description", value, SetDescriptionImpl))
                {
                    SetDescriptionImpl(value);
                }
            }
        } 

        private String GetDescriptionImpl()
        { 
            return (String)GetColumnValue(DescriptionColumn, typeof(String), true);
        }
        
        private void SetDescriptionImpl(String value)
        { 
            SetColumnValue(DescriptionColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="InvTaxGroup.CompanyCodeColumn">InvTaxGroup.CompanyCode</see> column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }
        
        /// <summary>
        /// Gets or sets the value of the <see cref="InvTaxGroup.CompanyCodeColumn">InvTaxGroup.CompanyCode</see> column.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> CompanyCode
        {
            get 
            { 
                Nullable<Int64> result; 
                if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result)) return result; else return GetCompanyCodeImpl();
            }
            set
            { 
                if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        } 

        private Nullable<Int64> GetCompanyCodeImpl()
        { 
            // The value is read as nullable, so a missing company code comes back as null, not as
            // zero.
            return (Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
        }
        
        private void SetCompanyCodeImpl(Nullable<Int64> value)
        { 
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion // Public Properties

        #region Fields (3) 
        /// <summary>
        /// Static EntityColumn object corresponding to <see cref="InvTaxGroup.InvTaxIdColumn">InvTaxGroup.InvTaxId</see>.
        /// </summary>
        public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(InvTaxGroup), "InvTaxId", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static EntityColumn object corresponding to <see cref="InvTaxGroup.DescriptionColumn">InvTaxGroup.Description</see>.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(InvTaxGroup), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static EntityColumn object corresponding to <see cref="InvTaxGroup.CompanyCodeColumn">InvTaxGroup.CompanyCode</see>.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvTaxGroup), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion // Fields

    } // InvTaxGroupDataRow
} // Model
