/*
 * Holds one row of t_wf_worktask_instance_operator, linked by worktask_instance_id and carrying
 * action with action_code, a back_work_task_id Guid, a description and a transpond string. The
 * class is a bare property bag: it derives no field from another and does not check that action
 * and action_code agree.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    [Serializable]
    [Table("t_wf_worktask_instance_operator", "id")]
    public class t_wf_worktask_instance_operator : BaseEntity
    {
        public t_wf_worktask_instance_operator()
        { }
        Guid _id;
        [Column]
        public Guid id
        {
            get { return _id; }
            set { _id = value; }
        }
        Guid _worktask_instance_id;
        [Column]
        public Guid worktask_instance_id
        {
            get { return _worktask_instance_id; }
            set { _worktask_instance_id = value; }
        }
        string _action;
        [Column]
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
        string _action_code;
        [Column]
        public string action_code
        {
            get { return _action_code; }
            set { _action_code = value; }
        }
        /// <summary>
        /// back_work_task_id is a non-nullable Guid, so a row with no value for it holds
        /// Guid.Empty, and any test for its absence must compare with Guid.Empty.
        /// </summary>
        Guid _back_work_task_id;
        [Column]
        public Guid back_work_task_id
        {
            get { return _back_work_task_id; }
            set { _back_work_task_id = value; }
        }
        string _description;
        [Column]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// transpond is plain text with no format enforced here.
        /// </summary>
        string _transpond;
        [Column]
        public string transpond
        {
            get { return _transpond; }
            set { _transpond = value; }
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
