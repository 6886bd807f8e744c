/*
 * Holds one account's data as a serializable set of fields: login name and password, employee and
 * group identifiers, three login option flags, teacher and timetable identifiers, and a list of
 * Class_LopHoc objects. Every property reads or writes its backing field directly with no checks,
 * so any value, null included, is stored exactly as given.
 */
using System;
using System.Collections.Generic;

namespace GarreLor.ClassObjects.HeThong
{
    /// <summary>
    /// Marks every private field below for binary serialization, so field names and types form part
    /// of the serialized data, and Class_LopHoc items in a non-empty list must be serializable too.
    /// </summary>
    [Serializable()]
    public class Class_Account
    {
        #region Khai_bao_data
        private string username;
        private string password;
        private string fullName;
        private string employeeID;
        private string groupID;
        private string groupName;

        private bool useModule;
        private bool rememberAccount;
        /// <summary>
        /// Backs the AutomatedLogin property; it is the one field whose name does not follow the
        /// lower-case form of its property.
        /// </summary>
        private bool AutomatedLoginAccount;

        private string teacher;
        private string timetableID;

        private List<Class_LopHoc> lopChuNhiem;
        #endregion

        /// <summary>
        /// Gives every string an empty value and the list a new empty instance, so a fresh account
        /// returns no nulls; the three flags keep the default false.
        /// </summary>
        public Class_Account()
        {
            Username = "";
            Password = "";
            FullName = "";
            EmployeeID = "";
            GroupID = "";
            GroupName = "";
            Teacher = "";
            TimetableID = "";
            LopChuNhiem = new List<Class_LopHoc>();
        }

        public string Username
        {
            get { return this.username; }
            set
            {
                this.username = value;
            }
        }

        public string Password
        {
            get { return this.password; }
            set
            {
                this.password = value;
            }
        }

        public string FullName
        {
            get { return this.fullName; }
            set
            {
                this.fullName = value;
            }
        }

        public string EmployeeID
        {
            get { return this.employeeID; }
            set
            {
                this.employeeID = value;
            }
        }

        public string GroupID
        {
            get { return this.groupID; }
            set
            {
                this.groupID = value;
            }
        }

        public string GroupName
        {
            get { return this.groupName; }
            set
            {
                this.groupName = value;
            }
        }

        public bool UseModule
        {
            get { return this.useModule; }
            set
            {
                this.useModule = value;
            }
        }

        public bool RememberAccount
        {
            get { return this.rememberAccount; }
            set
            {
                this.rememberAccount = value;
            }
        }

        public bool AutomatedLogin
        {
            get { return this.AutomatedLoginAccount; }
            set
            {
                this.AutomatedLoginAccount = value;
            }
        }

        public string Teacher
        {
            get { return this.teacher; }
            set
            {
                this.teacher = value;
            }
        }

        public string TimetableID
        {
            get { return this.timetableID; }
            set
            {
                this.timetableID = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference rather than copying its items, so later
        /// changes to that list show up in this account, and null can be assigned.
        /// </summary>
        public List<Class_LopHoc> LopChuNhiem
        {
            get { return this.lopChuNhiem; }
            set
            {
                this.lopChuNhiem = value;
            }
        }
    }
}
