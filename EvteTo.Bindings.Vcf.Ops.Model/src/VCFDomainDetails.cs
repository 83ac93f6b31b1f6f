#pragma warning disable 1591

#region Imports

using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

#endregion Imports

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Domain Details
    /// </summary>

    [DataContract(Name = "VCFDomainDetails")]
    public class VCFDomainDetails : VCFDomain, IExtensionData, IEquatable<VCFDomainDetails>, IValidatableObject
    {
        /// <summary>
        /// Defines DomainState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DomainStateEnum
        {
            /// <summary>
            /// Enum CONFIGURED for value: CONFIGURED
            /// </summary>
            [EnumMember(Value = "CONFIGURED")]
            CONFIGURED = 1,

            /// <summary>
            /// Enum NOTCONFIGURED for value: NOT_CONFIGURED
            /// </summary>
            [EnumMember(Value = "NOT_CONFIGURED")]
            NOTCONFIGURED = 2,

            /// <summary>
            /// Enum REMOVED for value: REMOVED
            /// </summary>
            [EnumMember(Value = "REMOVED")]
            REMOVED = 3
        }

        /// <summary>
        /// DomainState keeps its own set flag so that a value explicitly set to null is still
        /// written as "domainState": null, while a value never touched is left out of the JSON
        /// entirely.
        /// </summary>
        private DomainStateEnum? _DomainState;
        private bool _flagDomainState;

        /// <summary>
        /// Gets or Sets DomainState
        /// </summary>
        [DataMember(Name = "domainState", EmitDefaultValue = true)]
        public virtual DomainStateEnum? DomainState
        {
            get { return _DomainState; }
            set 
            { 
                // Any assignment, including null, marks the field as set; once set, the flag is
                // never cleared again by this class.
                _DomainState = value;
                _flagDomainState = true;
            }
        }
        /// <summary>
        /// Returns whether DomainState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainState()
        {
            // Newtonsoft.Json calls ShouldSerializeDomainState by naming convention, so this flag,
            // not EmitDefaultValue, decides whether the member is written.
            return _flagDomainState;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCFDomainDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VCFDomainDetails()
        {
        }
        /// <summary>
        /// Same set-flag rule as DomainState: an unset DomainId is omitted, while one set to null
        /// is written as null.
        /// </summary>
        private Guid? _DomainId;
        private bool _flagDomainId;

        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual Guid? DomainId
        {
            get { return _DomainId; }
            set 
            { 
                _DomainId = value;
                _flagDomainId = true;
            }
        }
        /// <summary>
        /// Returns whether DomainId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        /// <summary>
        /// Same set-flag rule: an unset DomainName is omitted, and setting it to null or an empty
        /// string still writes it.
        /// </summary>
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get { return _DomainName; }
            set 
            { 
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        /// <summary>
        /// Returns whether DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        /// <summary>
        /// Same set-flag rule: VcUrl is written only after a set, even if the value set is null.
        /// </summary>
        private string _VcUrl;
        private bool _flagVcUrl;

        /// <summary>
        /// vCenter Server UI URL
        /// </summary>
        /// <value>vCenter Server UI URL</value>
        [DataMember(Name = "vcUrl", EmitDefaultValue = true)]
        public virtual string VcUrl
        {
            get { return _VcUrl; }
            set
            {
                _VcUrl = value;
                _flagVcUrl = true;
            }
        }
        /// <summary>
        /// Returns whether VcUrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcUrl()
        {
            return _flagVcUrl;
        }

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here on read and writes
        /// them back on serialization, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once, on first read, and the result is cached. Extension
                // data that changes after that first read is not reflected in
                // AdditionalProperties. With no unknown members, this stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Relies on the ShouldSerialize methods, so only fields that were set appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VCFDomainDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCFDomainDetails);
        }

        /// <summary>
        /// Returns true if VCFDomainDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VCFDomainDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCFDomainDetails input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated before each field, but one check would give the same
            // result. Enum and Guid values use lifted ==, so two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) && 
                (
                    this.DomainState == input.DomainState ||
                    (this.DomainState != null &&
                    this.DomainState.Equals(input.DomainState))
                ) && base.Equals(input) && 
                (
                    this.VcUrl == input.VcUrl ||
                    (this.VcUrl != null &&
                    this.VcUrl.Equals(input.VcUrl))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that inherited fields also contribute. Null
                // nullable values hash to 0 instead of throwing.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                hashCode = hashCode * 59 + this.DomainState.GetHashCode();
                if (this.VcUrl != null)
                    hashCode = hashCode * 59 + this.VcUrl.GetHashCode();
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
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            sb.Append("DomainState: ").Append(DomainState).Append(", ");
            sb.Append("VcUrl: ").Append(VcUrl);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // No field checks of its own here; only the base rules apply.
            yield break;
        }

        #region IExtensionData Methods

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the unrecognized data with which was deserialized.
        /// </summary>
        /// <returns>Unrecognized data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the unrecognized data. Used by SDK for deserialization.
        /// </summary>
        /// <param name="extensionData">Unrecognized data to be stored for later serialization.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once. A second call throws, even when the first
            // call passed null.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");    
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Methods
    }
}
