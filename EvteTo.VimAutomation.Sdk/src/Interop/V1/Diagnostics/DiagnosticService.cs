using System;
using System.Diagnostics;
using System.Linq;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics
{
    /// <summary>
    /// A named value traced on entering a method.
    /// </summary>
    public class ParameterInfo
    {
        /// <summary>
        /// Creates the named value.
        /// </summary>
        public ParameterInfo(string name, object value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>
        /// Gets the parameter name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the parameter value.
        /// </summary>
        public object Value { get; }
    }

    /// <summary>
    /// Traces method entry, exit, information and exceptions of the core module.
    /// </summary>
    public class DiagnosticService
    {
        private static readonly TraceSource Source = new TraceSource("EvteTo.VimAutomation.ViCore");

        /// <summary>
        /// Traces the entry of a method with its parameters.
        /// </summary>
        public void Enter(object caller = null, params ParameterInfo[] parameters)
        {
            Source.TraceEvent(TraceEventType.Verbose, 0, "Enter {0}({1})", caller?.GetType().Name,
                string.Join(", ", (parameters ?? new ParameterInfo[0]).Select(p => p.Name + "=" + p.Value)));
        }

        /// <summary>
        /// Traces the exit of a method with its result.
        /// </summary>
        public void Exit(object caller, object result)
        {
            Source.TraceEvent(TraceEventType.Verbose, 0, "Exit {0}: {1}", caller?.GetType().Name, result);
        }

        /// <summary>
        /// Traces an information message.
        /// </summary>
        public void WriteInfo(string message)
        {
            Source.TraceEvent(TraceEventType.Information, 0, message);
        }

        /// <summary>
        /// Traces an exception.
        /// </summary>
        public void Exception(object caller = null, Exception ex = null)
        {
            Source.TraceEvent(TraceEventType.Error, 0, "{0}: {1}", caller?.GetType().Name, ex);
        }
    }
}
