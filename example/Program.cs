// Does for a caller the part that FL plays: reads each entity's mapping from its attributes,
// then builds the select for the business data behind a workflow instance.
// Usage: dotnet run --project example -- <master_table> <data_id>
using System;
using System.Linq;
using System.Reflection;
using calsaVio.WorkFlow.Entity;
using FL.DBModule;
using FL.Lite;

// Exits with 1 on a wrong argument count, so scripts can tell a usage error from success.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: example <master_table> <data_id>");
    return 1;
}

// Sorting by ordinal name keeps the output order fixed, whatever order reflection returns the
// types in.
var entities = typeof(v_t_wf_workflow_instance_data).Assembly.GetTypes()
    .Where(t => t.IsSubclassOf(typeof(BaseEntity)))
    .OrderBy(t => t.Name, StringComparer.Ordinal);
foreach (var type in entities)
{
    // Every entity must carry TableAttribute; without one this is null and the WriteLine below
    // throws.
    var table = type.GetCustomAttribute<TableAttribute>();
    var columns = type.GetProperties().Where(p => p.IsDefined(typeof(ColumnAttribute))).Select(p => p.Name);
    Console.WriteLine($"{type.Name}: table {table.Name}, key {table.Key}, columns {string.Join(", ", columns)}");
}

var data = new v_t_wf_workflow_instance_data { master_table = args[0], data_id = args[1] };
Console.WriteLine(data.getDataCommand());
return 0;
