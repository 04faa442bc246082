/*
 * Turns an Employee entity into id, names, a joined full name and pay data; a null hourly rate
 * becomes 0 and a null IsHourly becomes false.
 */
using System;
using System.Collections.Generic;

namespace Model.UnmappedModels.Lookups
{
    public class EmployeeLookup
    {
        private Employee c;

        public EmployeeLookup(Employee c)
        {
            this.c = c;
            Employee_Id = c.EmployeeId;
            FirstName = c.FirstName;
            LastName = c.LastName;
            FullName = FirstName?.Trim() + " " + LastName?.Trim();
            HourlyRate = c.HourlyPayRate ?? 0;
            IsHourly = c.IsHourly ?? false;
        }

        public long Employee_Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public decimal HourlyRate { get; set; }
        public bool IsHourly { get; set; }
        /// <summary>
        /// The constructor doesn't fill this list, so it stays null until a caller assigns it.
        /// </summary>
        public List<SecurityRights> SecurityRights { get; set; }
    }
}
