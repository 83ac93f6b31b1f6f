namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Every property setter also raises a flag, and the flag alone decides serialization, so a
    /// property set to null is still written while one never set is left out.
    /// </summary>
    [DataContract(Name = "LimitStateListResultForVpc")]
    public class LimitStateListResultForVpc : IExtensionData, IEquatable<LimitStateListResultForVpc>, IValidatableObject
    {
        [JsonConstructor]
        public LimitStateListResultForVpc()
        {
        }

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, which keeps
        /// unknown fields from being lost on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// The path of the VPC.
        /// </summary>
        [DataMember(Name = "vpc_path", EmitDefaultValue = true)]
        public virtual string VpcPath
        {
            get { return _VpcPath; }
            // Setting the property, even to null, marks it for serialization.
            set { _VpcPath = value; _flagVpcPath = true; }
        }
        private string _VpcPath;
        private bool _flagVpcPath;

        /// <summary>
        /// Returns true if VpcPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVpcPath()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention; returning false here drops
            // vpc_path from the output entirely.
            return _flagVpcPath;
        }

        /// <summary>
        /// List of limit states and their associated enforcement points.
        /// </summary>
        [DataMember(Name = "vpc_limit_state", EmitDefaultValue = true)]
        public virtual LimitStateListResult VpcLimitState
        {
            get { return _VpcLimitState; }
            set { _VpcLimitState = value; _flagVpcLimitState = true; }
        }
        private LimitStateListResult _VpcLimitState;
        private bool _flagVpcLimitState;

        /// <summary>
        /// Returns true if VpcLimitState has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVpcLimitState()
        {
            return _flagVpcLimitState;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data once and caches it; later changes to the JObject are
                // not reflected, and with no extra members this stays null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LimitStateListResultForVpc);
        }

        /// <summary>
        /// Returns true if LimitStateListResultForVpc instances are equal
        /// </summary>
        /// <param name="input">Instance of LimitStateListResultForVpc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LimitStateListResultForVpc input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both sides are null or the same reference, or when
            // Equals on the left side returns true.
            return 
                (
                    this.VpcPath == input.VpcPath ||
                    (this.VpcPath != null &&
                    this.VpcPath.Equals(input.VpcPath))
                ) && 
                (
                    this.VpcLimitState == input.VpcLimitState ||
                    (this.VpcLimitState != null &&
                    this.VpcLimitState.Equals(input.VpcLimitState))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts at 41 and multiplies by 59 for each non-null field, skipping nulls. For a
                // lone VpcPath with hash 3, the result is 41*59+3 = 2422.
                int hashCode = 41;
                if (this.VpcPath != null)
                    hashCode = (hashCode * 59) + this.VpcPath.GetHashCode();
                if (this.VpcLimitState != null)
                    hashCode = (hashCode * 59) + this.VpcLimitState.GetHashCode();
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
            sb.Append("VpcPath: ").Append(VpcPath).Append(", ");
            // Extension data is not printed here, and a null VpcLimitState prints as empty.
            sb.Append("VpcLimitState: ").Append(VpcLimitState?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Allows only one call, so a second assignment throws instead of replacing the
            // deserializer's value.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
