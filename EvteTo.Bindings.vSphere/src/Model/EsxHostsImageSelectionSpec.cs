using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Unknown JSON fields land in the private JObject through JsonExtensionData, so they survive
    /// deserialization and are written back by ToJson.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.ImageSelectionSpec")]
    public class EsxHostsImageSelectionSpec : IValidatableObject, IExtensionData, IEquatable<EsxHostsImageSelectionSpec>
    {
        [field: JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets HostHardwareSpec
        /// </summary>
        [DataMember(Name = "host_hardware_spec", EmitDefaultValue = true)] 
        public virtual EsxHostsHostHardwareSpec HostHardwareSpec { get; set; }

        /// <summary>
        /// Gets or Sets SelectionType
        /// </summary>
        [DataMember(Name = "selection_type", IsRequired = true, EmitDefaultValue = true)] 
        public virtual string SelectionType { get; set; }

        /// <summary>
        /// Gets or Sets HostUuids
        /// </summary>
        [DataMember(Name = "host_uuids", EmitDefaultValue = true)] 
        public virtual List<string> HostUuids { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsImageSelectionSpec" /> class.
        /// </summary>
       [JsonConstructorAttribute]
        public EsxHostsImageSelectionSpec() { }

        /// <summary>
        /// Any additional properties that are not explicitly defined in the schema. This property is used to capture any additional fields that are unknown and to send them any the server
        /// </summary>
        /// <value>Any additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built from the captured JSON on first read and then cached;
            // later changes to the JObject do not show in it.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were captured, so the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as EsxHostsImageSelectionSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsImageSelectionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsImageSelectionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsImageSelectionSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxHostsImageSelectionSpecJsonWrapper)
                return input.Equals((object)this);
            // Null-safe comparison: two null members count as equal, and a null on one side only
            // counts as unequal.
            return 
                (
                    this.HostHardwareSpec == input.HostHardwareSpec ||
                    (this.HostHardwareSpec != null &&
                    this.HostHardwareSpec.Equals(input.HostHardwareSpec))
                ) && 
                (
                    this.SelectionType == input.SelectionType ||
                    (this.SelectionType != null &&
                    this.SelectionType.Equals(input.SelectionType))
                ) && 
                (
                    this.HostUuids == input.HostUuids ||
                    (this.HostUuids != null &&
                    input.HostUuids != null &&
                    this.HostUuids.SequenceEqual(input.HostUuids))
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
            // Multiply-by-59 mixing may overflow int; unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HostHardwareSpec != null)
                    hashCode = hashCode * 59 + this.HostHardwareSpec.GetHashCode();
                if (this.SelectionType != null)
                    hashCode = hashCode * 59 + this.SelectionType.GetHashCode();
                if (this.HostUuids != null)
                    foreach (var item in this.HostUuids)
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
            sb.Append("HostHardwareSpec: ").Append(HostHardwareSpec?.ToString()).Append(", ");
            sb.Append("SelectionType: ").Append(SelectionType).Append(", ");
            // List.ToString prints the type name, not the IDs.
            sb.Append("HostUuids: ").Append(HostUuids?.ToString());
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


        ///<inheritdoc/> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        ///<inheritdoc/> 
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once only; a second call throws, so the first value is
            // never overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
