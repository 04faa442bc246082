using System;
using System.Text;

using IdeaBlade.Persistence;
using System.Security.Principal;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using System.Data.SqlClient;

namespace Model {
  /// <summary>
  /// Singleton class to provide login client-side support.
  /// Provides a single place for login.
  /// </summary>
  /// <remarks>Useful in smart client applications</remarks>
  /// <complete/>
  public class LoginClientCore {
    #region Constructor(s)

    private LoginClientCore() {

    }

    #endregion

    #region Private Fields

    // PRIMARY STATE
    private static LoginClientCore msInstance;

    private AppIdentity           mIdentity;
    private Employee              mLoggedInUser;
    private int                   mCompanyCode;

    #endregion

    #region Public Properties

    /// <summary>
    /// Get the Singleton instance to this class.
    /// </summary>
    /// <complete/>
    public static LoginClientCore Instance {
      // Created on first access; every later call returns that same instance.
      get {
        if ( msInstance == null ) {
          msInstance = new LoginClientCore();
        }
        return msInstance;
      }
    }

    #endregion

    #region Public Logged In Representation Methods

    /// <summary>
    /// Checks if the user has successfully logged in.
    /// </summary>
    /// <returns>True, if logged in successfully, otherwise false.</returns>
    /// <complete/>
    public bool HaveLoggedIn {
      get {
        return (mLoggedInUser != null);
      }
    }

    /// <summary>
    /// Returns the logged in user Employee data row for the logged in user.
    /// </summary>
    /// <returns>employee datarow entity</returns>
    /// <remarks>Client code can set properties on this data row.</remarks>
    /// <complete/>
    public Employee LoggedInUser {
      get {
        // Throws rather than returning null, so check HaveLoggedIn first when a login may be
        // missing.
        if ( this.HaveLoggedIn )
          return mLoggedInUser;
        else
          throw new Exception("Not logged in");
      }
    }

    #endregion

    // VARIOUS OVERLOADS of login, all of which logs in and validates credentials

    #region Public Login Methods

    /// <summary>
    /// Attempt to login, using the default PersistenceManager.
    /// </summary>
    /// <param name="pUsername">Username String.</param>
    /// <param name="pPassword">Unencrypted Password String.</param>
    /// <param name="pDomain">Name of domain currently being used.</param>
    /// <complete/>
    public void Login( string pUsername, string pPassword, string pDomain ) {
      Login(PersistenceManager.DefaultManager, pUsername, pPassword, pDomain);
    }

    /// <summary>
    /// Attempt to login, using the default PersistenceManager.
    /// </summary>
    /// <param name="pUsername">Username String.</param>
    /// <param name="pPassword">Unencrypted Password String.</param>
    /// <param name="pDomain">Name of domain currently being used.</param>
    /// <param name="mCompany">Company code.</param>
    /// <complete/>
    public void Login( string pUsername, string pPassword, string pDomain ,int mCompany) {
        // The company code is stored before the login attempt and is kept even if the login
        // throws.
        mCompanyCode = mCompany;
      Login(pUsername, pPassword, pDomain);
    }

   

    /// <summary>
    /// Attempt to login, using a specific PersistenceManager.
    /// </summary>
    /// <param name="pManager">An instance of the PersistenceManager being used.</param>
    /// <param name="pUsername">Username String.</param>
    /// <param name="pPassword">Unencrypted Password String.</param>
    /// <param name="pDomain">Name of domain currently being used.</param>
    /// <complete/>
    public void Login( PersistenceManager pManager, string pUsername, string pPassword, string pDomain ) {
      LoginCredential aCredential = MakeCredential(pUsername, pPassword, pDomain);
      Login(pManager, aCredential);
    }

    /// <summary>
    /// Attempt to login, using a default manager and anonymous credential.
    /// </summary>
    /// <complete/>
    public void Login() { 
        // A null credential is passed straight to the manager as an anonymous login.
        Login(PersistenceManager.DefaultManager, (ILoginCredential)null); 
    }

    /// <summary>
    /// Attempt to login, using the default PersistenceManager.
    /// </summary>
    /// <param name="pCredential">ILoginCredential for validating login.</param>
    /// <complete/>
    public void Login(ILoginCredential pCredential) {
      Login(PersistenceManager.DefaultManager, pCredential);
    }

    /// <summary>
    /// Attempt to login, using the supplied PersistenceManager and anonymous credential.
    /// </summary>
    /// <param name="pManager">An instance of the PersistenceManager being used.</param>
    /// <complete/>
    public void Login( IdeaBlade.Persistence.PersistenceManager pManager ) { 
        Login(pManager, (ILoginCredential)null); 
    }

    /// <summary>
    /// Attempt to login, using the supplied PersistenceManager and credential.
    /// </summary>
    /// <param name="pManager">An instance of the PersistenceManager being used.</param>
    /// <param name="pCredential">ILoginCredential for validating login.</param>
    /// <complete/>
    public void Login( PersistenceManager pManager, ILoginCredential pCredential ) {
      DoLogin(pManager, pCredential);
    }

    /// <summary>
    /// Async login, using the supplied PersistenceManager.
    /// </summary>
    /// <param name="pManager">An instance of the PersistenceManager being used.</param>
    /// <param name="pUsername">Username String.</param>
    /// <param name="pPassword">Already encrypted Password String.</param>
    /// <param name="pDomain">Name of domain currently being used.</param>
    /// <complete/>
    public void LoginAsync(PersistenceManager pManager, string pUsername, string pPassword, string pDomain) {
      // The password is not hashed here, so the caller must pass the value EncryptPassword
      // produces.
      LoginCredential aCredential = MakeCredentialAsync(pUsername, pPassword, pDomain);
      Login(pManager, aCredential);
    }

    #endregion

    #region Private Methods

    // Logs in and sets the logged in user; an exception is thrown if the login fails
    private void DoLogin( PersistenceManager pManager, ILoginCredential pCredential ) {
      // An existing session short-circuits, so credentials are not checked and the logged-in user
      // is not replaced.
      if (pManager.IsLoggedIn)
        return;

      SessionBundle aSessionBundle = null;
      try {
        aSessionBundle = pManager.Login(pCredential);
        ConfirmReliableAuthentication(aSessionBundle, pCredential, pManager);
      } catch (Exception ex) {
        // Logging out on any failure keeps a half-established session off the manager.
        pManager.Logout();
        // When InterpretException returns true, ex (possibly a new wrapper) is thrown. Otherwise
        // the original is rethrown with its stack trace intact.
        if (InterpretException(ref ex))
          throw ex;
        else
          throw;
      }

      // This runs outside the try, so its own failure is not interpreted. It logs out by itself
      // instead.
      SetLoggedInUser(pManager, aSessionBundle);
    }

    /// <summary>
    /// Only an authenticated AppIdentity passes; any other identity throws. For an anonymous login
    /// the name in the message is empty.
    /// </summary>
    private void ConfirmReliableAuthentication(SessionBundle pSessionBundle, ILoginCredential pCredential, PersistenceManager pManager) {
      IIdentity aIdentity = pSessionBundle.Principal.Identity;
      string aMsgFormat = "Login of '" + pCredential?.UserName + "' failed: {0}." +
          Environment.NewLine + "Please call support.";

      if (aIdentity is AppIdentity) {
        if (aIdentity.IsAuthenticated == false) {
          throw new Exception(string.Format(aMsgFormat, "not authenticated for unknown reasons"));
        }
      } else {
        if (aIdentity is GenericIdentity) {
          string aMsg = null;
          // A GenericIdentity is reported as a connection failure only when the manager is not
          // connected.
          if (pManager.IsConnected == false) {
            aMsg = "could not connect to the server to verify login credentials.";
          } else {
            aMsg = "server returned GenericIdentity. Perhaps server-side LoginManager was not deployed";
          }
          throw new Exception(string.Format(aMsgFormat, aMsg));
        } else {
          string aType = aIdentity.GetType().FullName;
          throw new Exception(string.Format(aMsgFormat, "server returned unexpected identity type," + aType));
        }
      }
    }

    private void SetLoggedInUser(PersistenceManager pManager, SessionBundle pSessionBundle) {
      // Obtain user details
      AppIdentity aIdentity = (AppIdentity)pSessionBundle.Principal.Identity;

      // The identity's UserId is used as the Employee primary key. A missing row comes back as a
      // null entity, not null, hence the IsNullEntity check.
      Employee aLoggedInUser = pManager.GetEntity<Employee>(new PrimaryKey(typeof(Employee), aIdentity.UserId));
      if (aLoggedInUser.IsNullEntity) {
        pManager.Logout();
        throw new ArgumentException(string.Format("Failed trying to set the current user; could not find user with id=\"{0}\"", aIdentity.UserId));
      }

      // Once we know we succeeded, save the user identity 
      mIdentity = aIdentity;

      // Set logged in user data row (employee)
      mLoggedInUser = aLoggedInUser;      

      // Save the principal with the logged in user employee data row
      SetCurrentUser(pSessionBundle.Principal);      
    }

    /// <summary>
    /// Requires mLoggedInUser to be set already; it also becomes the shared CommonUser.CurrentUser.
    /// </summary>
    private void SetCurrentUser(IPrincipal pPrincipal) {
      mLoggedInUser.Principal = pPrincipal;
      CommonUser.CurrentUser = mLoggedInUser;
    }



    private static LoginCredential MakeCredential(string pUsername, string pPassword, string pDomain) {
     
      // pPassword provided is unencrypted, so encrypt it before sending..      
      LoginCredential aLoginCred = new LoginCredential(pUsername,EncryptPassword( pPassword),pDomain);
      return aLoginCred;
    }
    private static LoginCredential MakeCredentialAsync(string pUsername, string pPassword, string pDomain) {
      // pPassword is already encrypted, so it is passed as is
      LoginCredential aLoginCred = new LoginCredential(pUsername, pPassword, pDomain);
      return aLoginCred;
    }

    /// <summary>
    /// Encrypt a password so that it can be safely passed around and inserted into a database.
    /// </summary>
    /// <param name="pPassword">Password string to be encrypted.</param>
    /// <returns>Encrypted password string.</returns>
    /// <complete/>
    public static string EncryptPassword(string pPassword) {
      // With an empty salt, the hash covers only the trimmed password.
      return EncryptPassword(pPassword, string.Empty);
    }

    /// <summary>
    /// Encrypt a password so that it can be safely passed around and inserted into a database.
    /// </summary>
    /// <param name="pPassword">Password string to be encrypted.</param>
    /// <param name="pSalt">Salt appended to the password.</param>
    /// <returns>Encrypted password string.</returns>
    /// <complete/>
    private static string EncryptPassword(string pPassword, string pSalt) {
    
      // A null or whitespace-only password yields an empty string, not a hash.
      if ((pPassword == null) || (pPassword.Trim() == string.Empty))
        return string.Empty;

      if (pSalt == null)
        pSalt = string.Empty;

      // Both parts are trimmed before hashing, so " pw " with salt "" hashes the same as "pw".
      return CryptoFns.MD5HashUTF16ToString(pPassword.Trim() + pSalt.Trim());
    }


    #endregion

    #region Exception Interpretation

    /// <summary>
    /// Examines the passed in exception and adjusts it's message to better reflect the actual cause of the failed login.
    /// </summary>
    /// <param name="pException">The exception of a failed login.</param>
    /// <returns><c>true</c> if the exception was a LoginException, </returns>
    /// <remarks>The pException parameter is changed as a ref parameter, whether the function returns true or false.</remarks>
    /// <complete/>
    private bool InterpretException(ref Exception pException) {
      if (CheckForLoginException(ref pException))
        return true;
      return InterpretNonLoginException(ref pException);
    }

    /// <summary>
    /// Walks the InnerException chain from the outside in. The first LoginException found replaces
    /// pException. Only NoServerSideLoginManager is wrapped, and the wrapper's inner exception is
    /// the original outer exception.
    /// </summary>
    private static bool CheckForLoginException(ref Exception pException) {
      Exception aException = pException;
      do {
        if (aException is LoginException) {
          if ((aException as LoginException).ExceptionType == LoginExceptionType.NoServerSideLoginManager){
            aException = new Exception("Login failed, because no server-side LoginManager was found to perform the authentication.", pException);
          }
          pException = aException;
          return true;
        }
        aException = aException.InnerException;
      } while (aException != null);
      // No LoginException in the chain leaves pException unchanged.
      return false;
    }

    /// <summary>
    /// The whole chain's messages are traced before matching. The match is a case-sensitive
    /// substring test.
    /// </summary>
    private bool InterpretNonLoginException(ref Exception pException) {
      string aMessages = ConcatenateExceptionMessages(pException);
      LogMessages(aMessages.ToString());

      if (aMessages.Contains( "Cannot open database")) {
        // The replacement has no inner exception, so the original detail survives only in the
        // trace output.
        pException = new Exception("Could not connect to login database.");
        return true;
      }      
      return false;
    }

    /// <summary>
    /// Writes one line per exception, outermost first; pException must not be null.
    /// </summary>
    private static string ConcatenateExceptionMessages(Exception pException) {
      StringBuilder aMessages = new StringBuilder();
      Exception aException = pException;
      do {
        aMessages.AppendLine(aException.Message);
        aException = aException.InnerException;
      } while (aException != null);
      return aMessages.ToString();
    }

    private void LogMessages(string pMessages) {
      TraceFns.WriteLine(pMessages);
    }

    #endregion
  }
}
