namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Text;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Filter for listing hosts. The single optional flag is "standalone", and a null value is
    /// serialized as JSON null.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.FilterSpec")]
    public class VcenterHostFilterSpec : IExtensionData, System.IEquatable<VcenterHostFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor 
        /// </summary>
        [JsonConstructor]
        public VcenterHostFilterSpec() 
        {
        }

        /// <summary>
        /// Gets or Sets Standalone
        /// </summary>

        [DataMember(Name = "standalone", EmitDefaultValue = true )]
        public virtual bool? Standalone { get; set; }


        /// <summary>
        /// Gets any additional json properties that are not bound to any strong type defined property.
        /// </summary>
        /// <value>Any additional properties and values not defined.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The ExpandoObject is created on first access from the captured unknown fields
                // and reused afterwards.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }  

        /// <summary>
        /// This field is filled by Newtonsoft.Json with every property that has no matching member.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterHostFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterHostFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostFilterSpec input) {
            if (input == null)
                return false;
            if (input is VcenterHostFilterSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Standalone == input.Standalone ||
                    (this.Standalone != null &&
                    this.Standalone.Equals(input.Standalone))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Standalone hashes to 0.
                hashCode = hashCode * 59 + this.Standalone.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1307", Justification = "Server internal string")]
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To get a string presentation of the properties of this instance
        /// </summary>
        /// <returns>String presentation of the properties of this instance</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Standalone prints as "Standalone: ", with nothing after it.
            sb.Append("Standalone: ").Append(Standalone);
            return sb.ToString();
        }


        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            // The value can be assigned once only, and a second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
