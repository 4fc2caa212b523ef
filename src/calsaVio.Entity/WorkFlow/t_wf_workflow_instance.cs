/*
 * Holds one row of t_wf_workflow_instance as settable properties over private fields. workflow_id
 * and current_task_id are Guids of the same type as the id keys of t_wf_workflow and
 * t_wf_worktask, but nothing in the class checks that they match an existing row. Value-type
 * properties can never be null: an unassigned Guid reads as Guid.Empty and an unassigned DateTime
 * as DateTime.MinValue.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    [Serializable]
    [Table("t_wf_workflow_instance", "id")]
    public class t_wf_workflow_instance : BaseEntity
    {
        public t_wf_workflow_instance()
        { }
        Guid _id;
        [Column]
        public Guid id
        {
            get { return _id; }
            set { _id = value; }
        }
        Guid _workflow_id;
        [Column]
        public Guid workflow_id
        {
            get { return _workflow_id; }
            set { _workflow_id = value; }
        }
        Guid _current_task_id;
        [Column]
        public Guid current_task_id
        {
            get { return _current_task_id; }
            set { _current_task_id = value; }
        }
        /// <summary>
        /// workflow_data_key_value is free-form text; the class imposes no format on it and it is
        /// null until set.
        /// </summary>
        string _workflow_data_key_value;
        [Column]
        public string workflow_data_key_value
        {
            get { return _workflow_data_key_value; }
            set { _workflow_data_key_value = value; }
        }
        string _code;
        [Column]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        string _caption;
        [Column]
        public string caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        /// <summary>
        /// status is a string, unlike the int status of t_wf_workflow, so checks against it are
        /// text comparisons.
        /// </summary>
        string _status;
        [Column]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        DateTime _start_time;
        [Column]
        public DateTime start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        /// <summary>
        /// end_time cannot be null, so code that needs to know whether it was assigned must compare
        /// it with DateTime.MinValue.
        /// </summary>
        DateTime _end_time;
        [Column]
        public DateTime end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        Guid _add_user;
        [Column]
        public Guid add_user
        {
            get { return _add_user; }
            set { _add_user = value; }
        }
        DateTime _add_time;
        [Column]
        public DateTime add_time
        {
            get { return _add_time; }
            set { _add_time = value; }
        }
    }
}
