/*
 * Maps one row of AutoActionDataTable to typed properties. Each property has a DataColumn
 * accessor, a private Get/Set Impl pair and a static EntityColumn descriptor. A getter first
 * offers the read to GetInterceptor under the property's name; when that returns true, its out
 * value is returned, and otherwise the Impl method reads the column from the row. Setters pass the
 * value to SetInterceptor the same way and write the column directly only when it returns false.
 * All column accessors resolve through TypedTable, so the row must belong to an
 * AutoActionDataTable before any property is used.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#endregion

namespace Model
{
    /// <summary>
    /// Abstract, so rows exist only as a derived type. The class declares no instance fields, so
    /// everything it reports lives in the underlying data row.
    /// </summary>
    [Serializable]
    public abstract class AutoActionDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Protected so only derived classes can build a row; the DataRowBuilder goes to Entity
        /// unchanged.
        /// </summary>
        protected AutoActionDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Casts Table to AutoActionDataTable on every call. If the row sits in any other table
        /// type the cast throws InvalidCastException, and since every ...Column property below goes
        /// through here, so would every property read or write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public AutoActionDataTable TypedTable
        {
            get { return (AutoActionDataTable) Table; }
        }

        /// <summary>
        /// Declared static new, so it hides the base class's static method of the same name.
        /// Callers that name this type get AutoActionDataTable, the same type TypedTable casts to,
        /// while a call made through Entity still reaches the hidden method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            return typeof (AutoActionDataTable);
        }

        /// <summary>
        /// SqlWhereClause and ForceSqlDistinct are virtual with fixed base values and are not read
        /// anywhere in this class; a derived class can override either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause
        {
            get { return ""; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct
        {
            get { return false; }
        }

        /// <summary>
        /// Each ...Column property is virtual and is read on every call of its Impl methods, so
        /// overriding one sends both the getter and the setter of the matching property to another
        /// column.
        /// </summary>
        [DBDataType(typeof (long))]
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// No setter is declared, so the key can be read through this class but not assigned here;
        /// IdEntityColumn below is the only descriptor whose second flag is true.
        /// </summary>
        [DBDataType(typeof (long))]
        public virtual long Id
        {
            get
            {
                long value;
                // When the interceptor returns true it has produced the value itself and the
                // column is never read; GetIdImpl is handed over as a delegate it may call for the
                // stored value.
                if (GetInterceptor<long>("Id", GetIdImpl, out value))
                    return value;

                return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            // The third argument is false here, as on every non-nullable column; only
            // ModifyDateSvr and LastRunTime pass true.
            return (long) GetColumnValue(IdColumn, typeof (long), false);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }

        [DBDataType(typeof (long))]
        public virtual long CompanyCode
        {
            get
            {
                long value;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;

                return GetCompanyCodeImpl();
            }
            set
            {
                // SetInterceptor returning true means it handled the write, and the column is left
                // to it. On false the value goes straight to the column: e.g. CompanyCode = 5
                // calls SetCompanyCodeImpl(5), which stores 5 in CompanyCodeColumn.
                if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl()
        {
            // Read as a non-nullable long; the unboxing cast to long succeeds only if the stored
            // object is a boxed long.
            return (long) GetColumnValue(CompanyCodeColumn, typeof (long), false);
        }

        private void SetCompanyCodeImpl(long value)
        {
            SetColumnValue(CompanyCodeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// CreateDate and ModifyDate are non-nullable DateTime, so a read that succeeds returns a
        /// date, never null; compare ModifyDateSvr below.
        /// </summary>
        [DBDataType(typeof (DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                DateTime value;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value))
                    return value;

                return GetCreateDateImpl();
            }
            set
            {
                if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))
                {
                    SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl()
        {
            return (DateTime) GetColumnValue(CreateDateColumn, typeof (DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }

        [DBDataType(typeof (DateTime))]
        public virtual DateTime ModifyDate
        {
            get
            {
                DateTime value;
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value))
                    return value;

                return GetModifyDateImpl();
            }
            set
            {
                if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))
                {
                    SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl()
        {
            return (DateTime) GetColumnValue(ModifyDateColumn, typeof (DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateSvrColumn
        {
            get { return TypedTable.ModifyDateSvrColumn; }
        }

        /// <summary>
        /// The only DateTime? properties are this one and LastRunTime, and both map to columns
        /// whose EntityColumn first flag is true.
        /// </summary>
        [DBDataType(typeof (DateTime))]
        public virtual DateTime? ModifyDateSvr
        {
            get
            {
                DateTime? value;
                if (GetInterceptor<DateTime?>("ModifyDateSvr", GetModifyDateSvrImpl, out value))
                    return value;

                return GetModifyDateSvrImpl();
            }
            set
            {
                if (!SetInterceptor("ModifyDateSvr", value, SetModifyDateSvrImpl))
                {
                    SetModifyDateSvrImpl(value);
                }
            }
        }

        private DateTime? GetModifyDateSvrImpl()
        {
            // Asks for typeof(DateTime), not DateTime?, with the nullable flag true. The cast to
            // DateTime? turns a null result into a Nullable with no value and turns a boxed
            // DateTime into one that has it.
            return (DateTime?) GetColumnValue(ModifyDateSvrColumn, typeof (DateTime), true);
        }

        private void SetModifyDateSvrImpl(DateTime? value)
        {
            // A DateTime? with no value boxes to a null reference, so clearing the property hands
            // SetColumnValue null rather than a date.
            SetColumnValue(ModifyDateSvrColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ActiveColumn
        {
            get { return TypedTable.ActiveColumn; }
        }

        /// <summary>
        /// Active and RunIfMissed are non-nullable bool columns, read with the nullable flag false.
        /// </summary>
        [DBDataType(typeof (bool))]
        public virtual bool Active
        {
            get
            {
                bool value;
                if (GetInterceptor<bool>("Active", GetActiveImpl, out value))
                    return value;

                return GetActiveImpl();
            }
            set
            {
                if (!SetInterceptor("Active", value, SetActiveImpl))
                {
                    SetActiveImpl(value);
                }
            }
        }

        private bool GetActiveImpl()
        {
            return (bool) GetColumnValue(ActiveColumn, typeof (bool), false);
        }

        private void SetActiveImpl(bool value)
        {
            SetColumnValue(ActiveColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LocationIdColumn
        {
            get { return TypedTable.LocationIdColumn; }
        }

        /// <summary>
        /// The 10-character limit exists only as an attribute; the setter below passes the string
        /// on without checking its length.
        /// </summary>
        [DBDataType(typeof (string))]
        [MaxTextLength(10)]
        public virtual string LocationId
        {
            get
            {
                string value;
                if (GetInterceptor<string>("LocationId", GetLocationIdImpl, out value))
                    return value;

                return GetLocationIdImpl();
            }
            set
            {
                if (!SetInterceptor("LocationId", value, SetLocationIdImpl))
                {
                    SetLocationIdImpl(value);
                }
            }
        }

        private string GetLocationIdImpl()
        {
            // Strings are read with the nullable flag false, like the value-type columns; the cast
            // to string itself accepts a null result.
            return (string) GetColumnValue(LocationIdColumn, typeof (string), false);
        }

        private void SetLocationIdImpl(string value)
        {
            SetColumnValue(LocationIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProgramNameColumn
        {
            get { return TypedTable.ProgramNameColumn; }
        }

        /// <summary>
        /// Stored as an int, not as text.
        /// </summary>
        [DBDataType(typeof (int))]
        public virtual int ProgramName
        {
            get
            {
                int value;
                if (GetInterceptor<int>("ProgramName", GetProgramNameImpl, out value))
                    return value;

                return GetProgramNameImpl();
            }
            set
            {
                if (!SetInterceptor("ProgramName", value, SetProgramNameImpl))
                {
                    SetProgramNameImpl(value);
                }
            }
        }

        private int GetProgramNameImpl()
        {
            return (int) GetColumnValue(ProgramNameColumn, typeof (int), false);
        }

        private void SetProgramNameImpl(int value)
        {
            SetColumnValue(ProgramNameColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TimeFrameColumn
        {
            get { return TypedTable.TimeFrameColumn; }
        }

        /// <summary>
        /// TimeFrame is an int column and TimeFrameVal below is a separate unbounded string column;
        /// this class does not relate their values.
        /// </summary>
        [DBDataType(typeof (int))]
        public virtual int TimeFrame
        {
            get
            {
                int value;
                if (GetInterceptor<int>("TimeFrame", GetTimeFrameImpl, out value))
                    return value;

                return GetTimeFrameImpl();
            }
            set
            {
                if (!SetInterceptor("TimeFrame", value, SetTimeFrameImpl))
                {
                    SetTimeFrameImpl(value);
                }
            }
        }

        private int GetTimeFrameImpl()
        {
            return (int) GetColumnValue(TimeFrameColumn, typeof (int), false);
        }

        private void SetTimeFrameImpl(int value)
        {
            SetColumnValue(TimeFrameColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TimeFrameValColumn
        {
            get { return TypedTable.TimeFrameValColumn; }
        }

        /// <summary>
        /// 2147483647 is Int32.MaxValue, so this attribute sets no practical length limit;
        /// ActionParams, PrintDest and PrintParams declare the same.
        /// </summary>
        [DBDataType(typeof (string))]
        [MaxTextLength(2147483647)]
        public virtual string TimeFrameVal
        {
            get
            {
                string value;
                if (GetInterceptor<string>("TimeFrameVal", GetTimeFrameValImpl, out value))
                    return value;

                return GetTimeFrameValImpl();
            }
            set
            {
                if (!SetInterceptor("TimeFrameVal", value, SetTimeFrameValImpl))
                {
                    SetTimeFrameValImpl(value);
                }
            }
        }

        private string GetTimeFrameValImpl()
        {
            return (string) GetColumnValue(TimeFrameValColumn, typeof (string), false);
        }

        private void SetTimeFrameValImpl(string value)
        {
            SetColumnValue(TimeFrameValColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ActionColumn
        {
            get { return TypedTable.ActionColumn; }
        }

        /// <summary>
        /// Action is held as a long, the same type as Id and CompanyCode.
        /// </summary>
        [DBDataType(typeof (long))]
        public virtual long Action
        {
            get
            {
                long value;
                if (GetInterceptor<long>("Action", GetActionImpl, out value))
                    return value;

                return GetActionImpl();
            }
            set
            {
                if (!SetInterceptor("Action", value, SetActionImpl))
                {
                    SetActionImpl(value);
                }
            }
        }

        private long GetActionImpl()
        {
            return (long) GetColumnValue(ActionColumn, typeof (long), false);
        }

        private void SetActionImpl(long value)
        {
            SetColumnValue(ActionColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RunIfMissedColumn
        {
            get { return TypedTable.RunIfMissedColumn; }
        }

        [DBDataType(typeof (bool))]
        public virtual bool RunIfMissed
        {
            get
            {
                bool value;
                if (GetInterceptor<bool>("RunIfMissed", GetRunIfMissedImpl, out value))
                    return value;

                return GetRunIfMissedImpl();
            }
            set
            {
                if (!SetInterceptor("RunIfMissed", value, SetRunIfMissedImpl))
                {
                    SetRunIfMissedImpl(value);
                }
            }
        }

        private bool GetRunIfMissedImpl()
        {
            return (bool) GetColumnValue(RunIfMissedColumn, typeof (bool), false);
        }

        private void SetRunIfMissedImpl(bool value)
        {
            SetColumnValue(RunIfMissedColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LastRunTimeColumn
        {
            get { return TypedTable.LastRunTimeColumn; }
        }

        /// <summary>
        /// Takes the same nullable path as ModifyDateSvr, so a null from GetColumnValue surfaces as
        /// a DateTime? with no value.
        /// </summary>
        [DBDataType(typeof (DateTime))]
        public virtual DateTime? LastRunTime
        {
            get
            {
                DateTime? value;
                if (GetInterceptor<DateTime?>("LastRunTime", GetLastRunTimeImpl, out value))
                    return value;

                return GetLastRunTimeImpl();
            }
            set
            {
                if (!SetInterceptor("LastRunTime", value, SetLastRunTimeImpl))
                {
                    SetLastRunTimeImpl(value);
                }
            }
        }

        private DateTime? GetLastRunTimeImpl()
        {
            return (DateTime?) GetColumnValue(LastRunTimeColumn, typeof (DateTime), true);
        }

        private void SetLastRunTimeImpl(DateTime? value)
        {
            SetColumnValue(LastRunTimeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ActionParamsColumn
        {
            get { return TypedTable.ActionParamsColumn; }
        }

        [DBDataType(typeof (string))]
        [MaxTextLength(2147483647)]
        public virtual string ActionParams
        {
            get
            {
                string value;
                if (GetInterceptor<string>("ActionParams", GetActionParamsImpl, out value))
                    return value;

                return GetActionParamsImpl();
            }
            set
            {
                if (!SetInterceptor("ActionParams", value, SetActionParamsImpl))
                {
                    SetActionParamsImpl(value);
                }
            }
        }

        private string GetActionParamsImpl()
        {
            return (string) GetColumnValue(ActionParamsColumn, typeof (string), false);
        }

        private void SetActionParamsImpl(string value)
        {
            // Strings are passed to SetColumnValue as given, null included.
            SetColumnValue(ActionParamsColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PrintActionColumn
        {
            get { return TypedTable.PrintActionColumn; }
        }

        /// <summary>
        /// PrintAction is an int column, while PrintDest and PrintParams are unbounded strings.
        /// </summary>
        [DBDataType(typeof (int))]
        public virtual int PrintAction
        {
            get
            {
                int value;
                if (GetInterceptor<int>("PrintAction", GetPrintActionImpl, out value))
                    return value;

                return GetPrintActionImpl();
            }
            set
            {
                if (!SetInterceptor("PrintAction", value, SetPrintActionImpl))
                {
                    SetPrintActionImpl(value);
                }
            }
        }

        private int GetPrintActionImpl()
        {
            // Read with the nullable flag false and unboxed as int, so the stored value must be a
            // boxed int for the cast to succeed.
            return (int) GetColumnValue(PrintActionColumn, typeof (int), false);
        }

        private void SetPrintActionImpl(int value)
        {
            SetColumnValue(PrintActionColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PrintDestColumn
        {
            get { return TypedTable.PrintDestColumn; }
        }

        [DBDataType(typeof (string))]
        [MaxTextLength(2147483647)]
        public virtual string PrintDest
        {
            get
            {
                string value;
                if (GetInterceptor<string>("PrintDest", GetPrintDestImpl, out value))
                    return value;

                return GetPrintDestImpl();
            }
            set
            {
                if (!SetInterceptor("PrintDest", value, SetPrintDestImpl))
                {
                    SetPrintDestImpl(value);
                }
            }
        }

        private string GetPrintDestImpl()
        {
            return (string) GetColumnValue(PrintDestColumn, typeof (string), false);
        }

        private void SetPrintDestImpl(string value)
        {
            SetColumnValue(PrintDestColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PrintParamsColumn
        {
            get { return TypedTable.PrintParamsColumn; }
        }

        [DBDataType(typeof (string))]
        [MaxTextLength(2147483647)]
        public virtual string PrintParams
        {
            get
            {
                string value;
                if (GetInterceptor<string>("PrintParams", GetPrintParamsImpl, out value))
                    return value;

                return GetPrintParamsImpl();
            }
            set
            {
                if (!SetInterceptor("PrintParams", value, SetPrintParamsImpl))
                {
                    SetPrintParamsImpl(value);
                }
            }
        }

        private string GetPrintParamsImpl()
        {
            return (string) GetColumnValue(PrintParamsColumn, typeof (string), false);
        }

        private void SetPrintParamsImpl(string value)
        {
            SetColumnValue(PrintParamsColumn, value);
        }

        /// <summary>
        /// Static descriptors built with typeof(AutoAction) and each column's property name and CLR
        /// type; RdbQuery.AddClause takes such descriptors, as Barcodes.CheckBarcodeExists does
        /// with its own. Of the three flags, the second is true only for Id.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (AutoAction), "Id", typeof (long), false, true, false, DataSourceAccessType.None);

        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (AutoAction), "CompanyCode", typeof (long), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof (AutoAction), "CreateDate", typeof (DateTime), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (AutoAction), "ModifyDate", typeof (DateTime), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// The first flag is true only here and on LastRunTimeEntityColumn, matching the two
        /// DateTime? properties; the CLR type given is still DateTime.
        /// </summary>
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof (AutoAction), "ModifyDateSvr", typeof (DateTime), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof (AutoAction), "Active", typeof (bool), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Unlike the LocationId property, this descriptor carries no length limit.
        /// </summary>
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof (AutoAction), "LocationId", typeof (string), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof (AutoAction), "ProgramName", typeof (int), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn TimeFrameEntityColumn = new EntityColumn(typeof (AutoAction), "TimeFrame", typeof (int), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn TimeFrameValEntityColumn = new EntityColumn(typeof (AutoAction), "TimeFrameVal", typeof (string), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ActionEntityColumn = new EntityColumn(typeof (AutoAction), "Action", typeof (long), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn RunIfMissedEntityColumn = new EntityColumn(typeof (AutoAction), "RunIfMissed", typeof (bool), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn LastRunTimeEntityColumn = new EntityColumn(typeof (AutoAction), "LastRunTime", typeof (DateTime), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ActionParamsEntityColumn = new EntityColumn(typeof (AutoAction), "ActionParams", typeof (string), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn PrintActionEntityColumn = new EntityColumn(typeof (AutoAction), "PrintAction", typeof (int), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn PrintDestEntityColumn = new EntityColumn(typeof (AutoAction), "PrintDest", typeof (string), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Last of 17 descriptors, one for each column-backed property above, in the same order.
        /// </summary>
        public static readonly EntityColumn PrintParamsEntityColumn = new EntityColumn(typeof (AutoAction), "PrintParams", typeof (string), false, false, false, DataSourceAccessType.None);
    }
}
