using CompilerServices = System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Additional type constraints for condition object
    /// 
    /// Use the AdditionalProperties property
    /// to access properties that are not known to the SDK.
    /// </summary>
    public class VcenterNamespaceManagementClustersConditionJsonWrapper: VcenterNamespaceManagementClustersCondition, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersCondition>
    {
        /// <summary>
        /// The text is kept verbatim without parsing, and it is the only state of the wrapper. Null
        /// is accepted.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementClustersConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// DataMember for LastTransitionTime
        /// </summary>
        public override DateTime? LastTransitionTime
        {
            // Every field accessor throws, so base-class members that read fields, such as
            // the base GetHashCode, fail on a wrapper. Only the JSON-text members can
            // be used.
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// DataMember for Severity
        /// </summary>
        public override string Severity
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// DataMember for Reason
        /// </summary>
        public override string Reason
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// DataMember for Description
        /// </summary>
        public override VapiStdLocalizableMessage Description
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// DataMember for Messages
        /// </summary>
        public override List<VcenterNamespaceManagementClustersMessage> Messages
        {
            // Like the other fields, Messages throws here.
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Type of condition.
        /// </summary>
        /// <remarks>
        /// It is required that condition types are added as values to the VapiStdConditionEnums set.
        /// </remarks>
        /// <value>Type of condition.</value>
        public override string Type
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// DataMember for Status
        /// </summary>
        public override string Status
        {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Json serialization for the class.
        /// </summary>
        public override string ToJson()
        {
            // This returns the supplied text unchanged instead of re-serializing it, so the
            // caller's formatting is kept.
            return _jsonString;
        }

        /// <summary>
        /// Json string serialization for the wrapper.
        /// </summary>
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
            return this.Equals(input as VcenterNamespaceManagementClustersCondition);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersCondition to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersCondition input)
        {
            if (input == null)
                return false;

            // The comparison is against input.ToJson(). A plain instance serializes indented, so
            // it matches only text in that exact layout. Comparing with another wrapper compares
            // the two raw strings.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This overrides the base method so that validation never touches the throwing field
            // accessors.
            yield break;
        }
    }
}
