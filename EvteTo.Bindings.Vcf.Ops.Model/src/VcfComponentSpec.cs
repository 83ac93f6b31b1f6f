using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Specification of vcf component
    /// </summary>
    [DataContract(Name = "VcfComponentSpec")]
    public class VcfComponentSpec : IExtensionData, IEquatable<VcfComponentSpec>, IValidatableObject
    {
        /// <summary>
        /// Each field has a paired flag that records whether its setter ran, which is what decides
        /// serialization, not whether the value is null.
        /// </summary>
        private VcfComponentSpec.VcfComponentTypeEnum? _VcfComponentType;
        private bool _flagVcfComponentType;
        private String _VcfDomainId;
        private bool _flagVcfDomainId;
        private String _VcfDomainName;
        private bool _flagVcfDomainName;
        private String _VcfHostName;
        private bool _flagVcfHostName;

        /// <summary>
        /// VCF Type of the component
        /// </summary>
        /// <value>VCF Type of the component</value>

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VcfComponentTypeEnum
        {

            /// <summary>
            /// Enum ARIA for value: ARIA
            /// </summary>
            [EnumMember(Value = "ARIA")]
            ARIA = 1,

            /// <summary>
            /// Enum SDDC for value: SDDC
            /// </summary>
            [EnumMember(Value = "SDDC")]
            SDDC = 2,

            /// <summary>
            /// Enum STANDALONEVC for value: STANDALONE_VC
            /// </summary>
            [EnumMember(Value = "STANDALONE_VC")]
            STANDALONEVC = 3
        }

        /// <summary>
        /// VCF Type of the component
        /// </summary>
        /// <value>VCF Type of the component</value>
        [DataMember(Name = "vcfComponentType", EmitDefaultValue = true)]
        public virtual VcfComponentSpec.VcfComponentTypeEnum? VcfComponentType
        {
            get{ return _VcfComponentType;}
            // Setting a property, even to null, marks it as set so that it is written to JSON as
            // an explicit null.
            set {
                _VcfComponentType = value;
                _flagVcfComponentType = true;
            }
        }
        /// <summary>
        /// Returns true if VcfComponentType has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfComponentType()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; a property that was
            // never assigned is left out of the output entirely.
            if (_flagVcfComponentType)
            {
                return true;
            } 
            else 
            { 
                return false; 
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcfComponentSpec" /> class. for deserialization
        /// </summary>
        [JsonConstructor]
        public VcfComponentSpec() { }

        /// <summary>
        /// Identifier of the component Domain for which the product to be configured. Required for AVN, Proxy configuration. Optional for Certificate Authority                         configuration
        /// </summary>
        /// <value>Identifier of the component Domain for which the product to be configured. Required for AVN, Proxy configuration. Optional for Certificate Authority                         configuration</value>
        [DataMember(Name = "vcfDomainId", EmitDefaultValue = true)]
        public virtual String VcfDomainId
        {
            get{ return _VcfDomainId;}
            set {
                _VcfDomainId = value;
                _flagVcfDomainId = true;
            }
        }
        /// <summary>
        /// Returns true if VcfDomainId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfDomainId()
        {
            if (_flagVcfDomainId)
            {
                return true;
            } 
            else 
            { 
                return false; 
            }
        }

        /// <summary>
        /// Name of the component Domain for which the product to be configured. Required for AVN, Proxy configuration. Optional for Certificate Authority                         configuration
        /// </summary>
        /// <value>Name of the component Domain for which the product to be configured. Required for AVN, Proxy configuration. Optional for Certificate Authority                         configuration</value>
        [DataMember(Name = "vcfDomainName", EmitDefaultValue = true)]
        public virtual String VcfDomainName
        {
            get{ return _VcfDomainName;}
            set {
                _VcfDomainName = value;
                _flagVcfDomainName = true;
            }
        }
        /// <summary>
        /// Returns true if VcfDomainName has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfDomainName()
        {
            if (_flagVcfDomainName)
            {
                return true;
            } 
            else 
            { 
                return false; 
            }
        }

        /// <summary>
        /// Abstract or Hostname or FQDN or IP of the component instance which has to be configured.
        /// </summary>
        /// <value>Abstract or Hostname or FQDN or IP of the component instance which has to be configured.</value>
        [DataMember(Name = "vcfHostName", EmitDefaultValue = true)]
        public virtual String VcfHostName
        {
            get{ return _VcfHostName;}
            set {
                _VcfHostName = value;
                _flagVcfHostName = true;
            }
        }
        /// <summary>
        /// Returns true if VcfHostName has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfHostName()
        {
            if (_flagVcfHostName)
            {
                return true;
            } 
            else 
            { 
                return false; 
            }
        }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here on deserialization and
        /// writes them back out on serialization, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all Additional properties
        /// </summary>
        /// <value>All Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached, so changes made to the extension data after the first
                // read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Only flagged properties and extension data appear in the output, so a freshly
            // constructed instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcfComponentSpec);
        }

        /// <summary>
        /// Returns true if VcfComponentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfComponentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfComponentSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each property matches when both are null or when the values are equal; strings
            // compare ordinally and case-sensitively.
            return 
                (
                    this.VcfComponentType == input.VcfComponentType ||
                    (this.VcfComponentType != null &&
                     this.VcfComponentType.Equals(input.VcfComponentType))
                ) && 
                (
                    this.VcfDomainId == input.VcfDomainId ||
                    (this.VcfDomainId != null &&
                     this.VcfDomainId.Equals(input.VcfDomainId))
                ) && 
                (
                    this.VcfDomainName == input.VcfDomainName ||
                    (this.VcfDomainName != null &&
                     this.VcfDomainName.Equals(input.VcfDomainName))
                ) && 
                (
                    this.VcfHostName == input.VcfHostName ||
                    (this.VcfHostName != null &&
                     this.VcfHostName.Equals(input.VcfHostName))
                ) && 
!(
                    !Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                    // Applied without a null check; a nullable enum with no value hashes to zero.
                    hashCode = (hashCode * 59) + this.VcfComponentType.GetHashCode();
                if (this.VcfDomainId != null)
                    hashCode = (hashCode * 59) + this.VcfDomainId.GetHashCode();
                if (this.VcfDomainName != null)
                    hashCode = (hashCode * 59) + this.VcfDomainName.GetHashCode();
                if (this.VcfHostName != null)
                    hashCode = (hashCode * 59) + this.VcfHostName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // An unset enum prints as an empty string.
            sb.Append("VcfComponentType: ").Append(VcfComponentType.ToString()).Append(", ");
            sb.Append("VcfDomainId: ").Append(VcfDomainId).Append(", ");
            sb.Append("VcfDomainName: ").Append(VcfDomainName).Append(", ");
            sb.Append("VcfHostName: ").Append(VcfHostName);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once; a second call throws, so this value cannot be replaced after
        /// deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
