/*
 * Holds one row of t_wf_worktask_operation: a worktask_id Guid, an int operation_type,
 * operator_ids with operator_caption, an is_contains flag and a description, plus add_user and
 * add_time. Every value passes through its setter unchanged.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    [Serializable]
    [Table("t_wf_worktask_operation", "id")]
    public class t_wf_worktask_operation : BaseEntity
    {
        public t_wf_worktask_operation()
        { }
        Guid _id;
        [Column]
        public Guid id
        {
            get { return _id; }
            set { _id = value; }
        }
        Guid _worktask_id;
        [Column]
        public Guid worktask_id
        {
            get { return _worktask_id; }
            set { _worktask_id = value; }
        }
        int _operation_type;
        [Column]
        public int operation_type
        {
            get { return _operation_type; }
            set { _operation_type = value; }
        }
        /// <summary>
        /// operator_ids is a single string despite its plural name. The class neither splits it nor
        /// checks its entries, so any list it holds must be split by the code that reads it.
        /// </summary>
        string _operator_ids;
        [Column]
        public string operator_ids
        {
            get { return _operator_ids; }
            set { _operator_ids = value; }
        }
        string _operator_caption;
        [Column]
        public string operator_caption
        {
            get { return _operator_caption; }
            set { _operator_caption = value; }
        }
        /// <summary>
        /// is_contains is text rather than bool, so both null and arbitrary strings can be stored.
        /// </summary>
        string _is_contains;
        [Column]
        public string is_contains
        {
            get { return _is_contains; }
            set { _is_contains = value; }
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
    }
}
