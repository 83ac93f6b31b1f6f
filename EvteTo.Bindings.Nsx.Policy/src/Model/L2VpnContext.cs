using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Maps the L2 VPN context resource. Each property keeps a "was set" flag, so JSON carries only
    /// fields the caller assigned or the deserializer filled.
    /// </summary>
    [DataContract(Name = "L2VpnContext")]
    public class L2VpnContext : PolicyConfigResource, IExtensionData, IEquatable<L2VpnContext>, IValidatableObject
    {
        /// <summary>
        /// Null means "not given"; the flag below, not the value, decides whether the field is
        /// written.
        /// </summary>
        private bool? _EnableHub;
        private bool _flagEnableHub;
        /// <summary>
        /// This flag indicates whether L2VPN sessions function in Hub or Spoke mode. It is only supported for NAT based policy route-based IPSec VPN peers and not supported for policy or static route-based IPSec VPN peers. 
        /// </summary>
        /// <value>This flag indicates whether L2VPN sessions function in Hub or Spoke mode. It is only supported for NAT based policy route-based IPSec VPN peers and not supported for policy or static route-based IPSec VPN peers. </value>
        [DataMember(Name = "enable_hub", EmitDefaultValue = true)]
        public virtual bool? EnableHub
        {
            get
            {
                return _EnableHub;
            }
            set
            {
                _EnableHub = value;
                // Any assignment marks the field for output, null included. With EmitDefaultValue
                // true, setting null writes "enable_hub": null rather than leaving the key out.
                _flagEnableHub = true;
            }
        }

        /// <summary>
        /// Returns true once EnableHub has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Whether EnableHub was set (boolean)</returns>
        public bool ShouldSerializeEnableHub()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. A fresh instance
            // therefore omits enable_hub entirely.
            return _flagEnableHub;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON keys with no matching member here when reading, and writes
        /// them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached. Later changes to the extension data are not
                // reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input had no unknown keys, so callers must handle a null
                    // result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Public parameterless constructor for the deserializer; every field starts unset.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public L2VpnContext() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize hooks and the extension data, so unset fields
            // are absent from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-L2VpnContext argument becomes null through "as" and yields false.
            return Equals(input as L2VpnContext); 
        }

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnContext input)
        {
            if (input == null)
                return false;
            // Inherited fields are compared first, so a difference there short-circuits the rest.
            return base.Equals(input) &&
                (
                    EnableHub == input.EnableHub ||
                    (EnableHub != null &&
                    EnableHub.Equals(input.EnableHub))
                ) &&
                (
                   JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Nullable<bool> hashes null and false both to 0 and true to 1. For example, a base
            // hash of 7 with true gives 7*59+1 = 414.
            hashCode = hashCode * 59 + EnableHub.GetHashCode();

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append($"EnableHub: {EnableHub}");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules apply; EnableHub adds no checks of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        object __extensionData;
        bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <value>Extension data object</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: a second call throws, so only the first value supplied is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
