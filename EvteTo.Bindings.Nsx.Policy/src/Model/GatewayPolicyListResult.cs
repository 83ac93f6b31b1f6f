using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a list result of gateway policies. Each property records whether it was assigned,
    /// so serialization writes only the fields that were actually set.
    /// </summary>
    [DataContract(Name= "GatewayPolicyListResult")]
    public class GatewayPolicyListResult : PolicyListResult,  IExtensionData, IEquatable<GatewayPolicyListResult>, IValidatableObject 
    {
        private List<GatewayPolicy> _Results;
        private bool _flagResults;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor,.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayPolicyListResult(): base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual  List<GatewayPolicy> Results { 
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Assigning the property, even to null, marks it as set so that
                // ShouldSerializeResults includes it in the output.
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Results is written only after its
        /// setter has run, including when it was set by deserialization.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }


        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public  ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured unknown JSON members and then cached. Later changes
                // to _jsonExtensionData are not reflected, and the result stays null when no
                // unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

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
            return this.Equals(input as GatewayPolicyListResult);
        }

        /// <summary>
        /// Returns true if GatewayPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicyListResult input)
        {
            if (input == null)
                return false;

            // Results is compared element by element with SequenceEqual, so two lists with the
            // same policies in the same order are equal. Order matters.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // A List has no ToString override, so this prints its type name rather than the
            // policies.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once. A second call throws and leaves the first
            // value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
