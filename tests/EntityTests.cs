/*
 * Checks, by reflection on the mapping attributes, that the workflow instance entity declares its
 * table, key and columns, and checks the select text that getDataCommand is expected to build from
 * a master table and a data id.
 */
using System.Linq;
using System.Reflection;
using calsaVio.WorkFlow.Entity;
using FL.Lite;
using Xunit;

public class EntityTests
{
    [Fact]
    public void Entity_declares_its_table_key_and_columns()
    {
        var type = typeof(t_wf_workflow_instance);
        var table = type.GetCustomAttribute<TableAttribute>();
        // Sorting the names makes the comparison independent of the order GetProperties returns
        // them in, which is not fixed.
        var columns = type.GetProperties().Where(p => p.IsDefined(typeof(ColumnAttribute))).Select(p => p.Name).OrderBy(n => n);

        Assert.Equal("t_wf_workflow_instance", table.Name);
        Assert.Equal("id", table.Key);
        Assert.Equal(new[] { "add_time", "add_user", "caption", "code", "current_task_id", "end_time", "id", "start_time", "status", "workflow_data_key_value", "workflow_id" }, columns);
    }

    [Fact]
    public void GetDataCommand_selects_the_data_row_from_the_master_table()
    {
        var data = new v_t_wf_workflow_instance_data { master_table = "t_leave_request", data_id = "42" };

        Assert.Equal("select * from t_leave_request where id='42'", data.getDataCommand());
    }

    /// <summary>
    /// Expects a quote in the id to be doubled and a null id to give empty quotes.
    /// </summary>
    [Theory]
    [InlineData("7'A", "select * from t_leave_request where id='7''A'")]
    [InlineData(null, "select * from t_leave_request where id=''")]
    public void GetDataCommand_quotes_a_quote_and_takes_no_id_as_empty(string dataId, string expected)
    {
        var data = new v_t_wf_workflow_instance_data { master_table = "t_leave_request", data_id = dataId };

        Assert.Equal(expected, data.getDataCommand());
    }
}
