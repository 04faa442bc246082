using System;
using System.Data;
using System.Security.Principal;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
    /// <summary>
    ///  Represents a employee. 
    /// </summary>
    /// <remarks> 
    /// This entity class is generated and should not be modified.<br/><br/>
    /// This class is the most derived entity type and should be used to create entities in all published user interfaces.
    /// </remarks> 
    [Serializable]
    public sealed class Employee : EmployeeDataRow {

        private IPrincipal mPrincipal;
        #region Private. 
        /// <summary>
        /// Chains to the row-builder constructor with a null builder. Being private, it is
        /// reachable only from inside this class or by reflection.
        /// </summary>
        private Employee()
            : this(null) {
        }
        #endregion // Private. 


        #region Public. 
        /// <summary>
        /// Constructor used when materializing instances from a database within the Persistence Framework. 
        /// </summary>
        /// <remarks>
        /// This constructor cannot be used to initialize an entity for persistence.  Use  <see cref="IdeaBlade.Persistence.PersistenceManager.CreateEntity{T}()"/>.
        /// </remarks>
        public Employee(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {

        }

        #region Generated. 
        /// <summary>
        ///  Creates a new <c>Employee</c> instance prepopulated with default value(s) and adds it to the <c>PersistenceManager</c>.
        /// </summary>
        /// <param name="pPersMgr">The <c>PersistenceManager</c> in which to create this entity. </param> 
        /// <returns>Returns the newly created entity instance. </returns> 
        public static Employee Create(PersistenceManager pPersMgr, String mFirstName, String mLastName, String mUserName, Int32 CompanyCode,
            Nullable<Int64>  employeeId,  Boolean  Inactive, Boolean IsLocked){
            // The id is generated before AddToManager, so the entity already has its key when it
            // joins the manager. Keep this order.
            var lEmployee = (Employee)pPersMgr.CreateEntity(typeof(Employee));
            pPersMgr.GenerateId(lEmployee, EmployeeDataRow.EmployeeIdEntityColumn);
            lEmployee.AddToManager();
            lEmployee.FirstName = mFirstName;
            lEmployee.LastName = mLastName;
            lEmployee.UserName = mUserName;
            lEmployee.CompanyCode = CompanyCode;
            lEmployee.Inactive = Inactive;
            lEmployee.IsLocked = IsLocked;
            // HireDate is midnight of today's local date, while CreateDate keeps the time. At
            // 14:30 this gives HireDate 00:00 and CreateDate 14:30 on the same day.
            lEmployee.HireDate = DateTime.Today;
            lEmployee.CreateDate = DateTime.Now;
            // employeeId goes into CreatedBy and may be null. The new employee's own id comes from
            // GenerateId above.
            lEmployee.CreatedBy = employeeId;
            // A new employee never starts as sysadmin or with web dashboard access, whatever the
            // other arguments are.
            lEmployee.IsSysadmin = false;
            lEmployee.AllowWebDashboard = false;

            return lEmployee;
        }

        /// <summary>
        /// Same steps as the Int32 overload, differing only in the CompanyCode type. Change both
        /// together.
        /// </summary>
        public static Employee Create(PersistenceManager pPersMgr, String mFirstName, String mLastName, String mUserName, long CompanyCode,
            Nullable<Int64>  employeeId,  Boolean  Inactive, Boolean IsLocked){
            var lEmployee = (Employee)pPersMgr.CreateEntity(typeof(Employee));
            pPersMgr.GenerateId(lEmployee, EmployeeDataRow.EmployeeIdEntityColumn);
            lEmployee.AddToManager();
            lEmployee.FirstName = mFirstName;
            lEmployee.LastName = mLastName;
            lEmployee.UserName = mUserName;
            lEmployee.CompanyCode = CompanyCode;
            lEmployee.Inactive = Inactive;
            lEmployee.IsLocked = IsLocked;
            lEmployee.HireDate = DateTime.Today;
            lEmployee.CreateDate = DateTime.Now;
            lEmployee.CreatedBy = employeeId;
            lEmployee.IsSysadmin = false;
            lEmployee.AllowWebDashboard = false;

            return lEmployee;
        }

        #endregion // Generated. 

        /// <summary>
        /// True only when the principal is a logged-in Employee (its AppIdentity's UserId) marked
        /// IsSysadmin. The server methods that run a caller's SQL or replace the server's files ask it.
        /// </summary>
        public static bool IsSysadminPrincipal(IPrincipal pPrincipal, PersistenceManager pPm) {
            AppIdentity lIdentity = pPrincipal?.Identity as AppIdentity;
            if (lIdentity == null || !lIdentity.IsAuthenticated) return false;
            RdbQuery lQuery = new RdbQuery(typeof(Employee), EmployeeDataRow.EmployeeIdEntityColumn, EntityQueryOp.EQ, lIdentity.UserId);
            return pPm.GetEntity<Employee>(lQuery, QueryStrategy.Normal).IsSysadmin == true;
        }

        /// <summary>
        /// A null part becomes empty and surrounding whitespace is removed. Addresses is read on
        /// every call.
        /// </summary>
        public string Address1 {
            get { return (Addresses.Address1 ?? "").Trim(); }
        }
        public string Address2 {
            get { return (Addresses.Address2 ?? "").Trim(); }
        }
        public string City {
            get { return (Addresses.City ?? "").Trim(); }
        }
        public string State {
            get { return (Addresses.State ?? "").Trim(); }
        }
        /// <summary>
        /// Null becomes empty. Unlike the other address parts, the value is returned without
        /// trimming.
        /// </summary>
        public string Zip {
            get { return (Addresses.Zip ?? "").ToString(); }
        }
        /// <summary>
        /// Both parts are trimmed, and the separating space is always present. FirstName " Ann "
        /// with LastName null gives "Ann ".
        /// </summary>
        public string FullName {
            get { return $"{(FirstName ?? "").Trim()} {(LastName ?? "").Trim()}"; }
        }

        /// <summary>
        /// Held only in memory, not in a mapped column, and null until set.
        /// </summary>
        public IPrincipal Principal {
            get {
                if (mPrincipal == null) {
                    return null;
                } else {
                    return mPrincipal;
                }
            }
            set { mPrincipal = value; }
        }

        /// <summary>
        ///  Accesses the Roles property. 
        /// </summary>
        public EntityList<Role> Roles {
            // Resolves the parent Role of each EmployeeRole through Role_EmployeeRole, using the
            // manager's default query strategy. The list is rebuilt on every read.
            get { return PersistenceManager.GetParents<Role>(this.EmployeeRoles,
                      EntityRelations.Role_EmployeeRole,
                      PersistenceManager.DefaultQueryStrategy); }
        }

        #endregion // Public. 
    } 

    /// <summary> 
    /// This class exists in place of EmployeeDataTable itself to expose its mapping information.
    /// </summary> 
    public class EmployeeDT : EmployeeDataTable {
        /// <summary>
        /// Return a mapping.
        /// </summary>
        public static TableMappingInfo GetMapping() {
            // A throwaway instance exists only so the protected CreateTableMappingInfo can be
            // called from a static method.
            var lDT = new EmployeeDT();
            return lDT.CreateTableMappingInfo();  
        }
    }
}
