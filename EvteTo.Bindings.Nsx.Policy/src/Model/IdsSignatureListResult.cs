using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

            /// <summary>
            /// IdsSignatureListResult
            /// </summary>
            [DataContract(Name = "IdsSignatureListResult")]
            public class IdsSignatureListResult : ListResult, IExtensionData, IEquatable<IdsSignatureListResult>, IValidatableObject {
        /// <summary>
        /// Becomes true the first time the Results setter runs, even when the value is null.
        /// Newtonsoft.Json calls ShouldSerializeResults, so "results" is written only after the
        /// property was assigned. With IsRequired in the contract, this lets an explicit null be
        /// told apart from a value that was never set.
        /// </summary>
        private bool _flagResults;
        // Backing field for property Results
        private List<IdsSignature> _Results;
        /// <summary>
        /// IDS signatures in this result page
        /// </summary>
        /// <value>IDS signatures in this result page</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsSignature> Results {
            // The getter leaves the flag unchanged. Only assignment marks the property for output.
            get => _Results;
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention when it decides whether to write
        /// Results.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignatureListResult() : base() {
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization,
        /// so unknown fields are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns></returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>()); private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serializes through this class's attributes. Output includes extension data and
            // applies the ShouldSerializeResults rule.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an IdsSignatureListResult becomes null through the "as" cast,
            // so the result is false.
            return this.Equals(input as IdsSignatureListResult);
        }

        /// <summary>
        /// Returns true if IdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureListResult input) {
            if (input == null)
                return false;
            // Results match when both are null, or are the same list, or both are non-null and
            // SequenceEqual finds equal items in the same order. Each item's Equals decides
            // whether two items are equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null && this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses 59 as the multiplier to combine the base hash with the hashes of non-null
            // members. Null members are skipped. Results contributes a hash of its items, in order.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Results list prints as "Results: " with nothing after it.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class rules are checked. No check is added for Results here.
            foreach (var e in base.Validate()) {
                yield return e;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data that is not bound to any properties of this instance
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets the extension data that is not bound to any properties of this instance
        /// </summary>
        /// <exception cref="NotSupportedException">If this property is used to set value for this object. This property is set only by deserializer</exception>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The value can be set only once. A second call throws, so the deserializer's value
            // cannot be replaced afterwards.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This field is separate from the JObject marked with JsonExtensionData. GetExtensionData
        /// returns only what SetExtensionData stored.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
                /// <summary>
                /// Carries a list result as raw JSON text. It has the same contract as the
                /// signature wrapper: typed access throws and the stored text is the value.
                /// </summary>
                public class IdsSignatureListResultJsonWrapper : IdsSignatureListResult, IJsonWrapper, IEquatable<IdsSignatureListResult>
                {
                    /// <summary>
                    /// Stored unchanged and never parsed. Null or invalid JSON goes unnoticed until
                    /// it is used.
                    /// </summary>
                    private readonly string _jsonString;
                    

                    public IdsSignatureListResultJsonWrapper(String jsonString)
                    {
                        this._jsonString = jsonString;
                    }

                    
                    /// <summary>
                    /// "new" hides the base Results property only when the static type is the
                    /// wrapper. Through an IdsSignatureListResult reference, the virtual base
                    /// property is used instead. That base property does not throw and holds no
                    /// data from the wrapped text.
                    /// </summary>
                    public new List<IdsSignature> Results
                    {
                        get
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                        set
                        {
                            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                        }
                    }

                    /// <summary>
                    /// Returns the stored text and bypasses the base serializer, so extension data
                    /// and the Results flag have no effect on the output.
                    /// </summary>
                    public override string ToJson()
                    {
                        return _jsonString;
                    }

                    /// <summary>
                    /// Gives the same text as ToJson, exposed through the IJsonWrapper contract.
                    /// </summary>
                    public string GetJson()
                    {
                        return _jsonString;
                    }

                    public override bool Equals(object input)
                    {
                        return this.Equals(input as IdsSignatureListResult);
                    }

                    /// <summary>
                    /// Formatting differences make the result false. A null argument returns false.
                    /// </summary>
                    public bool Equals(IdsSignatureListResult input)
                    {
                        if (input == null)
                            return false;
                        else
                            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
                    }

                    public override int GetHashCode()
                    {
                        return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
                    }

                    /// <summary>
                    /// Skips the base validation entirely and always yields an empty sequence.
                    /// </summary>
                    public override IEnumerable<IValidationResult> Validate()
                    {
                        yield break;
                    }

                    
                
            
}
}
