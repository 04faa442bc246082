using System;
using System.Data;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    /// <summary>
    /// Provides strongly-typed access to the data in the <see cref="InvQtyAuditViewDataTable" />.
    /// </summary>
    [Serializable()]
    public sealed class InvQtyAuditView : InvQtyAuditViewDataRow
    {
        /// <summary>
        /// Specifies that default constructor is nonpublic.
        /// </summary>
        private InvQtyAuditView() : this(null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvQtyAuditView" /> class with the specified <see cref="DataRowBuilder" />.
        /// </summary>
        /// <param name="pRowBuilder">
        /// The <see cref="DataRowBuilder" /> used to construct this row from the element's data in the <see cref="InvQtyAuditViewDataTable" />.
        /// </param>
        public InvQtyAuditView(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        { }


		/// <summary>
		/// Derived on every read, never stored. A null QtyOld or QtyDelta counts as zero. So QtyOld
		/// 10 with QtyDelta -3 gives 7, and a null QtyOld with QtyDelta 5 gives 5.
		/// </summary>
		public long QtyNew {
			get { return (QtyOld ?? 0) + (QtyDelta ?? 0); }
		}

	}
}
