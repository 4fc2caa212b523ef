/*
 * Maps one row of the v_wf_user_information view onto a serializable entity. The Table attribute
 * names the view and gives "id" as its key column. Each property marked Column exposes one view
 * column through its own private backing field. The properties only store and return values, with
 * no validation or conversion between the get and set.
 */
using System;
using FL.DBModule;
using FL.Lite;
namespace calsaVio.WorkFlow.Entity
{
    //视图序列化
    [Serializable]
    //视图对应的数据库表名
    [Table("v_wf_user_information", "id")]

    public class v_wf_user_information : FL.DBModule.BaseEntity
    {

        /// <summary>
        /// Guid fields are value types, so an id that was never assigned reads as Guid.Empty rather
        /// than null.
        /// </summary>
        private System.Guid _user_id;

        private System.Guid _employee_id;

        private string _name;

        private string _username;

        private System.Guid _dept_id;

        private System.Guid _duty_id;

        /// <summary>
        /// The date fields are held as strings and nothing here parses them, so callers must handle
        /// null or non-date text themselves.
        /// </summary>
        private string _brith_date;

        private string _join_date;

        private string _effect_date;

        private string _expire_date;

        /// <summary>
        /// An unassigned status reads as 0.
        /// </summary>
        private int _status;



        [Column()]
        public System.Guid user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        [Column()]
        public System.Guid employee_id
        {
            get { return _employee_id; }
            set { _employee_id = value; }
        }

        [Column()]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Column()]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        [Column()]
        public System.Guid dept_id
        {
            get { return _dept_id; }
            set { _dept_id = value; }
        }

        [Column()]
        public System.Guid duty_id
        {
            get { return _duty_id; }
            set { _duty_id = value; }
        }

        [Column()]
        public string brith_date
        {
            get { return _brith_date; }
            set { _brith_date = value; }
        }

        [Column()]
        public string join_date
        {
            get { return _join_date; }
            set { _join_date = value; }
        }

        [Column()]
        public string effect_date
        {
            get { return _effect_date; }
            set { _effect_date = value; }
        }

        [Column()]
        public string expire_date
        {
            get { return _expire_date; }
            set { _expire_date = value; }
        }

        [Column()]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

    }
}
