/*
 * Maps v_t_wf_workflow_instance_data rows and turns master_table and data_id into a SQL select for
 * the row whose id equals data_id.
 */
using FL.DBModule;
using FL.Lite;
using System;

namespace calsaVio.WorkFlow.Entity
{
    [Serializable]
    [Table("v_t_wf_workflow_instance_data", "id")]
    public class v_t_wf_workflow_instance_data : BaseEntity
    {
        public v_t_wf_workflow_instance_data()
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
        string _data_id;
        [Column]
        public string data_id
        {
            get { return _data_id; }
            set { _data_id = value; }
        }

        string _master_table;
        [Column]
        public string master_table
        {
            get { return _master_table; }
            set { _master_table = value; }
        }


        /// <summary>
        /// Doubles each single quote in data_id so the value stays inside the quoted literal. For
        /// example, master_table "orders" with data_id "a'b" gives select * from orders where
        /// id='a''b'. A null data_id is replaced before Replace is called, so the method returns
        /// id='' instead of throwing.
        /// </summary>
        public string getDataCommand()
        {
            return string.Format("select * from {0} where id='{1}'", this.master_table, (this.data_id ?? string.Empty).Replace("'", "''"));
        }
    }
}
