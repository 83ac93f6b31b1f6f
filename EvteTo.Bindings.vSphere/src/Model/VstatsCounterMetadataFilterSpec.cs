using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vstats.CounterMetadata.FilterSpec")]
    public partial class VstatsCounterMetadataFilterSpec : IValidatableObject, IExtensionData, IEquatable<VstatsCounterMetadataFilterSpec>
    {
        #pragma warning disable 0649
        /// <summary>
        /// Newtonsoft puts every JSON member other than status here on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on first read and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning restore 0649
        /// <summary>
        /// Filled only by SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so any later call throws.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCounterMetadataFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        
        public VstatsCounterMetadataFilterSpec()

        {
        }
        
        /// <summary>
        /// Gets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extra members the result is null and is rebuilt on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VstatsCounterMetadataFilterSpec);
        }

        /// <summary>
        /// Returns true if VstatsCounterMetadataFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VstatsCounterMetadataFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VstatsCounterMetadataFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VstatsCounterMetadataFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // A Status of null matches only null; otherwise it is an ordinal, case-sensitive
            // string match.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Multiplication may overflow and wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Extra JSON fields are not included.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Status is not checked against any allowed set of values.
            yield break;
        }


        /// <summary>
        ///  Returns the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        ///  Sets the extension data
        /// <param name="extensionData">The extension data</param>
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Later calls throw even with an identical value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
