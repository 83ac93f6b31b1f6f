using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper for the VcenterNamespaceManagementSupervisorsConditionsConditionGroup type model.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsConditionsConditionGroupJsonWrapper : VcenterNamespaceManagementSupervisorsConditionsConditionGroup, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsConditionsConditionGroup>
    {
        /// <summary>
        /// Kept verbatim; nothing checks that the text is valid JSON for a group.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsConditionsConditionGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// String descriptor identifying the type of condition group.
        /// </summary>
        /// <value>String descriptor identifying the type of condition group.</value>
        public override string Type
        {
            // Every typed member throws NotSupportedException, so only ToJson, GetJson, Equals, GetHashCode
            // and ToString work on this object.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of conditions for the current condition group.
        /// </summary>
        /// <value>List of conditions for the current condition group.</value>
        public override List<VcenterNamespaceManagementSupervisorsConditionsCondition> Conditions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Localized message describing validation status of the configuration.
        /// </summary>
        /// <value>Localized message describing validation status of the configuration.</value>
        public override VapiStdLocalizableMessage Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Summarized status for the condition group. Status is \"valid\" only when all the listed conditions in a group are in validated state.
        /// </summary>
        /// <value>Summarized status for the condition group. Status is \"valid\" only when all the listed conditions in a group are in validated state.</value>
        public override string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the caller's text unchanged rather than the indented serialization used by
            // the base class.
            return _jsonString;
        }

        /// <summary>
        /// Get the raw JSON string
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
        /// Returns true if VcenterNamespaceManagementSupervisorsConditionsConditionGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsConditionsConditionGroup to be compared</param>
        /// <returns>Boolean</returns>

        public override bool Equals(VcenterNamespaceManagementSupervisorsConditionsConditionGroup input)
        {
            // This method overrides the base Equals, so calls through a base-class reference also
            // use this text comparison.
            if (input == null)
                return false;

            // Compares text, so semantically equal JSON with different spacing or member order
            // is unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsConditionsConditionGroup);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
