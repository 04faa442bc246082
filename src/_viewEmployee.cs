/*
 * Provides each row of the employee view table, adding a FullName built from the row's FirstName
 * and LastName.
 */
namespace Model
{
  [System.Serializable]
  public sealed class _viewEmployee : _viewEmployeeDataRow
  {
    private _viewEmployee() : this(null)
    {
    }
    public _viewEmployee(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    public string FullName {
      get {
        string _fullName= "";

        try
        {
          // Trims both names and joins them with one space, so " Ann " and "Lee " give "Ann Lee";
          // any exception, such as from a null name, leaves "".
          _fullName= FirstName.Trim() + " " + LastName.Trim();
        } catch { }

        return _fullName;
      }
    }

  }
}
