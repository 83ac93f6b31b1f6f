using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of a TPM endorsement key policy that is based on PCR selection
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.PolicyPcrSpec")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects JSON members with no matching property here, so unknown fields are
        /// kept through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value given to SetExtensionData. It is independent of the JSON extension members.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData callable only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the<see
        /// cref="VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec()
        {
        }

        /// <summary>
        /// Raw (binary) array of pcr values
        /// </summary>
        [DataMember(Name = "pcrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual Byte[] Pcrs
        {
            get;
            set;
        }

        /// <summary>
        /// Raw (binary) digest of pcr values used for identifying ID of pcrs policy without recreating in verifier/attester
        /// </summary>
        [DataMember(Name = "pcr_digest", EmitDefaultValue = true)]
        public virtual Byte[] PcrDigest
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the entire JSON representation of model properties that are not defined by this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while it is null. Without extension data it stays null
                // and the check repeats on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // May return null when no unknown members were present.
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Indented Json.NET output that includes the retained extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // An argument of another type becomes null through the as cast and yields false.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec);
        }

        /// <summary>
        /// Returns true if
        /// VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each member matches when both sides are the same reference, both are null, or the
            // left value matches the right value (byte arrays are compared by content).
            return
                (
                    this.Pcrs == input.Pcrs ||
                    (this.Pcrs != null && input.Pcrs != null &&
                        this.Pcrs.SequenceEqual(input.Pcrs))
                ) &&
                (
                    this.PcrDigest == input.PcrDigest ||
                    (this.PcrDigest != null && input.PcrDigest != null &&
                        this.PcrDigest.SequenceEqual(input.PcrDigest))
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
                // The hash starts at 41, and each non-null member multiplies the total by 59 and
                // adds its own hash. The byte arrays add each byte in turn, as Equals compares
                // them by content.
                int hashCode = 41;
                if (this.Pcrs != null)
                {
                    foreach (var item in this.Pcrs)
                    {
                        hashCode = hashCode * 59 + item.GetHashCode();
                    }
                }

                if (this.PcrDigest != null)
                {
                    foreach (var item in this.PcrDigest)
                    {
                        hashCode = hashCode * 59 + item.GetHashCode();
                    }
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The null-conditional has no effect, because Append returns the same builder.
            sb.Append("Pcrs: ").Append(this.Pcrs)?.Append(", ");
            sb.Append("PcrDigest: ").Append(this.PcrDigest);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current data annotations
        /// </summary>
        /// <returns>The validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper for
    /// Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.PolicyPcrSpec that wraps the
    /// raw Json string.
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpecJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec>
    {
        /// <summary>
        /// Raw JSON stored verbatim, with no parsing or validation.
        /// </summary>
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpecJsonWrapper(string jsonString)
        {
            // Null or malformed text is accepted here.
            this._jsonString = jsonString;
        }

        public override Byte[] Pcrs
        {
            get
            {
                // Both properties throw on get and set, so base members that read them cannot be
                // used on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Byte[] PcrDigest
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override String ToJson()
        {
            // Returns the stored text, not a fresh serialization.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Objects that are not of the model type arrive as null and compare unequal.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec);
        }

        /// <summary>
        /// Returns true if
        /// VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison against the other side's ToJson. Whitespace and member order must
            // match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current data annotations
        /// </summary>
        /// <returns>The validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
