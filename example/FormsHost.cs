using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Umbraco.Core.Logging;
using Umbraco.Forms.Core;
using Umbraco.Forms.Core.Attributes;

namespace AlvaNo.Example
{
    /// <summary>What Umbraco Forms does with a workflow type: creates it and sets its settings.</summary>
    public static class FormsHost
    {
        /// <summary>
        /// Creates the workflow with the host's logger and sets each [Setting] property from what
        /// the editor entered, by property name.
        /// </summary>
        public static T CreateWorkflow<T>(ILogger logger, IDictionary<string, string> settings) where T : WorkflowType
        {
            var workflow = (T)Activator.CreateInstance(typeof(T), logger);
            foreach (var property in typeof(T).GetProperties())
            {
                if (property.GetCustomAttribute<SettingAttribute>() != null && settings.TryGetValue(property.Name, out var value))
                    property.SetValue(workflow, value);
            }
            return workflow;
        }
    }

    /// <summary>The host's logger: writes each warning with the type that it names.</summary>
    public class WriterLogger : ILogger
    {
        private readonly TextWriter _writer;

        public WriterLogger(TextWriter writer) { _writer = writer; }

        public void Warn(Type reporting, string message) => _writer.WriteLine($"WARN [{reporting.FullName}] {message}");
    }
}
