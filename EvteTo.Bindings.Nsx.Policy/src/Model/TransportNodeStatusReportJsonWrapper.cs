/*
 * Carries a ready-made JSON text in place of a typed TransportNodeStatusReport, so code that
 * expects the model type can pass raw JSON through unchanged. ToJson and GetJson return the stored
 * string as given, and equality and hashing are based on that string. The typed data properties
 * are hidden by members that throw NotSupportedException on any get or set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Because it derives from the model, an instance can go anywhere a TransportNodeStatusReport
    /// is expected.
    /// </summary>
    public class TransportNodeStatusReportJsonWrapper : TransportNodeStatusReport, IJsonWrapper, IEquatable<TransportNodeStatusReport>
    {
        /// <summary>
        /// Set once in the constructor and never parsed or checked as JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The "new" modifier hides rather than overrides the base virtual property. The exception
        /// is raised only when the member is reached through a wrapper-typed reference; a
        /// base-typed reference reaches the inherited property instead.
        /// </summary>
        public new TransportNodeStatusReport.ControlConnectionStatusEnum? ControlConnectionStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new TransportNodeStatusReport.ThreatStatusEnum? ThreatStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new TransportNodeStatusReport.MgmtConnectionStatusEnum? MgmtConnectionStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new TransportNodeStatusReport.AgentStatusEnum? AgentStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new TransportNodeStatusReport.TunnelStatusEnum? TunnelStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new TransportNodeStatusReport.PnicStatusEnum? PnicStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Accepts any string, including null or text that is not JSON.
        /// </summary>
        public TransportNodeStatusReportJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without the "new" modifier, but it still hides the base DownAgentCount by name,
        /// and like the other hidden members it throws on any access.
        /// </summary>
        public int? DownAgentCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? DownTunnelCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? UpTunnelCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? UpAgentCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string NodeUuid
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base serializer, so the base ShouldSerialize flags and the indented
            // formatting play no part in this result.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TransportNodeStatusReport, and null, becomes null here and
            // compares unequal.
            return this.Equals(input as TransportNodeStatusReport);
        }

        /// <summary>
        /// Returns true if TransportNodeStatusReportJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusReport input)
        {
            // Returns false for null before input.ToJson() would be called on it.
            if (input == null)
                return false;

            // Differences in whitespace, property order or indentation make two objects unequal. A
            // typed input is turned into indented JSON before the comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A wrapper holding null hashes to 0; otherwise this is the ordinal string hash, which
            // matches the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no check of the wrapped JSON and always yields zero results.
            yield break;
        }

    }
}
