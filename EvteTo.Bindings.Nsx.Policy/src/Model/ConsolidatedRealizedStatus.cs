using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// When the intent is not fully realized, both the intent and the runtime will run out of sync. publish_status provides the overall consolidated status of the realization process. Following are the publish_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>UNAVAILABLE</td><td>Intent realization status could not be determined.</td></tr><tr><td>UNREALIZED</td><td>Intent has not been realized yet on enfocement points.</td></tr><tr><td>REALIZED</td><td>Intent is now active.</td></tr><tr><td>ERROR</td><td>There was an error in realizing the intent.</td></tr></table>
    /// </summary>
    [DataContract(Name = "ConsolidatedRealizedStatus")]
    public class ConsolidatedRealizedStatus : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<ConsolidatedRealizedStatus>, IValidatableObject
    {
        /// <summary>
        /// When the intent is not fully realized, both the intent and the runtime will run out of sync. publish_status provides the overall consolidated status of the realization process. Following are the publish_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>UNAVAILABLE</td><td>Intent realization status could not be determined.</td></tr><tr><td>UNREALIZED</td><td>Intent has not been realized yet on enfocement points.</td></tr><tr><td>REALIZED</td><td>Intent is now active.</td></tr><tr><td>ERROR</td><td>There was an error in realizing the intent.</td></tr></table>
        /// </summary>
        /// <value>When the intent is not fully realized, both the intent and the runtime will run out of sync. publish_status provides the overall consolidated status of the realization process. Following are the publish_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>UNAVAILABLE</td><td>Intent realization status could not be determined.</td></tr><tr><td>UNREALIZED</td><td>Intent has not been realized yet on enfocement points.</td></tr><tr><td>REALIZED</td><td>Intent is now active.</td></tr><tr><td>ERROR</td><td>There was an error in realizing the intent.</td></tr></table></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PublishStatusEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for value: UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "UNAVAILABLE")]
            UNAVAILABLE = 1,
            
            /// <summary>
            /// Enum UNREALIZED for value: UNREALIZED
            /// </summary>
            [EnumMember(Value = "UNREALIZED")]
            UNREALIZED = 2,
            
            /// <summary>
            /// Enum REALIZED for value: REALIZED
            /// </summary>
            [EnumMember(Value = "REALIZED")]
            REALIZED = 3,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4
        }
        /// <summary>
        /// When the intent is not fully realized, both the intent and the runtime will run out of sync. publish_status provides the overall consolidated status of the realization process. Following are the publish_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>UNAVAILABLE</td><td>Intent realization status could not be determined.</td></tr><tr><td>UNREALIZED</td><td>Intent has not been realized yet on enfocement points.</td></tr><tr><td>REALIZED</td><td>Intent is now active.</td></tr><tr><td>ERROR</td><td>There was an error in realizing the intent.</td></tr></table>
        /// </summary>
        /// <value>When the intent is not fully realized, both the intent and the runtime will run out of sync. publish_status provides the overall consolidated status of the realization process. Following are the publish_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>UNAVAILABLE</td><td>Intent realization status could not be determined.</td></tr><tr><td>UNREALIZED</td><td>Intent has not been realized yet on enfocement points.</td></tr><tr><td>REALIZED</td><td>Intent is now active.</td></tr><tr><td>ERROR</td><td>There was an error in realizing the intent.</td></tr></table></value>
        private PublishStatusEnum _PublishStatus;
        /// <summary>
        /// Tracks whether PublishStatus was assigned. The enum has no zero member, so an unset
        /// value is 0, and only this flag tells it apart from a real status.
        /// </summary>
        private bool _flagPublishStatus;

        ///<summary>
        /// When the intent is not fully realized, both the intent and the runtime will run out of sync. publish_status provides the overall consolidated status of the realization process. Following are the publish_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>UNAVAILABLE</td><td>Intent realization status could not be determined.</td></tr><tr><td>UNREALIZED</td><td>Intent has not been realized yet on enfocement points.</td></tr><tr><td>REALIZED</td><td>Intent is now active.</td></tr><tr><td>ERROR</td><td>There was an error in realizing the intent.</td></tr></table>
        /// </summary>
        /// <value>When the intent is not fully realized, both the intent and the runtime will run out of sync. publish_status provides the overall consolidated status of the realization process. Following are the publish_status values, <table border=1><tr><th>status code</th><th>description</th></tr><tr><td>UNAVAILABLE</td><td>Intent realization status could not be determined.</td></tr><tr><td>UNREALIZED</td><td>Intent has not been realized yet on enfocement points.</td></tr><tr><td>REALIZED</td><td>Intent is now active.</td></tr><tr><td>ERROR</td><td>There was an error in realizing the intent.</td></tr></table>
        /// </value>
        [DataMember(Name = "publish_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual PublishStatusEnum PublishStatus
        {
            // Reading never changes the flag, so a value that was never assigned stays out of the
            // output.
            get { return _PublishStatus; }
            set {
                // Any assignment marks the value for serialization, even one equal to the current
                // or default value.
                _PublishStatus = value;
                _flagPublishStatus = true;
            }
        }
    
        /// <summary>
        /// Returns true if PublishStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePublishStatus()
        {
            // Newtonsoft.Json calls ShouldSerializePublishStatus by name. Until the setter has
            // run, publish_status is left out of the JSON even though the DataMember marks it as
            // required.
            return _flagPublishStatus;
        }

        // to cover the case of missing publish_status property in the json
        [Newtonsoft.Json.JsonConstructor]
        public ConsolidatedRealizedStatus(){
            // default constructor
        }

        /// <summary>
        /// UUID of the site
        /// </summary>
        /// <value>UUID of the site</value>
        [DataMember(Name = "site_uuid", EmitDefaultValue = true)]
        public virtual string SiteUuid
        {
            // Reading never changes the flag. A null SiteUuid that was never assigned is left out,
            // while an assigned null is written.
            get { return _SiteUuid; }
            set {
                // Assigning null still sets the flag, so site_uuid is then emitted with a null
                // value.
                _SiteUuid = value;
                _flagSiteUuid = true;
            }
        }
    
        /// <summary>
        /// Returns true if SiteUuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteUuid()
        {
            // Newtonsoft.Json finds this method by naming convention. Renaming the property
            // without renaming this method silently removes the rule.
            return _flagSiteUuid;
        }

        /// <summary>
        /// This field only ever changes through the SiteUuid setter, so the flag always matches it.
        /// </summary>
        private string _SiteUuid;
        private bool _flagSiteUuid;

        /// <summary>
        /// Timestamp (UNIX epoch in milliseconds) when status was fetched latest from the policy node.
        /// </summary>
        /// <value>Timestamp (UNIX epoch in milliseconds) when status was fetched latest from the policy node.</value>
        [DataMember(Name = "publish_time", EmitDefaultValue = true)]
        public virtual System.Nullable<long> PublishTime { get; private set; }

        /// <summary>
        /// Returns false as PublishTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublishTime()
        {
            // PublishTime is filled only from a server response through its private setter, so it
            // is never sent back.
            return false;
        }

        /// <summary>
        /// Consolidated realization status per enforcement point
        /// </summary>
        /// <value>Consolidated realization status per enforcement point</value>
        [DataMember(Name = "consolidated_status_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<ConsolidatedStatusPerEnforcementPoint> ConsolidatedStatusPerEnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as ConsolidatedStatusPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConsolidatedStatusPerEnforcementPoint()
        {
            // This list comes only from responses and is never written out. Changing its contents
            // in place has no effect on ToJson.
            return false;
        }

        /// <summary>
        /// Intent version that was published and realized
        /// </summary>
        /// <value>Intent version that was published and realized</value>
        [DataMember(Name = "intent_version", EmitDefaultValue = true)]
        public virtual string IntentVersion { get; private set; }

        /// <summary>
        /// Returns false as IntentVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentVersion()
        {
            // IntentVersion is server-reported and read-only, so it is always left out of the
            // output.
            return false;
        }

        /// <summary>
        /// Nullable, so a missing time_taken_for_realization reads back as null, not 0.
        /// </summary>
        private System.Nullable<long> _TimeTakenForRealization;
        private bool _flagTimeTakenForRealization;

        ///<summary>
        /// Time taken to realize (in ms)
        /// </summary>
        /// <value>Time taken to realize (in ms)</value>
[DataMember(Name = "time_taken_for_realization", EmitDefaultValue = true)]
        public virtual System.Nullable<long> TimeTakenForRealization
        {
            get { return _TimeTakenForRealization; }
            set {
                // Assigning null still sets the flag, so the key is then written with a null
                // value.
                _TimeTakenForRealization = value;
                _flagTimeTakenForRealization = true;
            }
        }
    
        /// <summary>
        /// Returns true if TimeTakenForRealization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeTakenForRealization()
        {
            // Only a value that was assigned through the setter is serialized.
            return _flagTimeTakenForRealization;
        }

        /// <summary>
        /// Holds a nested object. Its own serialization rules decide what appears inside
        /// consolidated_status.
        /// </summary>
        private ConsolidatedStatus _ConsolidatedStatus;
        private bool _flagConsolidatedStatus;

        ///<summary>
        /// Consolidated realization status
        /// </summary>
        /// <value>Consolidated realization status</value>
[DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatus ConsolidatedStatus
        {
            get { return _ConsolidatedStatus; }
            set {
                // The reference is stored as given. Later changes to that object appear in this
                // one.
                _ConsolidatedStatus = value;
                _flagConsolidatedStatus = true;
            }
        }
    
        /// <summary>
        /// Returns true if ConsolidatedStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConsolidatedStatus()
        {
            // Without an assignment, consolidated_status is left out, even when the field is
            // non-null.
            return _flagConsolidatedStatus;
        }



        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                // not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no unknown keys, _jsonExtensionData stays null and this
                    // returns null. The null is not cached, so the check repeats on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON key that matches no DataMember here, and writes those
        /// keys back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. The JSON wrappers compare their stored strings against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, becomes null here and so compares unequal.
            return this.Equals(input as ConsolidatedRealizedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedRealizedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedRealizedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedRealizedStatus input)
        {
            // Null never equals an instance. Reference-equal inputs still go through the full
            // comparison.
            if (input == null)
                return false;

            // Every member must match. Nullable and reference members count as equal when both are
            // null, or when the left side's Equals holds.
            return 
                base.Equals(input) && 
                (
                    this.SiteUuid == input.SiteUuid ||
                    (this.SiteUuid != null &&
                    this.SiteUuid.Equals(input.SiteUuid))
                ) && 
                base.Equals(input) && 
                (
                    this.PublishTime == input.PublishTime ||
                    (this.PublishTime != null &&
                    this.PublishTime.Equals(input.PublishTime))
                ) && 
                base.Equals(input) && 
                (
                    this.ConsolidatedStatusPerEnforcementPoint == input.ConsolidatedStatusPerEnforcementPoint ||
                    this.ConsolidatedStatusPerEnforcementPoint != null &&
                    input.ConsolidatedStatusPerEnforcementPoint != null &&
                    this.ConsolidatedStatusPerEnforcementPoint.SequenceEqual(input.ConsolidatedStatusPerEnforcementPoint)
                ) && 
                base.Equals(input) && 
                (
                    this.IntentVersion == input.IntentVersion ||
                    (this.IntentVersion != null &&
                    this.IntentVersion.Equals(input.IntentVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.TimeTakenForRealization == input.TimeTakenForRealization ||
                    (this.TimeTakenForRealization != null &&
                    this.TimeTakenForRealization.Equals(input.TimeTakenForRealization))
                ) && 
                base.Equals(input) && 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.PublishStatus == input.PublishStatus ||
                    this.PublishStatus.Equals(input.PublishStatus)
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
            // Multiply-and-add with factor 59, where overflow wraps instead of throwing. For
            // example, a base hash of 41 with only SiteUuid added becomes 41 * 59 +
            // hash(SiteUuid).
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base class, so base members also affect the result.
                int hashCode = base.GetHashCode();
                // Null reference members are skipped, not mixed in as 0.
                if (this.SiteUuid != null)
                    hashCode = (hashCode * 59) + this.SiteUuid.GetHashCode();

                // A Nullable<long> without a value hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.PublishTime.GetHashCode();
                if (this.ConsolidatedStatusPerEnforcementPoint != null)
                    foreach (var item in this.ConsolidatedStatusPerEnforcementPoint)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.IntentVersion != null)
                    hashCode = (hashCode * 59) + this.IntentVersion.GetHashCode();

                // Same as PublishTime: an empty value adds 0 after the multiply.
                hashCode = (hashCode * 59) + this.TimeTakenForRealization.GetHashCode();
                if (this.ConsolidatedStatus != null)
                    hashCode = (hashCode * 59) + this.ConsolidatedStatus.GetHashCode();

                // An unset PublishStatus adds 0, the enum's underlying value.
                hashCode = (hashCode * 59) + this.PublishStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties and base members are not included. A null member prints as an
            // empty string after its label.
            var sb = new StringBuilder();
            sb.Append("SiteUuid: ").Append(SiteUuid).Append(", ");
            sb.Append("PublishTime: ").Append(PublishTime).Append(", ");
            // A List prints its type name, not its elements.
            sb.Append("ConsolidatedStatusPerEnforcementPoint: ").Append(ConsolidatedStatusPerEnforcementPoint).Append(", ");
            sb.Append("IntentVersion: ").Append(IntentVersion).Append(", ");
            sb.Append("TimeTakenForRealization: ").Append(TimeTakenForRealization).Append(", ");
            sb.Append("ConsolidatedStatus: ").Append(ConsolidatedStatus).Append(", ");
            sb.Append("PublishStatus: ").Append(PublishStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are run. This type adds no validation of its own.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once. A second call throws, even with the same
            // value.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a rejected second call leaves the
            // first value in place.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This field is separate from _jsonExtensionData and is not used in Equals, GetHashCode or
        /// ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// A wrapper class around ConsolidatedRealizedStatus that lazy loads JSON. Provide this wrapper if all properties of this object are not used
    /// and you would not need to traverse this object in any way other than to extract the original JSON string (of this object). This is an optimization for
    /// cases where SDK benefits (performance wise) by not Deserializing JSON.
    /// </summary>
    public class ConsolidatedRealizedStatusJsonWrapper : ConsolidatedRealizedStatus , IJsonWrapper, IEquatable<ConsolidatedRealizedStatus>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given. ToJson, GetJson, Equals and GetHashCode all depend
        /// on it.
        /// </summary>
        private readonly string _jsonString;

        public new PublishStatusEnum PublishStatus
        {
            // Any read fails, including the serializer's own read, so this wrapper must not be
            // passed to JsonConvert.SerializeObject.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The string is stored without parsing, so invalid JSON is accepted here and only shows up
        /// when a consumer parses it.
        /// </summary>
        public ConsolidatedRealizedStatusJsonWrapper (string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The remaining properties use 'new', so they throw only through a wrapper-typed
        /// reference. Through a base-typed reference, the base property's value is reached instead,
        /// and that value is always unset.
        /// </summary>
        public new string SiteUuid
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new System.Nullable<long> PublishTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new List<ConsolidatedStatusPerEnforcementPoint> ConsolidatedStatusPerEnforcementPoint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new string IntentVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new System.Nullable<long> TimeTakenForRealization
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new ConsolidatedStatus ConsolidatedStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the stored text unchanged, with no re-serialization or reformatting.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ConsolidatedRealizedStatus, wrapper or not, can be compared against the stored
            // text.
            return this.Equals(input as ConsolidatedRealizedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedRealizedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedRealizedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedRealizedStatus input)
        {
            if (input == null)
                return false;
            
            // Compares the stored text with the other object's ToJson. Against a plain
            // instance, that means its indented Newtonsoft output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper never reports validation results, because its JSON is never parsed.
            yield break;
        }
    }
}
