/*
 * Describes one workflow definition as a plain data record. Each public property wraps a private
 * backing field, carries [Column], and stores its value unchanged, with no validation or
 * conversion. The class-level [Table] attribute names t_wf_workflow and passes "id" as its second
 * argument, which matches the id property.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    /// <summary>
    /// Serializable makes .NET binary serialization write the private backing fields, not the
    /// properties.
    /// </summary>
    [Serializable]
    [Table("t_wf_workflow", "id")]
    public class t_wf_workflow : BaseEntity
    {
        public t_wf_workflow()
        { }
        Guid _id;
        [Column]
        public Guid id
        {
            get { return _id; }
            set { _id = value; }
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
        Guid _group_id;
        [Column]
        public Guid group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        /// <summary>
        /// status is an int here but a string on the instance entities, and the setter enforces no
        /// range.
        /// </summary>
        int _status;
        [Column]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        int _version;
        [Column]
        public int version
        {
            get { return _version; }
            set { _version = value; }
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
        /// <summary>
        /// add_time is a string here, while the other workflow entities use DateTime, so a DateTime
        /// must be turned into text before it is assigned.
        /// </summary>
        string _add_time;
        [Column]
        public string add_time
        {
            get { return _add_time; }
            set { _add_time = value; }
        }
    }
}
