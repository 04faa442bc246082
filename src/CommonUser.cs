using System;
using Model;

/// <summary>
/// Holds the logged-in Employee in one static field shared by the whole process. The private
/// constructor keeps the class from being instantiated.
/// </summary>
public class CommonUser {
    private CommonUser() {
        
    }

    /// <summary>
    /// Gets or sets the Current User
    /// This Property must be instantiated before accessing it.
    /// </summary>
    public static Employee CurrentUser {
        // Reading before any assignment throws InvalidOperationException. The setter rejects null,
        // so once set this always returns an Employee.
        get {
            if (msModelUserInstance == null) {
                throw new InvalidOperationException(msMessageNotInitialized);
            }

            return msModelUserInstance;
        }
        
        set {
            if (value == null) {
                throw new ArgumentNullException(msMessageNotInitialized);
            }
            
            msModelUserInstance = value;
        }
    }

    private static Employee msModelUserInstance = null;

    private const string msMessageNotInitialized = "CommonUser must be initialized first.";
}
