/*
 * Carries raw JSON text in place of a LogicalRouterPortStatistics. The constructor stores the
 * text, ToJson and GetJson return it unchanged, and Equals and GetHashCode use it, with Equals
 * comparing it ordinally against the other side's ToJson output. The redeclared PerNodeStatistics
 * and LogicalRouterPortId throw on any access through this type, and Validate yields nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text as a LogicalRouterPortStatistics; ToJson, equality and hashing use only
    /// the stored string.
    /// </summary>
    public class LogicalRouterPortStatisticsJsonWrapper : LogicalRouterPortStatistics, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LogicalRouterPortStatistics>
    {
        private readonly string _jsonString;

        public LogicalRouterPortStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden members throw on any access through this type; base-typed references still reach
        /// the inherited members.
        /// </summary>
        public new List<LogicalRouterPortStatisticsPerNode> PerNodeStatistics
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string LogicalRouterPortId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
                return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        override public bool Equals(Object input)
        {
            return this.Equals(input as LogicalRouterPortStatistics);
        }

        public bool Equals(LogicalRouterPortStatistics input)
        {
            if (input == null)
                return false;
            // Against a plain LogicalRouterPortStatistics, the other side's ToJson is indented
            // Json.NET output that omits per_node_statistics, so compact text, or text holding
            // that list, compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        override public int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used, so wrappers holding
            // the same text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
