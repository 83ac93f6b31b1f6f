using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service chain listing.
    /// </summary>
    [DataContract(Name = "ServiceChainMappingListResult")]
    public class ServiceChainMappingListResult : ListResult, IExtensionData, IEquatable<ServiceChainMappingListResult>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members with no matching property during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceChainMappingListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceChainMappingListResult()
        { }
        /// <summary>
        /// Result set from a query.
        /// </summary>
        /// <value>Result set from a query.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ServiceChainMapping> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return false;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Results is never written because ShouldSerializeResults returns false; only the
        /// ListResult members and extension data appear.
        /// </summary>
        public override string ToJson()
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
            return this.Equals(input as ServiceChainMappingListResult);
        }

        /// <summary>
        /// Returns true if ServiceChainMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMappingListResult input)
        {
            if (input == null)
                return false;

            // base.Equals runs first and decides equality for the fields of ListResult.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash so that the base fields are part of the result.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        #region Validation
        /// <summary>
        /// Validate the entity which inherits this
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; it only passes on the results from ListResult.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        public new object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Throws on a second call, even when the first call stored null.
        /// </summary>
        public new void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion Validation
    }

}
