using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents Service Insertion Partner Status Configuration envelope
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "ChildSIStatusConfiguration")]
    public partial class ChildSIStatusConfiguration : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSIStatusConfiguration>, IValidatableObject
    {
        private PolicySIStatusConfiguration _PolicySIStatusConfiguration;
        /// <summary>
        /// Set to true when field is set. 
        /// </summary>
        /// <value>True when field is set. </value>
        private bool _flagPolicySIStatusConfiguration;
    
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>json_constructible</summary>
        [JsonConstructor]
        public ChildSIStatusConfiguration() : base() { }

        /// <summary>
        /// Gets or Sets PolicySIStatusConfiguration
        /// </summary>
        [DataMember(Name = "PolicySIStatusConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicySIStatusConfiguration PolicySIStatusConfiguration
        {
            get { return _PolicySIStatusConfiguration; }
            set
            {
                // The flag is set even when null is assigned, so an explicit null is still written
                // out.
                _PolicySIStatusConfiguration = value;
                _flagPolicySIStatusConfiguration = true;
            }
        }
    
        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize naming rule; leaves the member out
        /// until the setter has run.
        /// </summary>
        public bool ShouldSerializePolicySIStatusConfiguration()
        {
            return _flagPolicySIStatusConfiguration;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Converted once and cached; later changes to the extension data do not reach
                    // the cached ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; JSON wrapper subclasses override this and return their stored text
            // instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if ChildSIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSIStatusConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.PolicySIStatusConfiguration == input.PolicySIStatusConfiguration ||
                    (this.PolicySIStatusConfiguration != null &&
                    this.PolicySIStatusConfiguration.Equals(input.PolicySIStatusConfiguration))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicySIStatusConfiguration != null)
            {
                // Combined as hash * 59 + part; with base 2 and part 5 the result is 2 * 59 + 5 =
                // 123.
                hashCode = (hashCode * 59) + this.PolicySIStatusConfiguration.GetHashCode();
            }
            // Hashed by content, which stays consistent with the content check in Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the child configuration is printed; base and extra properties are left out.
            sb.Append("PolicySIStatusConfiguration: " + PolicySIStatusConfiguration?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class results; there is no check here for the child configuration
            // being null.
            foreach (var x in base.Validate())
            {
                 yield return x;
            }
    
           yield break;
        
        }

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // After the first call every further call throws, so extension data can be set only
            // once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or sets the extension data which can pass runtime metadata about an object.
        /// </summary>
        /// <value>The extension data which can pass runtime metadata about an object.</value>
        [NonSerializedAttribute]
        private object __extensionData;

        private bool _extensionDataSet = false;

    }

}
