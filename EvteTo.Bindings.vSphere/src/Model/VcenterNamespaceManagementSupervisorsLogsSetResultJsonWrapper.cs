using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a set result as raw server JSON; Configurations throws, so read the data only through
    /// ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsLogsSetResultJsonWrapper: VcenterNamespaceManagementSupervisorsLogsSetResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsLogsSetResult>
    {
        // Internal field, is used internally
        readonly private string _jsonString = null;

        // Constructor
        public VcenterNamespaceManagementSupervisorsLogsSetResultJsonWrapper(string jsonString)
        {
            // Stored as given; null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reads and writes both throw, so the wrapper cannot be inspected or filled as a typed
        /// object.
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsLogsConfigurationSummary> Configurations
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
            // Objects that are not set results become null and compare unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsLogsSetResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsLogsSetResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Namespace Management operation record to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsLogsSetResult input)
        {
            // A plain set result is serialized with indentation before comparing, so it matches
            // only text with that layout.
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
            // No checks are made, since the wrapped text is never parsed.
            yield break;
        }
    }
}
