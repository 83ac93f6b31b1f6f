using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.SummaryModel.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.Summary")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>, IValidatableObject
    {
        /// <summary>
        /// A JSON object containing additional undefined properties, if any.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property containing additional properties that haven't been defined.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A backing store for extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A flag to indicate if extension data has already been set once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary()
        {
        }

        /// <summary>
        /// The key type for the endorsement key pair. * EK_RSA_2048 - An RSA 2048 bit key pair. * EK_EC_256 - An ECC P256 key pair. &lt;p&gt;When clients pass a value of &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType&lt;/code&gt;, they must use one of the following fields: * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_RSA_2048&lt;/code&gt; * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_EC_256&lt;/code&gt; &lt;p&gt;When methods return a value of type &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType&lt;/code&gt;, they return one of the following fields: * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_RSA_2048&lt;/code&gt; * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_EC_256&lt;/code&gt; * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.&lt;runtime-value&gt;&lt;/code&gt; As new values may be added in the future, existing clients must be prepared to handle values that were not defined at the time these bindings were released. In such cases, the value will be represented by &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.&lt;runtime-value&gt;&lt;/code&gt;, where &lt;code&gt;runtime-value&lt;/code&gt; will be the runtime value of the enum value, which may be of a type different than the existing enum values. Runtime values are represented as strings.
        /// </summary>
        /// <value>The key type for the endorsement key pair. * EK_RSA_2048 - An RSA 2048 bit key pair. * EK_EC_256 - An ECC P256 key pair. &lt;p&gt;When clients pass a value of &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType&lt;/code&gt;, they must use one of the following fields: * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_RSA_2048&lt;/code&gt; * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_EC_256&lt;/code&gt; &lt;p&gt;When methods return a value of type &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType&lt;/code&gt;, they return one of the following fields: * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_RSA_2048&lt;/code&gt; * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.EK_EC_256&lt;/code&gt; * &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.&lt;runtime-value&gt;&lt;/code&gt; As new values may be added in the future, existing clients must be prepared to handle values that were not defined at the time these bindings were released. In such cases, the value will be represented by &lt;code&gt;#VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysKeyType.&lt;runtime-value&gt;&lt;/code&gt;, where &lt;code&gt;runtime-value&lt;/code&gt; will be the runtime value of the enum value, which may be of a type different than the existing enum values. Runtime values are represented as strings.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key { get; set; }
        
        /// <summary>
        /// The encoding type defined by section 12.12 of TPM Library Part 2. * TPMI_ALG_PUBLIC_PARMS - If KeyTypeis EK_EC_256, then this field indicates the asymmetric key algorithm and curve. For RSA keys (KeyType is EK_RSA_2048) this field returns TPM_ALG_NULL because the field is not applicable. * TPMI_ALG_PUBLIC - For EK_RSA_2048 keys this field indicates the asymmetric algorithm used. &lt;p&gt;When clients pass a value of &lt;code&gt;TpmAlgId&lt;/code&gt;, they must use one of the following fields: * &lt;code&gt;TpmAlgId.TPM_ALG_NULL&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_RSA&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_ECC&lt;/code&gt; &lt;p&gt;When methods return a value of type &lt;code&gt;TpmAlgId&lt;/code&gt;, they return one of the following fields: * &lt;code&gt;TpmAlgId.TPM_ALG_NULL&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_RSA&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_ECC&lt;/code&gt; * &lt;code&gt;TpmAlgId.&lt;runtime-value&gt;&lt;/code&gt; As new values may be added in the future, existing clients must be prepared to handle values that were not defined at the time these bindings were released. In such cases, the value will be represented by &lt;code&gt;TpmAlgId.&lt;runtime-value&gt;&lt;/code&gt;, where &lt;code&gt;runtime-value&lt;/code&gt; will be the runtime value of the enum value, which may be of a type different than the existing enum values. Runtime values are represented as strings.
        /// </summary>
        /// <value>The encoding type defined by section 12.12 of TPM Library Part 2. * TPMI_ALG_PUBLIC_PARMS - If KeyTypeis EK_EC_256, then this field indicates the asymmetric key algorithm and curve. For RSA keys (KeyType is EK_RSA_2048) this field returns TPM_ALG_NULL because the field is not applicable. * TPMI_ALG_PUBLIC - For EK_RSA_2048 keys this field indicates the asymmetric algorithm used. &lt;p&gt;When clients pass a value of &lt;code&gt;TpmAlgId&lt;/code&gt;, they must use one of the following fields: * &lt;code&gt;TpmAlgId.TPM_ALG_NULL&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_RSA&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_ECC&lt;/code&gt; &lt;p&gt;When methods return a value of type &lt;code&gt;TpmAlgId&lt;/code&gt;, they return one of the following fields: * &lt;code&gt;TpmAlgId.TPM_ALG_NULL&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_RSA&lt;/code&gt; * &lt;code&gt;TpmAlgId.TPM_ALG_ECC&lt;/code&gt; * &lt;code&gt;TpmAlgId.&lt;runtime-value&gt;&lt;/code&gt; As new values may be added in the future, existing clients must be prepared to handle values that were not defined at the time these bindings were released. In such cases, the value will be represented by &lt;code&gt;TpmAlgId.&lt;runtime-value&gt;&lt;/code&gt;, where &lt;code&gt;runtime-value&lt;/code&gt; will be the runtime value of the enum value, which may be of a type different than the existing enum values. Runtime values are represented as strings.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converts the JSON extension data into an ExpandoObject on first access only
                    // and caches the result, so later reads return the same instance. When no
                    // unknown properties were captured, this stays null and the conversion is
                    // tried again on every read.
                    this._jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        } 

        /// <summary>
        /// To JSON String for VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary object.
        /// </summary>
        /// <return>The JSON string for this object.</return>
        public virtual string ToJson()
        {
            // Serializes this whole instance with indented formatting through Newtonsoft.Json. The
            // output therefore follows the DataMember names "key" and "type" and skips
            // AdditionalProperties, which is marked JsonIgnore.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any object that is not this type or a subclass, so
            // such inputs fall through to the typed overload and compare unequal.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary);
        }

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary input)
        {
            // A null argument is never equal to an existing instance, so the comparisons below can
            // read input's members without a null check.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string member matches when both sides are null, or when this side is non-null
            // and ordinal string equality holds.
            return
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                )
&&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )
&&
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
            // The unchecked block lets the repeated multiply-and-add wrap around silently instead
            // of throwing OverflowException when the project builds with overflow checking turned
            // on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at the seed 41, and each non-null member folds in as hash * 59 +
                // memberHash. With two members contributing a and b, the result is (41 * 59 + a) *
                // 59 + b, which is 142721 + 59a + b before wrapping.
                int hashCode = 41;

            // A null member is skipped rather than folded in as zero. A null Key and a null Type
            // therefore both leave the running hash unchanged.
            if(this.Key !=null)
            {
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
            }

            if(this.Type !=null)
            {
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            }

            // Reading AdditionalProperties here can trigger the lazy conversion from the JSON
            // extension data, so computing the hash can populate the cached ExpandoObject.
            if(this.AdditionalProperties!=null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The output lists only Key and Type. Extension data and AdditionalProperties never
            // appear in this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary.
        /// </summary>
        /// <return>The validation results.</return>
         public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no validation rules, so the sequence is always empty. The JSON
            // wrapper overrides this method with the same empty result.
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <return>The extension data.</return>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance. A second call throws
            // NotSupportedException even when it passes the same value or null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and it is never reset anywhere in this
            // class.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
