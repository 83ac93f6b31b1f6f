using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// NiocBandwidthAllocationSpec
    /// </summary>
    [DataContract(Name = "NiocBandwidthAllocationSpec")]
    public class NiocBandwidthAllocationSpec : IExtensionData, IEquatable<NiocBandwidthAllocationSpec>, IValidatableObject  {
        /// <summary>
        /// Initializes a new instance of the <see cref="NiocBandwidthAllocationSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public NiocBandwidthAllocationSpec() {
        }

        private string _Type;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Type { 
            get {
                return _Type;
            }
            set {
                _Type = value;
                // The flag records that the property was assigned, even with null, and
                // ShouldSerializeType reads it. A property never assigned is left out of the JSON.
                _flagType = true;
            }
        }

        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType() {
                // Newtonsoft calls ShouldSerialize methods by naming convention, so renaming this
                // method turns off the omission.
                return _flagType;
        }

        private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation;

        /// <summary>
        /// Gets or Sets NiocTrafficResourceAllocation
        /// </summary>
        [DataMember(Name="niocTrafficResourceAllocation", EmitDefaultValue=true, IsRequired=true)]
        public virtual NiocTrafficResourceAllocation NiocTrafficResourceAllocation { 
            get {
                return _NiocTrafficResourceAllocation;
            }
            set {
                _NiocTrafficResourceAllocation = value;
                _flagNiocTrafficResourceAllocation = true;
            }
        }

        private bool _flagNiocTrafficResourceAllocation;

        /// <summary>
        /// Returns true if NiocTrafficResourceAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNiocTrafficResourceAllocation() {
                return _flagNiocTrafficResourceAllocation;
        }

        /// <summary>
        /// Newtonsoft places every JSON member that has no mapped property here, which keeps
        /// unknown fields through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The value is converted once and cached, so later changes to the JObject do
                    // not show here. Without extension data it stays null and is rebuilt on each
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        public virtual string ToJson() {
            // The output is indented, so wrappers that compare their text against it must hold the
            // same formatting to be equal.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as NiocBandwidthAllocationSpec);
        }

        /// <summary>
        /// Returns true if NiocBandwidthAllocationSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of NiocBandwidthAllocationSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocBandwidthAllocationSpec input) {
            if (input == null) {
                return false;
            }
            return
                ( 
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                ( 
                    this.NiocTrafficResourceAllocation == input.NiocTrafficResourceAllocation ||
                    (this.NiocTrafficResourceAllocation != null &&
                    this.NiocTrafficResourceAllocation.Equals(input.NiocTrafficResourceAllocation))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Example start: a null Type and allocation leave hashCode at 41, and each non-null
            // field applies hashCode*59 plus its own hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.NiocTrafficResourceAllocation != null)
                    hashCode = (hashCode * 59) + this.NiocTrafficResourceAllocation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("NiocTrafficResourceAllocation: ").Append(NiocTrafficResourceAllocation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Type (string) pattern
            Regex regexType = new Regex(@"management|faultTolerance|vmotion|virtualMachine|iSCSI|nfs|hbr|vsan|vdp", RegexOptions.CultureInvariant);
            // The pattern has no anchors, so any value that contains an allowed name passes, such
            // as "xnfsx".
            if (_flagType && this.Type != null && !regexType.Match(this.Type).Success) {
                yield return new ValidationResult("Invalid value for Type, must match a pattern of " + regexType, new [] { "Type" });
            }
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Extension data may be set once only. A second call throws, even if the first call
            // passed null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
