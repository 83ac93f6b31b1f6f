namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// TransitGatewayNatRule 
    /// NAT rule where destination is a VPC
    /// </summary>
    [DataContract(Name = "TransitGatewayNatRule")]
    public  class TransitGatewayNatRule : PolicyVpcNatRule, IExtensionData, IEquatable<TransitGatewayNatRule>, IValidatableObject
    {
        #region Properties

        
        /// <summary>
        /// Stays null until set; once the setter runs, even a null value is written out.
        /// </summary>
        private System.Collections.Generic.List<string> _Scope;
        /// <summary>
        /// True after any assignment to Scope, null included; read by ShouldSerializeScope.
        /// </summary>
        private bool _flagScope;
        /// <summary>
        /// Newtonsoft fills this with the JSON members that match no property and writes them back
        /// when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties; later changes to the JObject are not
        /// reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonConstructor]
        public TransitGatewayNatRule()
        {
        }

        
        /// <summary>
        /// A concatenated path string that represents the path to the source
        /// logicalport of a gateway
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Scope
        { 
            get { return _Scope; } 
            // Setting Scope to null still serializes "scope": null, because the flag is set.
            set { _Scope = value; _flagScope = true; } 
        }

        /// <summary>Indicates whether Scope should be serialized or not</summary>
        public bool ShouldSerializeScope() => _flagScope;

        /// <summary>
        /// Gets or sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // These are properties, which will automatically get assigned upon json deserialization
            get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }
        }
        #endregion JsonExtensionData

        #region Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>Json string for this object</returns>
        public override string ToJson()
        {
            // Serialization includes the base rule's members, under their DataMember names and
            // ShouldSerialize flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks if the object is equal to the current instance
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns> Boolean indicating whether the object is equal to the current instance</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitGatewayNatRule);
        }

        /// <summary>
        /// Checks if the object is equal to the current instance
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns> Boolean indicating whether the object is equal to the current instance</returns>
        public bool Equals(TransitGatewayNatRule input)
        {
            if (input == null)
            {
                return false;
            }

            // The base rule's fields are checked first; any mismatch there ends the comparison.
            if (!base.Equals(input))
            {
                return false;
            }

            // Scope must match in order and item by item.
            return 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                )
                    && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                if (this.Scope != null) 
                {
                    foreach (var item in this.Scope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// To string (summary of the object fields and values)
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Scope is printed, as a type name; base fields are left out.
            sb.Append("Scope: " + this.Scope?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns><see cref="IValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The base rule's validation is passed through unchanged; this class adds no checks of
            // its own.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
        #region JsonExtensionData
        /// <inheritdoc/>
        public object GetExtensionData() => __extensionData;
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, whatever the value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion JsonExtensionData
        #endregion Methods
    }
}
