using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Provide VPC Configuration
    /// </summary>
    [DataContract(Name = "VpcSpec")]
    public class VpcSpec : IExtensionData,  IEquatable<VpcSpec>, IValidatableObject
    {
        private
            string
        _VpcNetworkConfigurationType;
        /// <summary>
        /// Records whether the setter ran, so an explicitly set null is still serialized while an
        /// untouched value is left out.
        /// </summary>
        private bool _flagVpcNetworkConfigurationType;

        private
            DtgwSpec
        _DtgwSpec;
        /// <summary>
        /// Same set-tracking as the configuration type flag, so the member is sent only when
        /// assigned.
        /// </summary>
        private bool _flagDtgwSpec;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSpec()
        {
        }

        /// <summary>
        /// Displays the VPC network configuration type supported in VCF. FULL_STACK_VPC and VLAN_BACKED_VPC are the possible options.\\nOnly Infra VPC will consider this property.\\n
        /// </summary>
        /// <value>Displays the VPC network configuration type supported in VCF. FULL_STACK_VPC and VLAN_BACKED_VPC are the possible options.\\nOnly Infra VPC will consider this property.\\n</value>
        [DataMember(Name = "vpcNetworkConfigurationType", EmitDefaultValue = true)]
        public virtual string VpcNetworkConfigurationType
        { 
            get
            { 
                return _VpcNetworkConfigurationType; 
            }

            set
            { 
                _VpcNetworkConfigurationType = value; 
                // Set even when the value is null; nothing clears this flag once set.
                _flagVpcNetworkConfigurationType = true;
            }
        }

        /// <summary>
        /// Returns true if VpcNetworkConfigurationType has been set.
        /// </summary>
        /// <returns>VpcNetworkConfigurationType.HasValue</returns>
        public bool ShouldSerializeVpcNetworkConfigurationType()
        {
            // Newtonsoft consults this by naming convention, so an unset member never appears in
            // the JSON.
            return _flagVpcNetworkConfigurationType;
        }

        /// <summary>
        /// Gets or sets the DTGW specification object.
        /// </summary>
        [DataMember(Name = "dtgwSpec", EmitDefaultValue = true)]
        public virtual DtgwSpec DtgwSpec
        { 
            get
            { 
                return _DtgwSpec; 
            }

            set
            { 
                _DtgwSpec = value; 
                _flagDtgwSpec = true;
            }
        }

        /// <summary>
        /// Returns true if DtgwSpec has been set.
        /// </summary>
        /// <returns>DtgwSpec.HasValue</returns>
        public bool ShouldSerializeDtgwSpec()
        {
            return _flagDtgwSpec;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSpec);
        }

        /// <summary>
        /// Returns true if VpcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSpec input)
        {
            if (input == null)
                return false;

            // Both null or both equal passes each member check; DtgwSpec uses its own Equals.
            return 
                (
                    this.VpcNetworkConfigurationType == input.VpcNetworkConfigurationType ||
                    (this.VpcNetworkConfigurationType != null &&
                    this.VpcNetworkConfigurationType.Equals(input.VpcNetworkConfigurationType))
                ) && 
                (
                    this.DtgwSpec == input.DtgwSpec ||
                    (this.DtgwSpec != null &&
                    this.DtgwSpec.Equals(input.DtgwSpec))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, wrapping on overflow; null members are skipped.
                int hashCode = 41;
                if (this.VpcNetworkConfigurationType != null)
                    hashCode = hashCode * 59 + this.VpcNetworkConfigurationType.GetHashCode();
                if (this.DtgwSpec != null)
                    hashCode = hashCode * 59 + this.DtgwSpec.GetHashCode();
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
            sb.Append("VpcNetworkConfigurationType: ").Append(VpcNetworkConfigurationType).Append(", ");
            sb.Append("DtgwSpec: ").Append(DtgwSpec);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the Vpc spec properties values
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // VpcNetworkConfigurationType (string) pattern
            Regex regexVpcNetworkConfigurationType = new Regex(@"(VLAN_BACKED_VPC|FULL_STACK_VPC)", RegexOptions.CultureInvariant);
            // Checked only when the setter ran. The unanchored pattern accepts any string
            // containing either name, so "XFULL_STACK_VPCY" passes.
            if (_flagVpcNetworkConfigurationType && this.VpcNetworkConfigurationType != null && !regexVpcNetworkConfigurationType.Match(this.VpcNetworkConfigurationType).Success)
            {
                // The message includes the regex text, since Regex.ToString returns its pattern.
                yield return new ValidationResult("Invalid value for VpcNetworkConfigurationType, must match a pattern of " + regexVpcNetworkConfigurationType, new[] { "VpcNetworkConfigurationType" });
            }

        }


        /// <summary>
        ///  Gets Extension Data Type Object 
        /// </summary>
        /// <returns>
        /// Extension Data type object
        /// </returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets value to Extension Data Object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; later calls throw.
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
