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
    /// TransitGatewayNatListResult 
    /// Paged collection of TransitGatewayNat
    /// </summary>
    [DataContract(Name = "TransitGatewayNatListResult")]
    public  class TransitGatewayNatListResult : ListResult, IExtensionData, IEquatable<TransitGatewayNatListResult>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Stays null until the setter runs; a null list is still sent as an explicit null once the
        /// setter has been called.
        /// </summary>
        private System.Collections.Generic.List<TransitGatewayNat> _Results;
        /// <summary>
        /// Marks that Results was assigned, even to null, so ShouldSerializeResults can tell "never
        /// set" from "set to null".
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft puts every JSON member without a matching property here during
        /// deserialization and writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// kept, so later changes to the JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonConstructor]
        public TransitGatewayNatListResult()
        {
        }

        
        /// <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<TransitGatewayNat> Results
        { 
            get { return _Results; } 
            // Any assignment, null included, turns on serialization of "results" for this
            // instance.
            set { _Results = value; _flagResults = true; } 
        }

        /// <summary>Indicates whether Results should be serialized or not</summary>
        public bool ShouldSerializeResults() => _flagResults;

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
            // Uses the default serializer settings, so the output follows the DataMember names,
            // the ShouldSerialize flags and the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks if the object is equal to the current instance
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns> Boolean indicating whether the object is equal to the current instance</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitGatewayNatListResult);
        }

        /// <summary>
        /// Checks if the object is equal to the current instance
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns> Boolean indicating whether the object is equal to the current instance</returns>
        public bool Equals(TransitGatewayNatListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Inherited fields must match before the Results and extra fields are compared.
            if (!base.Equals(input))
            {
                return false;
            }

            // Results are compared item by item in order, so the same items in a different order
            // are not equal; two nulls count as equal.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                if (this.Results != null) 
                {
                    foreach (var item in this.Results)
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
            // List.ToString gives the type name, not the items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns><see cref="IValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are checked; this class adds none of its own.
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
            // The setter accepts one call only; a second call throws, even when the value is the
            // same.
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
