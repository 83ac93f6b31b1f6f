 using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Properties of VCF domain containing the vCenter Server and NSX-T.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VCFDomain")]
    public class VCFDomain :  IExtensionData, IEquatable<VCFDomain>, IValidatableObject
    {
        /// <summary>
        /// Both members are kept exactly as assigned. Each has its own flag recording whether it
        /// was set.
        /// </summary>
        private NSXTIntegration _NsxtIntegration;
        private bool _flagNsxtIntegration;

        private VCFDomainVcenter _VcfDomainVcenter;
        /// <summary>
        /// This is set on any assignment, null included, so an explicit null is still serialized.
        /// </summary>
        private bool _flagVcfDomainVcenter;
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VCFDomain()
        {
        }

        /// <summary>
        /// Gets or Sets NsxtIntegration
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="nsxtIntegration", EmitDefaultValue=true)]
        public virtual NSXTIntegration NsxtIntegration {
            get { 
                return _NsxtIntegration;
            }
            set {
                _NsxtIntegration = value;
                // Setting the flag makes ShouldSerializeNsxtIntegration return true, even when the
                // value assigned is null.
                _flagNsxtIntegration = true;
            }
        }
        ///<summary>
        ///Returns true if NsxtIntegration has been set and should be serialized.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool ShouldSerializeNsxtIntegration()
        {
            // Newtonsoft.Json picks this method up by naming convention and omits nsxtIntegration
            // until it has been assigned.
            return _flagNsxtIntegration;
        }

        /// <summary>
        /// Gets or Sets VcfDomainVcenter
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="vcfDomainVcenter", EmitDefaultValue=true)]
        public virtual VCFDomainVcenter VcfDomainVcenter {
            get { 
                return _VcfDomainVcenter;
            }
            set {
                _VcfDomainVcenter = value;
                _flagVcfDomainVcenter = true;
            }
        }
        ///<summary>
        ///Returns true if VcfDomainVcenter has been set and should be serialized.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool ShouldSerializeVcfDomainVcenter()
        {
            // The property is omitted from the output until VcfDomainVcenter has been assigned.
            return _flagVcfDomainVcenter;
        }

        /// <summary>
        /// The deserializer places unmatched JSON properties here, so fields this model does not
        /// declare survive.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets additional Json properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The result is converted once and then cached. It stays null while there is
                    // no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // The output is indented, and VCFDomainJsonWrapper compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or a non-VCFDomain object returns false.
            return this.Equals(input as VCFDomain);
        }

        /// <summary>
        /// Returns true if VCFDomain instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCFDomain input)
        {
            if (input == null)
                return false;

            // Each member counts as equal when both sides are null, or when this side is non-null
            // and its Equals accepts the other side. All three checks must pass.
            return 
                (
                    this.NsxtIntegration == input.NsxtIntegration ||
                    (this.NsxtIntegration != null &&
                    this.NsxtIntegration.Equals(input.NsxtIntegration))
                ) && 
                (
                    this.VcfDomainVcenter == input.VcfDomainVcenter ||
                    (this.VcfDomainVcenter != null &&
                    this.VcfDomainVcenter.Equals(input.VcfDomainVcenter))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps without throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. For example, with only NsxtIntegration set and its
                // hash equal to 5, the result is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.NsxtIntegration != null)
                    hashCode = hashCode * 59 + this.NsxtIntegration.GetHashCode();
                if (this.VcfDomainVcenter != null)
                    hashCode = hashCode * 59 + this.VcfDomainVcenter.GetHashCode();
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
            // Each member is printed through its own ToString, and a null member appears as empty
            // text.
            sb.Append("NsxtIntegration: ").Append(NsxtIntegration).Append(", ");
            sb.Append("VcfDomainVcenter: ").Append(VcfDomainVcenter);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so the result is always an empty sequence.
            yield break;
        }

        #region extension data
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // The setter is one-shot. The first value is kept and any later call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
