// Stand-in for the FL data-access framework, which no registry serves: only the base entity and the
// mapping attributes that the calsaVio entities use. No loading, saving, SQL building or connection.
using System;

namespace FL.DBModule
{
    [Serializable]
    public class BaseEntity
    {
    }
}

namespace FL.Lite
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string name, string key)
        {
            Name = name;
            Key = key;
        }

        public string Name { get; }

        public string Key { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
    }
}
