using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ByodPolicyServiceInstanceListResult
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstanceListResult")]
    public class ByodPolicyServiceInstanceListResult :  ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ByodPolicyServiceInstanceListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// ByodPolicyServiceInstance list result
        /// </summary>
        /// <value>ByodPolicyServiceInstance list result</value>
        private List<ByodPolicyServiceInstance> _Results;
        /// <summary>
        /// Distinguishes "never assigned" from "assigned null", so "results": null is emitted when
        /// explicitly set.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// IsRequired is declared, but neither the setter nor Validate enforces it.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ByodPolicyServiceInstance> Results
        {
            get { return _Results;}
            set
            {
                _Results = value;
                // The list is held by reference. Changes the caller makes afterwards are visible
                // here.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Excluded from serialization because _jsonExtensionData already round-trips the unknown
        /// fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Computed once and cached. Null when no unrecognised JSON fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Receives JSON properties not mapped by this class or ListResult, and writes them back
        /// out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstanceListResult() : base() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ByodPolicyServiceInstanceListResult);
        }

        /// <summary>
        /// Returns true if ByodPolicyServiceInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ByodPolicyServiceInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ByodPolicyServiceInstanceListResult input)
        {
            if (input == null)
                return false;

            // Base members are compared first. Results compare element by element and in order,
            // using each item's Equals, so a wrapper item is compared by its JSON text only when
            // it sits on the left.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // unchecked lets the multiply wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appends the list's type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // ListResult validation
            foreach(var validationResult in base.Validate())
            {
                // Base validation results come first, unchanged. Results itself is not checked.
                yield return validationResult;
            }

            yield break;
        }

        /// <summary>
        /// Gets the underlying extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. A repeated call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
