using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of RouteController
    /// </summary>
    [DataContract(Name = "RouteControllerListResult")]
    public  class RouteControllerListResult : ListResult, IExtensionData, IEquatable<RouteControllerListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteControllerListResult() { }

        /// <summary>
        /// Results is marked required in the contract, yet nothing here enforces that it was set.
        /// </summary>
        private System.Collections.Generic.List<RouteController> _Results;
        private bool _flagResults;

        /// <summary>
        /// Combined with the ShouldSerialize flag, an unset list is omitted and an explicitly null
        /// list is written as null.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<RouteController> Results {
            get => _Results;
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checks if Results should be serialized
        /// </summary>
        /// <returns>true if Results should be serialized; false otherwise</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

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
            return this.Equals(input as RouteControllerListResult);
        }

        /// <summary>
        /// Returns true if RouteControllerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, or both are non-null with the same
            // elements in the same order.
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked for Results, including whether it is present; only base results
            // are yielded.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List ToString prints the type name, not the elements; a null list prints nothing
            // after the label.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guards against a second assignment so the deserializer's value is not replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
