using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;





namespace EvteTo.Bindings.Vcf.Installer.Model {
        /// <summary>
        /// Specification for enabling VPCs on the workload domain.
        /// </summary>
    [DataContract(Name = "VpcSpec")]
        public class VpcSpec :  IExtensionData, IEquatable<VpcSpec>, IValidatableObject
        {
            /// <summary>
            /// Gets or Sets VpcNetworkConfigurationType
            /// </summary>
            [DataMember(Name = "vpcNetworkConfigurationType", EmitDefaultValue = true)]
            public virtual string VpcNetworkConfigurationType {
                get { return _VpcNetworkConfigurationType; }
                // An explicit null still sets the flag, so null is serialized. A property that was
                // never assigned is omitted.
                set { _VpcNetworkConfigurationType = value; _flagVpcNetworkConfigurationType = true; }
            }
            private string _VpcNetworkConfigurationType = default(string);
            private bool _flagVpcNetworkConfigurationType;
            /// <summary>
            /// Newtonsoft.Json calls this method by naming convention to decide whether to emit
            /// vpcNetworkConfigurationType.
            /// </summary>
            public bool ShouldSerializeVpcNetworkConfigurationType() {
                return _flagVpcNetworkConfigurationType;
            }

            /// <summary>
            /// Gets or Sets DtgwSpec
            /// </summary>
            [DataMember(Name = "dtgwSpec", EmitDefaultValue = true)]
            public virtual DtgwSpec DtgwSpec {
                get { return _DtgwSpec; }
                set { _DtgwSpec = value; _flagDtgwSpec = true; }
            }
            private DtgwSpec _DtgwSpec = default(DtgwSpec);
            private bool _flagDtgwSpec;
            /// <summary>
            /// Newtonsoft.Json calls this method by naming convention to decide whether to emit
            /// dtgwSpec.
            /// </summary>
            public bool ShouldSerializeDtgwSpec() {
                return _flagDtgwSpec;
            }


        /// <summary>
        /// Newtonsoft.Json fills this field with JSON members that match no declared property, and
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is converted once on first access and then cached. It is null when
                // there were no extra members.
                return (_jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Default Constructor
    /// </summary>
    [JsonConstructor]
    public VpcSpec() {}
    /// <summary>
    /// Get String presentation in JSON format.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public virtual string ToJson()
    {
        // The output is indented, so its whitespace is part of any text comparison made on it.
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
            {
                return false;
            }

            // Both null is a match. Otherwise the strings are compared with ordinal,
            // case-sensitive equality.
            if (
                this.VpcNetworkConfigurationType == input.VpcNetworkConfigurationType ||
                this.VpcNetworkConfigurationType != null &&
                this.VpcNetworkConfigurationType.Equals(input.VpcNetworkConfigurationType))
            {
            }
            else
            {
                return false;
            }

            // Nested specs are compared through DtgwSpec's own Equals. A null on only one side is
            // a mismatch.
            if (
                this.DtgwSpec == input.DtgwSpec ||
                this.DtgwSpec != null &&
                this.DtgwSpec.Equals(input.DtgwSpec))
            {
            }
            else
            {
                return false;
            }

            return 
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
            unchecked
            {
                // The hash uses seed 41 and multiplier 59, skips null members, and wraps on
                // overflow inside the unchecked block.
                int hashCode = 41;
                if (this.VpcNetworkConfigurationType != null)
                {
                    hashCode = hashCode * 59 + this.VpcNetworkConfigurationType.GetHashCode();
                }
                if (this.DtgwSpec != null)
                {
                    hashCode = hashCode * 59 + this.DtgwSpec.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("VpcNetworkConfigurationType: " + VpcNetworkConfigurationType + ", ");
            sb.Append("DtgwSpec: " + DtgwSpec?.ToString());
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
            // The pattern is checked only when the value was explicitly set to non-null. An unset
            // or null value passes without a result.
            if (this._flagVpcNetworkConfigurationType && this.VpcNetworkConfigurationType != null)
            {
                    // VpcNetworkConfigurationType (string) pattern
                    Regex regexVpcNetworkConfigurationType = new Regex(@"(VLAN_BACKED_VPC|FULL_STACK_VPC)", RegexOptions.CultureInvariant);
                    // Regex.Match succeeds when the pattern is found anywhere in the string, so
                    // the value is tested with Match rather than compared for equality.
                    if (false == regexVpcNetworkConfigurationType.Match(this.VpcNetworkConfigurationType).Success)
                    {
                        // Concatenating the Regex object inserts its ToString output, which is the
                        // pattern text, into the message.
                        yield return new ValidationResult("Invalid value for VpcNetworkConfigurationType, must match a pattern of " + regexVpcNetworkConfigurationType, new[] { "VpcNetworkConfigurationType" });
                    }
            }
        yield break;
    }


        /// <summary>
        /// Gets the _ExtensionData for an instance of this class and allows it to be set
        /// Implemented in this manner to use the interfaces in this binding.
        /// The property should not be emitted in serialization hence it doesn't have JsonExtensionData attribute.
        /// </summary>
        /// <returns>_ExtensionData that can be set by Deserializer directly</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets the _ExtensionData for an instance of this class and allows it to be set
        /// Implemented in this manner to use the interfaces in this binding.
        /// The property should not be emitted in serialization hence it doesn't have JsonExtensionData attribute.
        /// </summary>
        /// <param name="extensionData">_ExtensionData that can be set by Deserializer directly</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the deserializer's value cannot be replaced once it has
            // been set.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
