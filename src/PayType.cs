/******************  File Description/Purpose ******************************

  Class:   PayType
  File:    PayType.cs
  Purpose: Provides type-safe access to a PayType.

 ***************************************************************************/

using System;
using System.Linq;
using IdeaBlade.Persistence;
using System.Data;

namespace Model
{
   /// <summary>
   /// The persistence layer creates rows through the DataRowBuilder constructor. The parameterless
   /// constructor is private and passes a null builder.
   /// </summary>
   [Serializable]
   public sealed class PayType : PayTypeDataRow
   {
		#region Default Constructor

      /// <summary>
      /// Default Constructor
	  /// </summary>
    private PayType():this(null) {
    }

		#endregion


		#region DataRow Constructor

      /// <summary>
      /// DataRow constructor called from model framework
	  /// </summary>
      public PayType(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }

		#endregion

   }

}
