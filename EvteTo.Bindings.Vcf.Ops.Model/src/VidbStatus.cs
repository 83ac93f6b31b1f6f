using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// VidbStatus
    /// </summary>
    [DataContract(Name = "VidbStatus")]
    public class VidbStatus : IExtensionData, IEquatable<VidbStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines EligibilityStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EligibilityStatusEnum
        {

            /// <summary>
            /// Enum ELIGIBLE for value: ELIGIBLE
            /// </summary>
            [EnumMember(Value = "ELIGIBLE")]
            ELIGIBLE = 1,

            /// <summary>
            /// Enum NOTELIGIBLE for value: NOT_ELIGIBLE
            /// </summary>
            [EnumMember(Value = "NOT_ELIGIBLE")]
            NOTELIGIBLE = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3

        }


        /// <summary>
        /// Null means the status was absent or explicitly null, and the set flag tells these two
        /// cases apart when serializing.
        /// </summary>
        private EligibilityStatusEnum? _EligibilityStatus;

        /// <summary>
        /// VidbStatus EligibilityStatus
        /// </summary>
        /// <value>VidbStatus EligibilityStatus</value>
        [DataMember(Name = "eligibilityStatus", EmitDefaultValue = true)]
        public virtual EligibilityStatusEnum? EligibilityStatus
        {
            get
            {
                return _EligibilityStatus;
            }
            set
            {
                _EligibilityStatus = value;
                // The flag is set even when the value is null, so an explicit null is written as
                // "eligibilityStatus": null rather than left out.
                _flagEligibilityStatus = true;
            }
        }

        // flag to indicate is the EligibilityStatus is set
        private bool _flagEligibilityStatus;

        /// <summary>
        /// To check whether the EligibilityStatus is set
        /// </summary>
        /// <returns>True if the EligibilityStatus is set</returns>
        public bool ShouldSerializeEligibilityStatus()
        {
            // Json.NET calls ShouldSerialize methods by naming convention, so a property that was
            // never assigned is left out of ToJson output.
            return _flagEligibilityStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VidbStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VidbStatus() { }

        /// <summary>
        /// Defines Reasons
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonsEnum
        {

            /// <summary>
            /// Enum VCVERSIONNOTSUPPORTED for value: VC_VERSION_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "VC_VERSION_NOT_SUPPORTED")]
            VCVERSIONNOTSUPPORTED = 1,

            /// <summary>
            /// Enum VCELMMODENOTSUPPORTED for value: VC_ELM_MODE_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "VC_ELM_MODE_NOT_SUPPORTED")]
            VCELMMODENOTSUPPORTED = 2,

            /// <summary>
            /// Enum VCINVALIDLICENSE for value: VC_INVALID_LICENSE
            /// </summary>
            [EnumMember(Value = "VC_INVALID_LICENSE")]
            VCINVALIDLICENSE = 3,

            /// <summary>
            /// Enum SETUPINPROGRESS for value: SETUP_INPROGRESS
            /// </summary>
            [EnumMember(Value = "SETUP_INPROGRESS")]
            SETUPINPROGRESS = 4,

            /// <summary>
            /// Enum INVALIDVIDBVERSION for value: INVALID_VIDB_VERSION
            /// </summary>
            [EnumMember(Value = "INVALID_VIDB_VERSION")]
            INVALIDVIDBVERSION = 5,

            /// <summary>
            /// Enum VCFSSOCONFIGUREDOTHEROPS for value: VCF_SSO_CONFIGURED_OTHER_OPS
            /// </summary>
            [EnumMember(Value = "VCF_SSO_CONFIGURED_OTHER_OPS")]
            VCFSSOCONFIGUREDOTHEROPS = 6,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7

        }


        /// <summary>
        /// The list is held by reference, so changes the caller makes to it afterwards show up here
        /// without going through the setter.
        /// </summary>
        private List<ReasonsEnum> _Reasons;

        /// <summary>
        /// VidbStatus Reasons
        /// </summary>
        /// <value>VidbStatus Reasons</value>
        [DataMember(Name = "reasons", EmitDefaultValue = true)]
        public virtual List<ReasonsEnum> Reasons
        {
            get
            {
                return _Reasons;
            }
            set
            {
                _Reasons = value;
                // Only assigning the list sets the flag. Adding items to a list obtained from the
                // getter does not.
                _flagReasons = true;
            }
        }

        // flag to indicate is the Reasons is set
        private bool _flagReasons;

        /// <summary>
        /// To check whether the Reasons is set
        /// </summary>
        /// <returns>True if the Reasons is set</returns>
        public bool ShouldSerializeReasons()
        {
            return _flagReasons;
        }



        /// <summary>
        /// Json.NET collects JSON members with no matching property here during deserialization and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of the extension data and is never written back into it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// JSON extension data 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. If no extension data existed at that point, the result
                // stays null and the null check repeats it on every access.
                if (null == _jsonExtensionExpandoObject)
                {
                    // This produces a snapshot, so edits to the returned ExpandoObject do not
                    // reach the JSON output.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }

        ///<inheritdoc/>
        /// <summary>
        /// To convert model to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The output is indented and includes only the flagged properties plus any extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper instance passed here is cast to VidbStatus, but its properties throw when
            // read, so this comparison throws instead of returning false.
            return this.Equals(input as VidbStatus);
        }

        /// <summary>
        /// Returns true if VidbStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VidbStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbStatus input)
        {
            // A null input or one of a different type returns false.
            if (input == null)
                return false;

            // The reasons are compared in order, so the same reasons listed in a different order
            // make the objects unequal. The set flags are not compared, so an unset null equals an
            // explicit null.
            return
                (
                    this.EligibilityStatus == input.EligibilityStatus ||
                    (this.EligibilityStatus != null &&
                     this.EligibilityStatus.Equals(input.EligibilityStatus))
                ) &&
                (
                    this.Reasons == input.Reasons ||
                    (this.Reasons != null &&
                     input.Reasons != null &&
                     this.Reasons.SequenceEqual(input.Reasons))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     input.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps instead of throwing on overflow, using seed 41 and multiplier
            // 59.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks
                hashCode = hashCode * 59 + this.EligibilityStatus.GetHashCode();
                if (this.Reasons != null)
                    foreach (var item in this.Reasons)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("EligibilityStatus: ").Append(EligibilityStatus).Append(", ");
            // Appending a List prints its type name, not its contents.
            sb.Append("Reasons: ").Append(Reasons).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined, so validation always passes.
            yield break;
        }

        /// <summary>
        /// You should not use it. It stores the data initially passed in constructor in case 
        /// it is more derived type then this class. 
        /// It is then passed back by GetExtensionData if it is not overridden. 
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Stored the extension data for the object, in case it was initialized via derrived class.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // This returns null unless SetExtensionData was called.
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// You should not use this method. It is only meand for Json Deserializers. 
        /// It is supposed to set only on the initial call. 
        /// So this method caches the extension data by 
        /// </summary>
        /// <param name="extensionData">Must be same between all calls</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws even if it passes the
            // same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null argument also uses up the
            // single allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
