/*
 * Builds export vendor rows through a persistence manager: Create makes the row, gives it an id,
 * attaches it, then sets its fields, while the table type supplies mapping info.
 */
using System;using IdeaBlade.Persistence; namespace Model {/*DataRowFile*/
	[Serializable()] public sealed class ExportVendor: ExportVendorDataRow {/*DataRowClass*/
	private ExportVendor() : this(null) {}
	public ExportVendor(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}//ctor_DataRowClass;Null;Null
	public static ExportVendor Create(PersistenceManager pPersMgr, long companyCode, long exportSetId, string listId, string name, bool? isActive) {/*CreateMethod*/
	ExportVendor entity = (ExportVendor)pPersMgr.CreateEntity(typeof(ExportVendor));//CreateMethod;Null
	// The id is generated before AddToManager, so the row already has its key when it is attached.
	pPersMgr.GenerateId(entity, IdEntityColumn);
	entity.AddToManager(); entity.CompanyCode = companyCode; entity.ExportSetId = exportSetId; entity.ListId = listId; entity.Name = name; entity.IsActive = isActive; return entity;}//CreateMethod;Null;IdIdentityColumn
}}//ClassFile
namespace Model {	public class ExportVendorDT : ExportVendorDataTable {/*DataTableClass*/
	/// <summary>
	/// A new empty table is built only so CreateTableMappingInfo can be called on it.
	/// </summary>
	public static IdeaBlade.Persistence.TableMappingInfo GetMapping() {ExportVendorDT table = new ExportVendorDT(); return table.CreateTableMappingInfo();}//GetMapping;Null;Null;Null
	public ExportVendorDT() {}
}}//DataTableClass
