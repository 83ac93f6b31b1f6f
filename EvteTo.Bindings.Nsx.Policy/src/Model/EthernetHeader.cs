using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// EthernetHeader
    /// </summary>
    [DataContract(Name = "EthernetHeader")]
    public class EthernetHeader : IExtensionData, IEquatable<EthernetHeader>, IValidatableObject
    {
        /// <summary>
        /// The paired flag records whether EthType was ever assigned, so an explicit null can still
        /// be sent while an untouched field is left out of the JSON.
        /// </summary>
        private long? _EthType;
        bool _flagEthType;
        private string _SrcMac;
        bool _flagSrcMac;
        private string _DstMac;
        bool _flagDstMac;
        /// <summary>
        ///  Contains raw unknown content after the JSON deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Ensures the extension data is set only once
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for the default class
        /// </summary>
        [JsonConstructor]
        public EthernetHeader()
        {
        }
  

        /// <summary>
        /// Gets or Sets EthType
        /// </summary>
        [DataMember(Name = "eth_type", EmitDefaultValue = true)]
        public virtual long? EthType
        {
            get
            {
                return _EthType;
            }
            set
            {
                _EthType = value;
                // Setting the flag here, even when the value is null, is what makes
                // ShouldSerializeEthType include the field.
                _flagEthType = true;
            }
        }

        /// <summary>
        /// You must call through to the method returned from here if you are overriding it.
        /// </summary>
        /// <returns>True if the field should be serialized.</returns>
        public bool ShouldSerializeEthType() {
            // Newtonsoft.Json calls this by naming convention; without it every field would be
            // written, including ones never set.
            return _flagEthType;
        }

        /// <summary>
        /// Gets or Sets SrcMac
        /// </summary>
        [DataMember(Name = "src_mac", EmitDefaultValue = true)]
        public virtual string SrcMac
        {
            get
            {
                return _SrcMac;
            }
            set
            {
                _SrcMac = value;
                _flagSrcMac = true;
            }
        }

        /// <summary>
        /// You must call through to the method returned from here if you are overriding it.
        /// </summary>
        /// <returns>True if the field should be serialized.</returns>
        public bool ShouldSerializeSrcMac() {
            return _flagSrcMac;
        }

        /// <summary>
        /// Gets or Sets DstMac
        /// </summary>
        [DataMember(Name = "dst_mac", EmitDefaultValue = true)]
        public virtual string DstMac
        {
            get
            {
                return _DstMac;
            }
            set
            {
                _DstMac = value;
                _flagDstMac = true;
            }
        }

        /// <summary>
        /// You must call through to the method returned from here if you are overriding it.
        /// </summary>
        /// <returns>True if the field should be serialized.</returns>
        public bool ShouldSerializeDstMac() {
            return _flagDstMac;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // A null backing object is rebuilt on each call, so with no unknown JSON members
                // the conversion is retried every time and null is returned.
                if(_jsonExtensionExpandoObject == null) {
                    // do the early initialization only when requested
                    // we don't really need to keep it cached but during future requests are certainly going to be faster
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EthernetHeader);
        }

        /// <summary>
        /// Returns true if EthernetHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of EthernetHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EthernetHeader input)
        {
            if (input == null)
                return false;

            // Two null values count as equal through the == branch; the Equals branch only runs
            // when this side is non-null.
            return 
                (
                    this.EthType == input.EthType ||
                    (this.EthType != null &&
                    this.EthType.Equals(input.EthType))
                ) && 
                (
                    this.SrcMac == input.SrcMac ||
                    (this.SrcMac != null &&
                    this.SrcMac.Equals(input.SrcMac))
                ) && 
                (
                    this.DstMac == input.DstMac ||
                    (this.DstMac != null &&
                    this.DstMac.Equals(input.DstMac))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and fold each field in by multiplying by 59; arithmetic wraps on
            // overflow in the default unchecked context. A null EthType still contributes its hash
            // of 0, whereas null strings are skipped.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.EthType.GetHashCode();
                if (this.SrcMac != null)
                    hashCode = hashCode * 59 + this.SrcMac.GetHashCode();
                if (this.DstMac != null)
                    hashCode = hashCode * 59 + this.DstMac.GetHashCode();
                // This uses a content hash of the extension data, consistent with the content
                // comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // EthType (long?) maximum
            if(this._flagEthType && this.EthType > 65535)
                yield return new ValidationResult("Invalid value for EthType, must be a value less than or equal to 65535.", new [] { "EthType" });

            // EthType (long?) minimum
            if(this._flagEthType && this.EthType < 1)
                yield return new ValidationResult("Invalid value for EthType, must be a value greater than or equal to 1.", new [] { "EthType" });

            // Range checks apply only when EthType was set: a null value fails neither comparison,
            // so null passes, and an untouched field is never checked. Valid values run from 1 to
            // 65535.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EthType: ").Append(EthType).Append(", ");
            sb.Append("SrcMac: ").Append(SrcMac).Append(", ");
            sb.Append("DstMac: ").Append(DstMac);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It can be set only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">
        /// An exception is thrown if the method is called more than once.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once: a second call throws even when it passes the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
