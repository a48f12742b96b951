// Stand-in for Umbraco Forms (Umbraco.Forms.Core), the Umbraco add-on that creates workflows,
// sets their settings and runs them on each submitted record. Only the members that the
// library calls are here.
using System;
using System.Collections.Generic;
using System.Linq;
using Umbraco.Forms.Core.Enums;
using Umbraco.Forms.Core.Persistence.Dtos;

namespace Umbraco.Forms.Core.Enums
{
    public enum WorkflowExecutionStatus { Completed, Failed }
}

namespace Umbraco.Forms.Core.Attributes
{
    /// <summary>Marks a workflow property as a setting that editors fill in.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SettingAttribute : Attribute
    {
        public SettingAttribute(string name) { Name = name; }
        public string Name { get; }
        public string View { get; set; }
        public string Description { get; set; }
    }
}

namespace Umbraco.Forms.Core.Persistence.Dtos
{
    /// <summary>One field of a submitted record: its alias and the values entered.</summary>
    public class RecordField
    {
        public RecordField(string alias, params object[] values)
        {
            Alias = alias;
            Values = values.ToList();
        }

        public string Alias { get; }
        public List<object> Values { get; }

        public string ValuesAsString() => string.Join(", ", Values);
    }

    /// <summary>A submitted form entry.</summary>
    public class Record
    {
        public List<RecordField> RecordFields { get; } = new List<RecordField>();

        /// <summary>The field with this alias (case aside), or null.</summary>
        public RecordField GetRecordFieldByAlias(string alias)
            => RecordFields.FirstOrDefault(f => string.Equals(f.Alias, alias, StringComparison.OrdinalIgnoreCase));
    }
}

namespace Umbraco.Forms.Core
{
    public class RecordEventArgs : EventArgs { }

    /// <summary>A step that Forms runs on each submitted record.</summary>
    public abstract class WorkflowType
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Icon { get; set; }

        public abstract WorkflowExecutionStatus Execute(Record record, RecordEventArgs e);

        /// <summary>One exception for each problem with the settings; none when they are valid.</summary>
        public abstract List<Exception> ValidateSettings();
    }
}
