using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents List of Service Details
    /// </summary>
    [DataContract(Name = "ServicesDetails")]
    public  class ServicesDetails :  IExtensionData,  IEquatable<ServicesDetails>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets _ServicesDetails
        /// </summary>
        [DataMember(Name="servicesDetails", EmitDefaultValue=true)]
        public virtual List<ServiceDetails> _ServicesDetails
        {
            get{ return __ServicesDetails;}
            set
            {
                // Assigning the list, even to null, marks the field as set so it is written out;
                // replacing the list object is the only thing that flips the flag, while changing
                // its items does not.
                __ServicesDetails = value;
                _flag_ServicesDetails = true;
            }
        }
        private List<ServiceDetails> __ServicesDetails;

        private bool _flag_ServicesDetails;

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so the property is emitted only after
        /// its setter has run, and a never-set field is left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerialize_ServicesDetails()
        
        {
            return _flag_ServicesDetails;
        }

        [JsonConstructorAttribute]
        public ServicesDetails()
        {
        }
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object on
        /// read and writes it back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The first read converts the unknown properties once and caches the result; later
                // changes to the JObject are not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown properties, and then the next
                    // read tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as ServicesDetails);
        }
         /// <summary>
        /// Returns true if ServicesDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicesDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicesDetails input)
        {
            if (input == null)
                return false;
            // Lists are compared item by item in order, so the same services in a different order
            // are not equal; two null lists are equal.
            return 
            (
                this._ServicesDetails == input._ServicesDetails ||
                (this._ServicesDetails != null &&
                input._ServicesDetails != null &&
                this._ServicesDetails.SequenceEqual(input._ServicesDetails))
            ) && 
            ( 
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked  // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._ServicesDetails != null)
                    foreach (var item in this._ServicesDetails)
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
            var sb = new StringBuilder();
            // StringBuilder appends the list's type name rather than its items.
            sb.Append("_ServicesDetails: ").Append(_ServicesDetails);
             return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets _ExtensionData
        /// </summary>
        public  object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets _ExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public  void SetExtensionData(object extensionData)
        {
            // Extension data can be stored only once; a second call throws, even if the first
            // stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Gets or Sets _ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets  or Sets _ExtensionDataSet
        /// </summary>
         private bool _extensionDataSet;

    }
}
