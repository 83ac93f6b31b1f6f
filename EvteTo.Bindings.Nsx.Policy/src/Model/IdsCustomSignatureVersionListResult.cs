using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of custom signatures.
    /// </summary>
    [DataContract(Name = "IdsCustomSignatureVersionListResult")]
    public class IdsCustomSignatureVersionListResult: ListResult, IExtensionData, System.IEquatable<IdsCustomSignatureVersionListResult>, IValidatableObject
    {
        private List<IdsCustomSignatureVersion> _Results;
        private bool _flagResults;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsCustomSignatureVersionListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public IdsCustomSignatureVersionListResult(): base()
        { }


        /// <summary>
        /// Custom signatures.
        /// </summary>
        /// <value>Custom signatures.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<IdsCustomSignatureVersion> Results 
        { 
            get 
            {
                return _Results;
            }
            set 
            {
                _Results = value;
                // The flag records an explicit assignment, even of null, so that a null Results is
                // written only when it was set on purpose.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The member is marked IsRequired, so a Results value that was never set is left out
            // rather than sent as null.
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional properties received from the server but not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If _jsonExtensionExpandoObject is null, but _jsonExtensionData is not,
                // Need to populate _jsonExtensionExpandoObject
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsCustomSignatureVersionListResult);
        }

        /// <summary>
        /// Returns true if IdsCustomSignatureVersionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignatureVersionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsCustomSignatureVersionListResult input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

       /// <summary>
       /// To validate all properties of the instance
       /// </summary>
       /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the IExtensionData.ExtensionData
        /// </summary>
        /// <returns>The IExtensionData.ExtensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the IExtensionData.ExtensionData
        /// </summary>
        /// <param name="extensionData">The extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
