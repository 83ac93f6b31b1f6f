using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper for the VcenterNamespaceManagementSupervisorsConditionsCondition type model.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsConditionsConditionJsonWrapper : VcenterNamespaceManagementSupervisorsConditionsCondition, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsConditionsCondition>
    {
        /// <summary>
        /// The JSON text is kept exactly as given, with no parsing or validation, and every member
        /// below works from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is stored as given, and ToJson will return null.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsConditionsConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Time stamp for the last transition from a status other than VALID
        /// </summary>
        /// <value>Time stamp for the last transition from a status other than VALID</value>
        public override DateTime? LastTransitionTime
        {
            // Every typed member throws NotSupportedException, so a wrapper can only be used
            // through ToJson, GetJson, Equals, GetHashCode and ToString. Code that reads properties
            // fails on a wrapper; the base Equals would too, so it is overridden.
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
        /// Severity for a particular condition type
        /// </summary>
        /// <value>Severity for a particular condition type</value>
        public override string Severity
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
        /// Category of the problem. This is a string which can be conveniently used as a key with which can be used to identify a particular condition in the group of conditions. 
        /// </summary>
        /// <value>Category of the problem. This is a string which can be conveniently used as a key with which can be used to identify a particular condition in the group of conditions. </value>
        public override string Reason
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
        /// Localized message describing the source and cause of the Condition.
        /// </summary>
        /// <value>Localized message describing the source and cause of the Condition.</value>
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
        /// Additional messages, if any, containing specific information about the condition.
        /// </summary>
        /// <value>Additional messages, if any, containing specific information about the condition.</value>
        public override List<VcenterNamespaceManagementSupervisorsConditionsMessage> Messages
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
        /// Description text mostly suitable for developers to resolve the problem
        /// </summary>
        /// <value>Description text mostly suitable for developers to resolve the problem</value>
        public override string Type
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
        /// Severity of the condition. 
        /// </summary>
        /// <value>Severity of the condition. </value>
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
            // Returns the stored text unchanged, so the output keeps whatever formatting the
            // caller supplied instead of the base class's indented form.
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
        /// Returns true if VcenterNamespaceManagementSupervisorsConditionsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsConditionsCondition to be compared</param>
        /// <returns>Boolean</returns>

        public override bool Equals(VcenterNamespaceManagementSupervisorsConditionsCondition input)
        {
            // This overload overrides the base method, so a call through a variable typed as the
            // base class also uses this text comparison.
            if (input == null)
                return false;

            // Compares raw text, so whitespace or member order differences make two equal objects
            // unequal. If input is a plain instance, its indented output must match character for
            // character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsConditionsCondition);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns no results, so a wrapper always passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
