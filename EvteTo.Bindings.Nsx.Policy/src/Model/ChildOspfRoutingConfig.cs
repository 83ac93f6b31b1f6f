namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    using Newtonsoft.Json;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// JsonSubtypes picks the concrete type from the "resource_type" field when deserializing.
    /// </summary>
    [DataContract(Name = "ChildOspfRoutingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class ChildOspfRoutingConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildOspfRoutingConfig>, IValidatableObject
	{
        private OspfRoutingConfig _OspfRoutingConfig;
        /// <summary>
        /// Records an explicit assignment, so unset fields can be left out of patch requests.
        /// </summary>
        private bool _flagOspfRoutingConfig;

        /// <summary>
        /// Newtonsoft puts any JSON properties this model does not declare here, so unknown fields
        /// are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        /// <summary>
        /// Cached copy of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time call.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public ChildOspfRoutingConfig() : base()
        {}

        /// <summary>
        /// Gets or Sets OspfRoutingConfig
        /// </summary>
        [DataMember(Name = "OspfRoutingConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual OspfRoutingConfig OspfRoutingConfig
        {
            get
            {
                return _OspfRoutingConfig;
            }
            set
            {
                _OspfRoutingConfig = value;
                // The flag is set even when the value is null, so an explicit null is still
                // serialized (EmitDefaultValue is true).
                _flagOspfRoutingConfig = true;
            }
        }

        /// <summary>
        /// Used to track whether <see cref="OspfRoutingConfig"/> is set in a patch request.
        /// </summary>
        /// <returns>True if <see cref="OspfRoutingConfig"/> has been explicitly set.</returns>
        public bool ShouldSerializeOspfRoutingConfig()
        {
            // Newtonsoft calls ShouldSerialize{Name} to decide whether to write the property. The
            // property is omitted until the setter has run once.
            return _flagOspfRoutingConfig;
        }

        /// <summary>
        /// Gets the additional properties which are not directly defined in this model
        /// </summary>
        /// <returns>additionalProperties</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once. When there is no extension data the result stays null and
                // the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Indented output. The JSON wrapper classes compare against this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #region Equals

        public override bool Equals(object input)
        {
            return Equals(input as ChildOspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOspfRoutingConfig input)
        {
            if (input == null)
                return false;

            // The base class fields must match too. The child model matches when it is the same
            // reference, or when it is non-null and Equals the other one. The extension data is
            // compared by content.
            return
                base.Equals(input) &&
                (
                    this.OspfRoutingConfig == input.OspfRoutingConfig ||
                    (this.OspfRoutingConfig != null && this.OspfRoutingConfig.Equals(input.OspfRoutingConfig))
                ) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        #endregion Equals

        #region GetHashCode

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null part, multiplying by 59.
            // Overflow wraps around when the code runs unchecked.
            int hashCode = base.GetHashCode();
            if (this.OspfRoutingConfig != null)
                hashCode = hashCode * 59 + this.OspfRoutingConfig.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #endregion GetHashCode

        #region ToString

        /// <summary>
        /// Returns the string presentation of the model
        /// </summary>
        /// <returns>String presentation of the model</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the child model is shown. The base class fields and the additional properties
            // are left out.
            sb.Append("OspfRoutingConfig: " + this.OspfRoutingConfig?.ToString());
            return sb.ToString();
        }

        #endregion ToString

        #region Validate
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked at this level. Only the base class results are passed on.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        #endregion Validate

        #region ExtensionData

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value set is always kept.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
	}
}
