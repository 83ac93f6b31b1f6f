/*
 * Models a gateway QoS profile as a JSON object with one optional enum and three optional
 * integers. Each property has a flag that its setter turns on, and the matching ShouldSerialize
 * method tells Newtonsoft to write only properties that were assigned, so ToJson leaves untouched
 * ones out. JSON members with no matching property are kept in an extension JObject, which
 * AdditionalProperties exposes lazily and which Equals and GetHashCode both include. Validate
 * returns the base class results first, then checks each assigned integer against a minimum of 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using EvteTo.Binding.OpenApi.Model;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name= "GatewayQosProfile")]
    public class GatewayQosProfile : PolicyConfigResource,  IExtensionData, IEquatable<GatewayQosProfile>, IValidatableObject 
    {
        /// <summary>
        /// Each value field is paired with a flag that only its property setter turns on; nothing
        /// here ever clears a flag, so once a property is assigned it stays in the serialized
        /// output.
        /// </summary>
        private Nullable<GatewayQosProfile.ExcessActionEnum> _ExcessAction;
        private bool _flagExcessAction;
        /// <summary>
        /// CommittedBandwitdth and CommittedBandwidth are separate fields with separate JSON names,
        /// so setting one leaves the other and its flag untouched.
        /// </summary>
        private Nullable<int> _CommittedBandwitdth;
        private bool _flagCommittedBandwitdth;
        private Nullable<int> _BurstSize;
        private bool _flagBurstSize;
        private Nullable<int> _CommittedBandwidth;
        private bool _flagCommittedBandwidth;
        /// <summary>
        /// On deserialization Newtonsoft stores JSON members that match no property here, and on
        /// serialization it writes them back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read; it is not rebuilt if
        /// _jsonExtensionData changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards __extensionData so SetExtensionData can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// StringEnumConverter makes the enum travel as its EnumMember string "DROP" rather than as
        /// the number 1.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ExcessActionEnum
            { 
            [EnumMember(Value = "DROP")]
            DROP = 1 
        }

        /// <summary>
        /// Gets or Sets ExcessAction
        /// </summary>
        [DataMember(Name="excess_action", EmitDefaultValue=true)]
        public virtual Nullable<GatewayQosProfile.ExcessActionEnum> ExcessAction { 
            get
            {
                return this._ExcessAction;
            }
            set
            {
                this._ExcessAction = value;
                // The flag is set even when value is null, so an explicit null is written as
                // "excess_action": null instead of being omitted.
                this._flagExcessAction = true;
            }
        }

        /// <summary>
        /// Newtonsoft's ShouldSerialize convention: returning false for a never-assigned property
        /// keeps it out of the JSON.
        /// </summary>
        public bool ShouldSerializeExcessAction()
        {
            return this._flagExcessAction;
        }


        /// <summary>
        /// Default constructor,.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayQosProfile(): base()
        {
        }

        /// <summary>
        /// Gets or Sets CommittedBandwitdth
        /// </summary>
        [DataMember(Name="committed_bandwitdth", EmitDefaultValue=true)]
        public virtual Nullable<int> CommittedBandwitdth { 
            get
            {
                return this._CommittedBandwitdth;
            }
            set
            {
                this._CommittedBandwitdth = value;
                this._flagCommittedBandwitdth = true;
            }
        }

        public bool ShouldSerializeCommittedBandwitdth()
        {
            return this._flagCommittedBandwitdth;
        }

        /// <summary>
        /// Gets or Sets BurstSize
        /// </summary>
        [DataMember(Name="burst_size", EmitDefaultValue=true)]
        public virtual Nullable<int> BurstSize { 
            get
            {
                return this._BurstSize;
            }
            set
            {
                this._BurstSize = value;
                this._flagBurstSize = true;
            }
        }

        public bool ShouldSerializeBurstSize()
        {
            return this._flagBurstSize;
        }

        /// <summary>
        /// Gets or Sets CommittedBandwidth
        /// </summary>
        [DataMember(Name="committed_bandwidth", EmitDefaultValue=true)]
        public virtual Nullable<int> CommittedBandwidth { 
            get
            {
                return this._CommittedBandwidth;
            }
            set
            {
                this._CommittedBandwidth = value;
                this._flagCommittedBandwidth = true;
            }
        }

        public bool ShouldSerializeCommittedBandwidth()
        {
            return this._flagCommittedBandwidth;
        }


        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public  ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, _jsonExtensionData is null, the cache
                    // stays null and this check runs again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Indented output matters: the JSON wrapper's Equals compares its stored text with
            // this string ordinally, so formatting differences make them unequal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        { 
            return this.Equals(input as GatewayQosProfile);
        }

        /// <summary>
        /// Returns true if GatewayQosProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfile input)
        {
            // Equals(object) reaches here with null for any object that is not a
            // GatewayQosProfile, so such objects are never equal.
            if (input == null)
                return false;

            // base.Equals is evaluated repeatedly, but because this is a chain of && it does not
            // change the result. Nullable == already covers the case where both are null, so the
            // Equals fallback decides nothing further.
            return base.Equals(input) && 
                (
                    this.ExcessAction == input.ExcessAction ||
                    (this.ExcessAction != null &&
                    this.ExcessAction.Equals(input.ExcessAction))
                ) && base.Equals(input) && 
                (
                    this.CommittedBandwitdth == input.CommittedBandwitdth ||
                    (this.CommittedBandwitdth != null &&
                    this.CommittedBandwitdth.Equals(input.CommittedBandwitdth))
                ) && base.Equals(input) && 
                (
                    this.BurstSize == input.BurstSize ||
                    (this.BurstSize != null &&
                    this.BurstSize.Equals(input.BurstSize))
                ) && base.Equals(input) && 
                (
                    this.CommittedBandwidth == input.CommittedBandwidth ||
                    (this.CommittedBandwidth != null &&
                    this.CommittedBandwidth.Equals(input.CommittedBandwidth))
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
            int hashCode = base.GetHashCode();
                    // Nullable GetHashCode returns 0 for null, so unset values need no null check;
                    // with all four null each step just multiplies the running hash by 59.
                    hashCode = hashCode * 59 + this.ExcessAction.GetHashCode();
                    hashCode = hashCode * 59 + this.CommittedBandwitdth.GetHashCode();
                    hashCode = hashCode * 59 + this.BurstSize.GetHashCode();
                    hashCode = hashCode * 59 + this.CommittedBandwidth.GetHashCode();
                // Reading AdditionalProperties here also fills the expando cache, but the hash
                // itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // Appending a null nullable adds nothing, so an unset ExcessAction shows as
            // "ExcessAction: , "; a set one shows as DROP.
            sb.Append("ExcessAction: ").Append(this.ExcessAction).Append(", ");
            sb.Append("CommittedBandwitdth: ").Append(this.CommittedBandwitdth).Append(", ");
            sb.Append("BurstSize: ").Append(this.BurstSize).Append(", ");
            sb.Append("CommittedBandwidth: ").Append(this.CommittedBandwidth);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class results come first, so callers see inherited problems before this type's
            // range checks.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            // CommittedBandwitdth (int?) minimum
            if (this._flagCommittedBandwitdth && CommittedBandwitdth < 1)
            {
                // The lifted comparison makes null < 1 false, so an explicit null passes while a
                // set 0 or negative fails; for example 0 yields this result and 1 does not.
                yield return new ValidationResult("Invalid value for CommittedBandwitdth, must be a value greater than or equal to 1.", new [] { "CommittedBandwitdth" });
            }

            // BurstSize (int?) minimum
            if (this._flagBurstSize && BurstSize < 1)
            {
                // Same rule as above: a BurstSize explicitly set to 0 is reported here, but a
                // BurstSize explicitly set to null is not.
                yield return new ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 1.", new [] { "BurstSize" });
            }

            // CommittedBandwidth (int?) minimum
            if (this._flagCommittedBandwidth && CommittedBandwidth < 1)
            {
                // Unset properties are skipped through their flag, so a fresh instance yields no
                // messages from these three checks.
                yield return new ValidationResult("Invalid value for CommittedBandwidth, must be a value greater than or equal to 1.", new [] { "CommittedBandwidth" });
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first stored null, because the lock depends on the
            // flag and not on the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
