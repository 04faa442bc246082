using IdeaBlade.Persistence;
using Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace Model
{
    /// <summary>
    /// [TYPED ROW CLASS]
    /// Class that represents a single styleview.
    /// Provides strongly typed access to all fields, as well as all relationships.
    /// </summary>
    #pragma warning disable 1591
    [System.Serializable()]
    public sealed class _viewStyles: _viewStylesDataRow {
        #region Universal

        // This constructor is only used to prevent the accidental creation of a partially constructed entity.
        // If it were not here then a user could create a partial entity incorrectly using the default constructor.
         private _viewStyles()
            : this(null) {
        }

         #pragma warning restore 1591
        #endregion

        #region ExtraProperties
        #pragma warning disable 1591


        /// <summary>
        /// Read-only alias of Description so bindings can use a separate display name; it adds no
        /// text of its own.
        /// </summary>
        public string DescriptionFull
        {
            get { return this.Description; }
        }

        #pragma warning restore 1591
        #endregion

        #region Constructor
        // This constructor is used when a new entity is added to a table via tbl.AddNew().
        public _viewStyles(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
        }
        #endregion

    }

}
