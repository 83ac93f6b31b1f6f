using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VRF config at parent levels including LR, Tier0, and EnforcementPoint. This object is used to set route distribution policies of intra-transport-zone, inter-transport-zone for a specific type of VRF.
    /// </summary>
    [DataContract(Name = "ChildPolicyInterVrfRoutingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyInterVrfRoutingConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyInterVrfRoutingConfig>, IValidatableObject
    {
        /// <summary>
        /// Holds the wrapped child object; stays null until the setter runs or the deserializer
        /// assigns it.
        /// </summary>
        private PolicyInterVrfRoutingConfig _PolicyInterVrfRoutingConfig;
        /// <summary>
        /// Set by the property setter even when null is assigned, so an explicit null is told apart
        /// from "never set".
        /// </summary>
        private bool _flagPolicyInterVrfRoutingConfig;

        /// <summary>
        /// Default constructor, used by the Json (de)serializer
        /// </summary>
        [JsonConstructor]
        public ChildPolicyInterVrfRoutingConfig() { }

        /// <summary>
        /// </summary>
        [DataMember(Name = "PolicyInterVrfRoutingConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig
        {
            get {
                return _PolicyInterVrfRoutingConfig;
            }
            set {
                // Assigning null still raises the flag, so a null assignment is serialized instead
                // of left out.
                _PolicyInterVrfRoutingConfig = value;
                _flagPolicyInterVrfRoutingConfig = true;
            }
        }
        /// <summary>
        /// Checks if PolicyInterVrfRoutingConfig has been set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePolicyInterVrfRoutingConfig() {
            // Newtonsoft.Json calls this by naming convention; when it returns false the property
            // is left out of the output even though the member is marked required.
            return _flagPolicyInterVrfRoutingConfig;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily on first read and cached; later changes to the extension data are
                // not reflected after the first call.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown JSON members were captured during
                    // deserialization.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here, so unknown fields
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output, so the text differs from a compact serialization of the same data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyInterVrfRoutingConfig);
        }

        /// <summary>
        /// Returns true if ChildPolicyInterVrfRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyInterVrfRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyInterVrfRoutingConfig input)
        {
            if (input == null)
                return false;
            // The base comparison runs first, so fields the parent class declares must match as
            // well.
            return base.Equals(input) && 
                (
                    this.PolicyInterVrfRoutingConfig == input.PolicyInterVrfRoutingConfig ||
                    (this.PolicyInterVrfRoutingConfig != null &&
                    this.PolicyInterVrfRoutingConfig.Equals(input.PolicyInterVrfRoutingConfig))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so it agrees with the base fields that Equals also
                // checks.
                int hashCode = base.GetHashCode();
                if (this.PolicyInterVrfRoutingConfig != null)
                    hashCode = (hashCode * 59) + this.PolicyInterVrfRoutingConfig.GetHashCode();
                // Reading this property builds and caches the ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PolicyInterVrfRoutingConfig: " + this.PolicyInterVrfRoutingConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; the required child is not checked here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        /// <exception cref="NotSupportedException">Thrown when attempt to set the property after it has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: a second call throws even if the value is the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
                
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper for ChildPolicyInterVrfRoutingConfig class.This wrapper class can be used when user doesn&#39;t want to explicitly organize the data into the model object and would like to create the object from JSON string and then pass object to the operation.
    /// </summary>
    public partial class ChildPolicyInterVrfRoutingConfigJsonWrapper : ChildPolicyInterVrfRoutingConfig, IJsonWrapper, IEquatable<ChildPolicyInterVrfRoutingConfig>
    {
        /// <summary>
        /// Kept exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of `ChildPolicyInterVrfRoutingConfigJsonWrapper` class. 
        /// Wraps the Json string into ChildPolicyInterVrfRoutingConfig
        /// </summary>
        /// <param name="jsonString">String Representation of json object</param>
        public ChildPolicyInterVrfRoutingConfigJsonWrapper(String jsonString):base() {
            // Any string is accepted, including null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is just a wrapper around Json string. So no properties are available for this class.
        /// </summary>
        public new PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson() {
            // Returns the text as given, with no reformatting, so it may differ in layout from
            // what the base class would produce.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>Json String</returns>
        public String GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// To check whether the json strings are equal
        /// </summary>
        /// <param name="input">Object to be compared with this Object</param>
        /// <returns>true if both json strings are equal</returns>
        public override bool Equals(object input)
        {
            // Any ChildPolicyInterVrfRoutingConfig qualifies, not only wrappers; a typed instance
            // is compared through its serialized JSON.
            return this.Equals(input as ChildPolicyInterVrfRoutingConfig);
        }

        /// <summary>
        /// To check whether the json string in this object and supplied object are equal
        /// </summary>
        /// <param name="input">Object to be compared with this Object</param>
        /// <returns>true if both json strings are equal</returns>
        public bool Equals(ChildPolicyInterVrfRoutingConfig input)
        {
            if (input == null)
                return false;
            // A typed input is serialized with indentation, so it rarely matches compact
            // text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the base rules never run on wrapped JSON.
            yield break;
        }
    }

}
