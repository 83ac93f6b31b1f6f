using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic infra object
    /// </summary>
        [DataContract(Name = "ChildPolicyCustomAttributes")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyCustomAttributes :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyCustomAttributes>, IValidatableObject
    {
        /// <summary>
        /// The flag distinguishes "never set" from "set to null".
        /// </summary>
        private PolicyCustomAttributes _PolicyCustomAttributes;
        private bool _flagPolicyCustomAttributes;

        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets JsonExtensionExpandoObject
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyCustomAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyCustomAttributes()
        {
        }
        
        /// <summary>
        /// Policy Custom Attributes
        /// </summary>
        /// <value>Policy Custom Attributes</value>
        [DataMember(Name="PolicyCustomAttributes", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyCustomAttributes PolicyCustomAttributes 
        { 
            get
            {
                return _PolicyCustomAttributes;
            }
            set
            {
                _PolicyCustomAttributes = value;
                // An explicit null still gets serialized because the flag is now true.
                _flagPolicyCustomAttributes = true;
            }
        }

        /// <summary>
        /// Read by Newtonsoft.Json through the ShouldSerialize naming convention. Renaming the
        /// property or this method silently changes the output.
        /// </summary>
        public bool ShouldSerializePolicyCustomAttributes()
        {
            return _flagPolicyCustomAttributes;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Computed lazily from the extension data and cached afterwards, so it goes stale
                // if that data changes later.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Yields null when no unrecognized JSON members were captured.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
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
            // The indented output matters to the wrapper's Equals, which compares this text
            // literally.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyCustomAttributes);
        }

        /// <summary>
        /// Returns true if ChildPolicyCustomAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyCustomAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyCustomAttributes input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.PolicyCustomAttributes == input.PolicyCustomAttributes ||
                    (this.PolicyCustomAttributes != null &&
                    this.PolicyCustomAttributes.Equals(input.PolicyCustomAttributes))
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
            // Combines the hashes as hash*59 + member; for example 5*59+2=297. Overflow wraps
            // around.
            int hashCode = base.GetHashCode();
                if (this.PolicyCustomAttributes != null)
                    hashCode = hashCode * 59 + this.PolicyCustomAttributes.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PolicyCustomAttributes: ").Append(PolicyCustomAttributes?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Only forwards the base results; the required PolicyCustomAttributes is not checked here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts one call only; later calls throw NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
