/*
 * Holds one row of t_wf_worktask: a workflow_id Guid, an int type, name and caption, integer x and
 * y, an is_jump flag kept as text, and the add_user and add_time audit columns. Like the other
 * entities here, it is a set of [Column]-marked properties over private fields with no logic of
 * their own.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    [Serializable]
    [Table("t_wf_worktask", "id")]
    public class t_wf_worktask : BaseEntity
    {
        public t_wf_worktask()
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
        /// type is an unconstrained int, and no enumeration in this class names its values.
        /// </summary>
        int _type;
        [Column]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        string _name;
        [Column]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        string _caption;
        [Column]
        public string caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        /// <summary>
        /// x and y are plain ints with no bounds checked by the setters.
        /// </summary>
        int _x;
        [Column]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        int _y;
        [Column]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// is_jump is a string rather than a bool, so any text and null are both storable.
        /// </summary>
        string _is_jump;
        [Column]
        public string is_jump
        {
            get { return _is_jump; }
            set { _is_jump = value; }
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
