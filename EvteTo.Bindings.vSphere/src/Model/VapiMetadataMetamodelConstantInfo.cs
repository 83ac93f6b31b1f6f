using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Description of a Constant.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.ConstantInfo")]
    public class VapiMetadataMetamodelConstantInfo : IExtensionData, IEquatable<VapiMetadataMetamodelConstantInfo>, IValidatableObject
    {
        /// <summary>
        /// [VMODL2 providers only - Java ONLY] constant value
        /// </summary>
        /// <value>[VMODL2 providers only - Java ONLY] constant value</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelConstantValue Value { get; set; }

        /// <summary>
        /// Unknown JSON members collected here are written back out on serialization, keeping
        /// undeclared fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for AdditionalProperties; once set it is not rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelConstantInfo" />
        /// </summary>
        [JsonConstructor]
        public VapiMetadataMetamodelConstantInfo() { }

        /// <summary>
        /// Holds the value given to SetExtensionData, which accepts it only once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// &lt;removed&gt; docstring for the constant
        /// </summary>
        /// <value>&lt;removed&gt; docstring for the constant</value>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }

        /// <summary>
        /// type of the values
        /// </summary>
        /// <value>type of the values</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelType Type { get; set; }

        /// <summary>
        /// Excluded from serialization because the extension data field already emits these
        /// members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown members this stays null and the conversion runs again on the
                    // next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Indented JSON; wrapper equality compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelConstantInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelConstantInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelConstantInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelConstantInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelConstantInfoJsonWrapper)
                return input.Equals((object)this);

            // Value and Type defer to their own Equals.
            return
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) &&
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
            // Overflow wraps by design instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing, so they leave the running value untouched.
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Value and Type print through their own ToString.
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Documentation: ").Append(Documentation).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even with the same argument, so this runs once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
