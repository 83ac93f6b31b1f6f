using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Linq;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <see cref="VcenterHvcLinksSummary" /> model.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Links_Summary")]
    public class VcenterHvcLinksSummary : IExtensionData, IEquatable<VcenterHvcLinksSummary>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON keys land here on read and go back out on ToJson, so nothing unknown is
        /// dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. Link and DisplayName stay null until the
        /// JSON supplies them.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcLinksSummary()
        {
        }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name = "link", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Link { get; set; }
        

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }
        
        /// <summary>
        /// Converted lazily from the captured keys and cached once non-null. It is null when the
        /// JSON had no extra keys. It is ignored on write because the extension field already emits
        /// them.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { get {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; } }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns equals check between this instance and input object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterHvcLinksSummary);
        }

        /// <summary>
        /// Returns true if VcenterHvcLinksSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcLinksSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcLinksSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterHvcLinksSummaryJsonWrapper)
                return input.Equals((object)this);

            // Ordinal string comparison, where null equals null.
            return
                (
                    this.Link == input.Link ||
                    (this.Link != null && this.Link.Equals(input.Link))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns><see cref="Int32"/> Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing. Link alone, with hash h, gives 2419 + h.
            // Adding DisplayName with hash d gives (2419 + h)*59 + d.
            unchecked
            {
                int hashCode = 41;
                if (this.Link != null)
                    
                    hashCode = (hashCode * 59) + this.Link.GetHashCode();
                if (this.DisplayName != null)
                    
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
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
            sb.Append("Link: ").Append(Link).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The value can be set once. Any second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
