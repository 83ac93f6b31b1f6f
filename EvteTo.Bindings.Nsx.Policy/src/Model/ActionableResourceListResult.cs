#nullable enable
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using System;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic action on component manager or transport node can be a list of selected resources or onto whole appliance
    /// </summary>

    [DataContract(Name = "ActionableResourceListResult")]
    public class ActionableResourceListResult : ListResult, System.IEquatable<ActionableResourceListResult>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Paired with _flagResults so that an explicit null assignment is still sent, while a
        /// never-assigned list is left out of the JSON entirely.
        /// </summary>
        private List<ActionableResource> _Results;
        private bool _flagResults;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// Default constructor for ActionableResourceListResult
        /// </summary>
        [JsonConstructor]
        public ActionableResourceListResult() : base(){}

        /// <summary>
        /// List of actionable resources
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ActionableResource> Results 
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeResults by naming convention; it returns true once
        /// the setter has run, even if the value set was null.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        ///<summary>
        /// Deserialization catch all property. Should remain hidden to the consumer.
        ///</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the unknown JSON members captured at deserialization, then
                // cached, so later reads return the same instance.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionableResourceListResult);
        }

        /// <summary>
        /// Returns true if ActionableResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResourceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists compare equal; otherwise the lists must hold equal items in the same
            // order, so reordering the same resources makes the results unequal.
            return base.Equals(input) && 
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
            int result = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    result = (result * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                result = (result * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name rather than its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; only the base class rules apply.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }
}
