/*
 * Holds one row of t_wf_worktask_instance, pairing a task_id with a workflow_instance_id and
 * recording caption, start and end times, a text status and an operate_description. The class does
 * not check either Guid link against t_wf_worktask or t_wf_workflow_instance, and every setter
 * stores its value unchanged.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    [Serializable]
    [Table("t_wf_worktask_instance", "id")]
    public class t_wf_worktask_instance : BaseEntity
    {
        public t_wf_worktask_instance()
        { }
        Guid _id;
        [Column]
        public Guid id
        {
            get { return _id; }
            set { _id = value; }
        }
        Guid _task_id;
        [Column]
        public Guid task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        Guid _workflow_instance_id;
        [Column]
        public Guid workflow_instance_id
        {
            get { return _workflow_instance_id; }
            set { _workflow_instance_id = value; }
        }
        string _caption;
        [Column]
        public string caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        /// <summary>
        /// start_time and end_time are non-nullable DateTime values, so an unassigned one reads as
        /// DateTime.MinValue. A test for whether end_time was set has to compare with that value,
        /// because null is impossible.
        /// </summary>
        DateTime _start_time;
        [Column]
        public DateTime start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        DateTime _end_time;
        [Column]
        public DateTime end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// status is text; the setter accepts any string, including null.
        /// </summary>
        string _status;
        [Column]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        string _operate_description;
        [Column]
        public string operate_description
        {
            get { return _operate_description; }
            set { _operate_description = value; }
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
