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
    [DataContract(Name = "Vstats.CidMid")]
    public partial class VstatsCidMid : IValidatableObject, IExtensionData, IEquatable<VstatsCidMid>
    {
        #pragma warning disable 0649
        /// <summary>
        /// Newtonsoft stores every JSON member other than cid and mid here on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on first use and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning restore 0649
        /// <summary>
        /// Filled only through SetExtensionData and kept apart from the JSON extra fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData one-shot: the first call wins.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsCidMid" /> class.
        /// </summary>
        [JsonConstructor]
        
        public VstatsCidMid()

        {
        }
        
        /// <summary>
        /// Gets Cid
        /// </summary>
        [DataMember(Name = "cid", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Cid { get; set; }

        /// <summary>
        /// Gets Mid
        /// </summary>
        [DataMember(Name = "mid", EmitDefaultValue = true)]
        
        public virtual string Mid { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null while the JSON held no extra members, so the conversion is attempted
                // on every read.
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
            return this.Equals(input as VstatsCidMid);
        }

        /// <summary>
        /// Returns true if VstatsCidMid instances are equal
        /// </summary>
        /// <param name="input">Instance of VstatsCidMid to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VstatsCidMid input)
        {
            if (input == null)
                return false;
            if (input is VstatsCidMidJsonWrapper)
                return input.Equals((object)this);
            // Cid and Mid compare with ordinal, case-sensitive string equality; two nulls count as
            // equal.
            return 
                (
                    this.Cid == input.Cid ||
                    (this.Cid != null &&
                    this.Cid.Equals(input.Cid))
                ) && 
                (
                    this.Mid == input.Mid ||
                    (this.Mid != null &&
                    this.Mid.Equals(input.Mid))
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
            // Overflow in the multiply-and-add wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Cid or Mid adds nothing, so Cid null with Mid "x" hashes the same as Cid
                // "x" with Mid null, though Equals tells them apart.
                if (this.Cid != null)
                    hashCode = (hashCode * 59) + this.Cid.GetHashCode();
                if (this.Mid != null)
                    hashCode = (hashCode * 59) + this.Mid.GetHashCode();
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
            // Extra JSON fields are not printed.
            StringBuilder sb = new StringBuilder();
            sb.Append("Cid: ").Append(Cid).Append(", ");
            sb.Append("Mid: ").Append(Mid);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required flag on cid is not checked here; a null Cid still passes.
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
            // A second call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
