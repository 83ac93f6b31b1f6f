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
    /// Policy label. Config of this type is sent down by NSX manager to MPA. MPA simply realizes (pushes down) labels to NSX manager. This object is a child of root object (Org). The purpose of this type is to host a Label object and make it a direct child of Org. This type is needed since objects at one tree level maps to one RPC API call that is \&quot;upsert all objects of this level\&quot;.
    /// </summary>
    [DataContract(Name = "ChildPolicyLabel")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyLabel : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyLabel>, IValidatableObject
    {
        /// <summary>
        /// Holds the wrapped label; stays null until set.
        /// </summary>
        private PolicyLabel _PolicyLabel;
        /// <summary>
        /// Raised by the setter even for null, so an explicit null is serialized.
        /// </summary>
        private bool _flagPolicyLabel;

        /// <summary>
        /// Default constructor, used by the Json (de)serializer
        /// </summary>
        [JsonConstructor]
        public ChildPolicyLabel() { }

        /// <summary>
        /// </summary>
        [DataMember(Name = "PolicyLabel", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyLabel PolicyLabel
        {
            get {
                return _PolicyLabel;
            }
            set {
                _PolicyLabel = value;
                _flagPolicyLabel = true;
            }
        }
        /// <summary>
        /// Checks if PolicyLabel has been set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePolicyLabel() {
            // Newtonsoft.Json uses this to leave the property out when it was never assigned, even
            // though it is marked required.
            return _flagPolicyLabel;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached on first read; stays null when no unknown JSON members were captured.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Catches JSON members with no matching property so they are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyLabel);
        }

        /// <summary>
        /// Returns true if ChildPolicyLabel instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyLabel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyLabel input)
        {
            if (input == null)
                return false;
            // Base fields are compared first and must also match.
            return base.Equals(input) && 
                (
                    this.PolicyLabel == input.PolicyLabel ||
                    (this.PolicyLabel != null &&
                    this.PolicyLabel.Equals(input.PolicyLabel))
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
                // Seeded from the base hash to agree with the base part of Equals.
                int hashCode = base.GetHashCode();
                if (this.PolicyLabel != null)
                    hashCode = (hashCode * 59) + this.PolicyLabel.GetHashCode();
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
            sb.Append("PolicyLabel: " + this.PolicyLabel?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes the base results through with no checks of its own.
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
            // One-shot: a second call throws.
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
    /// Wrapper for ChildPolicyLabel class.This wrapper class can be used when user doesn&#39;t want to explicitly organize the data into the model object and would like to create the object from JSON string and then pass object to the operation.
    /// </summary>
    public partial class ChildPolicyLabelJsonWrapper : ChildPolicyLabel, IJsonWrapper, IEquatable<ChildPolicyLabel>
    {
        /// <summary>
        /// Stored as given and never parsed or checked.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of `ChildPolicyLabelJsonWrapper` class. 
        /// Wraps the Json string into ChildPolicyLabel
        /// </summary>
        /// <param name="jsonString">String Representation of json object</param>
        public ChildPolicyLabelJsonWrapper(String jsonString):base() {
            // A null string is accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This object is just a wrapper around Json string. So no properties are available for this class.
        /// </summary>
        public new PolicyLabel PolicyLabel { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson() {
            // Returned as given, not reformatted.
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
            // Any ChildPolicyLabel, typed or wrapped, is compared through its ToJson output.
            return this.Equals(input as ChildPolicyLabel);
        }

        /// <summary>
        /// To check whether the json string in this object and supplied object are equal
        /// </summary>
        /// <param name="input">Object to be compared with this Object</param>
        /// <returns>true if both json strings are equal</returns>
        public bool Equals(ChildPolicyLabel input)
        {
            if (input == null)
                return false;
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
            // Yields nothing; base validation is skipped for wrapped JSON.
            yield break;
        }
    }

}
