using System.Linq;

using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to bypass Json deserialization and feed the raw json string directly to services.
    /// 
    /// If you use this class as a input to a service, any validations on the service method will not apply and the SDK will feed whatever raw string you pass in directly to 
    /// the executor of the request context, thus bypassing all serialization. You have to make sure the json string follows the rest spec.
    /// 
    /// If you use this class as a output of a service, the service will only feed back the raw json string from the executor and no json deserialization will happen.
    /// </summary>
    public class VcenterNamespaceManagementClusterCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementClusterCompatibilitySummary, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementClusterCompatibilitySummary>
    {
        /// <summary>
        /// Holds the text exactly as it was passed in. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementClusterCompatibilitySummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws, so any code that reads fields
        /// fails on a wrapper.
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool Compatible
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Cluster
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>_jsonString Instance</returns>
        public override string ToJson()
        {
            // Hands back the raw string unchanged, so the output is whatever the caller supplied,
            // including null.
            return _jsonString;
        }

        /// <summary>
        /// To Get the underlying JSON string
        /// </summary>
        /// <returns>_jsonString Instance</returns>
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
            return Equals(input as VcenterNamespaceManagementClusterCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClusterCompatibilitySummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares with the other object's ToJson using ordinal rules. A typed model
            // serializes to indented text, so it matches only a raw string with the same layout
            // and field order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the text alone, so two wrappers with the same text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so raw JSON sent through a wrapper skips model validation.
            yield break;
        }
    }
}
