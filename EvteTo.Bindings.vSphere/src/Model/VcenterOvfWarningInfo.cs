using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Ovf.WarningInfo")]
    public class VcenterOvfWarningInfo :  IExtensionData, IEquatable<VcenterOvfWarningInfo>, IValidatableObject
    {
        /// <summary>
        /// Unmapped JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Parameterless constructor used by the deserializer; members marked required are not
        /// checked here.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfWarningInfo() { }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }
        /// <summary>
        /// Gets or Sets Ignored
        /// </summary>
        [DataMember(Name = "ignored", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Ignored { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get{
                if (this._jsonExtensionExpandoObject != null)
                    return this._jsonExtensionExpandoObject;
                // Converted lazily and cached; null when the JSON had no extra members, and the
                // conversion is retried on the next read.
                return this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();                
            }
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfWarningInfo);
        }

        /// <summary>
        /// Returns true if VcenterOvfWarningInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfWarningInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfWarningInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfWarningInfoJsonWrapper)
                return input.Equals((object)this);
            // Type and Message compare by value, with two nulls equal; Message uses its own
            // Equals.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Ignored == input.Ignored ||
                    (this.Ignored.Equals(input.Ignored))
                ) && 

                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59; null Type and null Message are skipped, while
                // Ignored is always mixed in (false and true hash to 0 and 1).
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                    hashCode = hashCode * 59 + this.Ignored.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not enforced here; a null Type or Message yields no validation
            // result.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            // Message is appended through its own ToString; a null value appends nothing.
            sb.Append("Ignored: ").Append(Ignored);
            return sb.ToString();
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// <param name="extensionData">The extension data instance which should be set to the custom data type.</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once per instance; a repeated call throws instead of overwriting the
            // stored data.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
