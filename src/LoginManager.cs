using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	/// <summary>
	/// Server-side login manager that PersistenceManager.Login hands the credential to: it finds the Employee
	/// by user name and compares the password, which the client sends hashed (LoginClientCore.EncryptPassword).
	/// </summary>
	public class LoginManager : IPersistenceLoginManager {

		public IPrincipal Login(ILoginCredential pCredential, PersistenceManager pManager) {
			LoginCredential aCredential = pCredential as LoginCredential;
			if (aCredential == null || string.IsNullOrEmpty(aCredential.UserName))
				throw new LoginException(LoginExceptionType.InvalidUserName, "No user name was given");
			RdbQuery aQuery = new RdbQuery(typeof(Employee), EmployeeDataRow.UserNameEntityColumn, EntityQueryOp.EQ, aCredential.UserName);
			Employee aEmployee = pManager.GetEntity<Employee>(aQuery, QueryStrategy.Normal);
			if (aEmployee.IsNullEntity)
				throw new LoginException(LoginExceptionType.InvalidUserName, "Unknown user '" + aCredential.UserName + "'");
			if (aEmployee.Password != aCredential.Password)
				throw new LoginException(LoginExceptionType.InvalidPassword, "Wrong password for '" + aCredential.UserName + "'");
			return new GenericPrincipal(new AppIdentity(aEmployee.EmployeeId, aEmployee.UserName, true), new string[0]);
		}
	}
}
