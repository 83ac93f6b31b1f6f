using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a configuration summary when only the raw server JSON is kept; every typed
    /// property throws, so callers must use ToJson or GetJson instead.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsLogsConfigurationSummaryJsonWrapper: VcenterNamespaceManagementSupervisorsLogsConfigurationSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsLogsConfigurationSummary>
    {
        // Internal field, is used internally
        readonly private string _jsonString = null;

        // Constructor
        public VcenterNamespaceManagementSupervisorsLogsConfigurationSummaryJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overridden only to block access, since the wrapper holds no parsed values behind these
        /// properties.
        /// </summary>
        public override string Content
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Message
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Unittype
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Even reading Enabled throws, so code that inspects summaries in a list must not assume
        /// every element is a plain summary.
        /// </summary>
        public override bool Enabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object as per the OpenAPI schema.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {

            // Returns the stored text unchanged, so serializing an object that contains this
            // wrapper yields the server's own formatting rather than the indented schema form.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object as provided by the server
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {

            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any object that is not a summary becomes null here and so compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsLogsConfigurationSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsLogsConfigurationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of Namespace Management operation record to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsLogsConfigurationSummary input)
        {
            // The other side's ToJson is called below, so a plain summary is serialized fresh and
            // its formatting must match the stored text for equality to hold.
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform validation of parameter constraints
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }
    }
}
