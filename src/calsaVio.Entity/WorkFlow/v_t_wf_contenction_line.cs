/*
 * Maps rows of v_t_wf_contenction_line with the same [Table] and [Column] attributes as the t_
 * entities. Each row gives the begin and end sides both as Guids (begin_worktask_id,
 * end_worktask_id, end_task_id) and as text (begin_task_name, end_task_name, begin_work_task,
 * end_work_task, start_task_type, end_task_type). Alongside these are workflow_id and the caption,
 * name, condition, command and description strings. The class only stores these values and does
 * not evaluate condition or run command.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    [Serializable]
    [Table("v_t_wf_contenction_line", "id")]
    public class v_t_wf_contenction_line : BaseEntity
    {
        public v_t_wf_contenction_line()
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
        /// <summary>
        /// The begin_ text and Guid columns are set independently, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        string _begin_task_name;
        [Column]
        public string begin_task_name
        {
            get { return _begin_task_name; }
            set { _begin_task_name = value; }
        }
        Guid _begin_worktask_id;
        [Column]
        public Guid begin_worktask_id
        {
            get { return _begin_worktask_id; }
            set { _begin_worktask_id = value; }
        }
        string _end_task_name;
        [Column]
        public string end_task_name
        {
            get { return _end_task_name; }
            set { _end_task_name = value; }
        }
        Guid _end_worktask_id;
        [Column]
        public Guid end_worktask_id
        {
            get { return _end_worktask_id; }
            set { _end_worktask_id = value; }
        }
        string _caption;
        [Column]
        public string caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        string _name;
        [Column]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// condition and command are opaque strings to this class: it neither parses nor executes
        /// them, so their syntax is defined wherever they are consumed.
        /// </summary>
        string _condition;
        [Column]
        public string condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        string _command;
        [Column]
        public string command
        {
            get { return _command; }
            set { _command = value; }
        }
        /// <summary>
        /// begin_work_task and end_work_task are strings separate from the Guid ids above, and the
        /// class derives neither one from the other.
        /// </summary>
        string _begin_work_task;
        [Column]
        public string begin_work_task
        {
            get { return _begin_work_task; }
            set { _begin_work_task = value; }
        }
        string _end_work_task;
        [Column]
        public string end_work_task
        {
            get { return _end_work_task; }
            set { _end_work_task = value; }
        }
        string _description;
        [Column]
        public string description
        {
            get { return _description; }
            set { _description = value; }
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
        /// <summary>
        /// start_task_type and end_task_type are strings, whereas t_wf_worktask keeps its type as
        /// an int, so comparing them needs an explicit conversion.
        /// </summary>
        string _start_task_type;
        [Column]
        public string start_task_type
        {
            get { return _start_task_type; }
            set { _start_task_type = value; }
        }
        /// <summary>
        /// end_task_id is a second Guid for the end side beside end_worktask_id. The class does not
        /// relate the two, and either one holds Guid.Empty when unset.
        /// </summary>
        Guid _end_task_id;
        [Column]
        public Guid end_task_id
        {
            get { return _end_task_id; }
            set { _end_task_id = value; }
        }
        string _end_task_type;
        [Column]
        public string end_task_type
        {
            get { return _end_task_type; }
            set { _end_task_type = value; }
        }
    }
}
