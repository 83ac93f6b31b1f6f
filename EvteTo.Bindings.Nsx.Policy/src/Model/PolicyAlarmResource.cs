using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Alarm record for a policy object; each settable field keeps a flag so that only fields
    /// explicitly assigned are written out on serialization.
    /// </summary>
    [DataContract(Name = "PolicyAlarmResource")]
    public class PolicyAlarmResource : PolicyResource, IExtensionData, System.IEquatable<PolicyAlarmResource>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum 
        {
            /// <summary>
            /// Enum INFOEnum for INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 1,
            /// <summary>
            /// Enum WARNINGEnum for WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2,
            /// <summary>
            /// Enum SUGGESTIVEEnum for SUGGESTIVE
            /// </summary>
            [EnumMember(Value = "SUGGESTIVE")]
            SUGGESTIVE = 3,
            /// <summary>
            /// Enum ERROREnum for ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4
        }
        private System.Nullable<SeverityEnum> _Severity;
        /// <summary>
        /// Set by any assignment, including null, so an explicit null is still serialized while a
        /// never-touched field is omitted.
        /// </summary>
        private bool _flagSeverity;
        private string _Message;
        private bool _flagMessage;
        private PolicyApiError _ErrorDetails;
        private bool _flagErrorDetails;
        private string _SourceReference;
        private bool _flagSourceReference;

        /// <summary>
        /// Severity of the reported condition 
        /// </summary>
        /// <value>Severity of the reported condition </value>        
        /// <summary>
        /// Severity of the reported condition 
        /// </summary>
        /// <value>Severity of the reported condition </value>
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual System.Nullable<SeverityEnum> Severity
        {
            get
            {
                return _Severity;
            }
            
            set
            {
                _Severity = value;
                // Marks the field as assigned; ShouldSerializeSeverity reads this flag rather than
                // the value.
                _flagSeverity = true;
            }
        }
        /// <summary>
        /// Returns whether Severity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Newtonsoft.Json calls ShouldSerializeX methods by name, so renaming this stops the
            // flag from controlling output.
            return _flagSeverity;
        }
        [JsonConstructorAttribute]
        public PolicyAlarmResource() 
        {
        }

        /// <summary>
        /// Message associated with the alarm 
        /// </summary>
        /// <value>Message associated with the alarm </value>
        /// <summary>
        /// Message associated with the alarm 
        /// </summary>
        /// <value>Message associated with the alarm </value>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message
        {
            get
            {
                return _Message;
            }
            
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }
        /// <summary>
        /// Returns whether Message has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        /// <summary>
        /// Intent path referrals to this policy objects, if this alarm is a realization issue 
        /// </summary>
        /// <value>Intent path referrals to this policy objects, if this alarm is a realization issue </value>        
        /// <summary>
        /// Intent path referrals to this policy objects, if this alarm is a realization issue 
        /// </summary>
        /// <value>Intent path referrals to this policy objects, if this alarm is a realization issue </value>
        [DataMember(Name="intent_paths", EmitDefaultValue=true)]
        public virtual List<string> IntentPaths
        {
            get;
            // Private setter: filled only by deserialization and never sent back, as
            // ShouldSerializeIntentPaths always returns false.
            private set;
        }
        /// <summary>
        /// Returns false as IntentPaths should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentPaths()
        {
            return false;
        }
        /// <summary>
        /// Optional additional information for alarms 
        /// </summary>
        /// <value>Optional additional information for alarms </value>        
        /// <summary>
        /// Optional additional information for alarms 
        /// </summary>
        /// <value>Optional additional information for alarms </value>
        [DataMember(Name="error_details", EmitDefaultValue=true)]
        public virtual PolicyApiError ErrorDetails
        {
            get
            {
                return _ErrorDetails;
            }
            
            set
            {
                _ErrorDetails = value;
                _flagErrorDetails = true;
            }
        }
        /// <summary>
        /// Returns whether ErrorDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrorDetails()
        {
            return _flagErrorDetails;
        }
        /// <summary>
        /// Site realization of which generated this alarm 
        /// </summary>
        /// <value>Site realization of which generated this alarm </value>        
        /// <summary>
        /// Site realization of which generated this alarm 
        /// </summary>
        /// <value>Site realization of which generated this alarm </value>
        [DataMember(Name="source_site_id", EmitDefaultValue=true)]
        public virtual string SourceSiteId
        {
            get;
            // Server-reported value; like IntentPaths it is read on input and never serialized.
            private set;
        }
        /// <summary>
        /// Returns false as SourceSiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceSiteId()
        {
            return false;
        }
        /// <summary>
        /// Path of the source object resource against which this alarm was triggered 
        /// </summary>
        /// <value>Path of the source object resource against which this alarm was triggered </value>        
        /// <summary>
        /// Path of the source object resource against which this alarm was triggered 
        /// </summary>
        /// <value>Path of the source object resource against which this alarm was triggered </value>
        [DataMember(Name="source_reference", EmitDefaultValue=true)]
        public virtual string SourceReference
        {
            get
            {
                return _SourceReference;
            }
            
            set
            {
                _SourceReference = value;
                _flagSourceReference = true;
            }
        }
        /// <summary>
        /// Returns whether SourceReference has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceReference()
        {
            return _flagSourceReference;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here, so unknown fields
        /// survive a read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            if (this._jsonExtensionExpandoObject == null) 
            {
                // Converted lazily once and cached; stays null when the input carried no extra
                // members, and later changes to the JObject are not reflected.
                this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
          }
        }
        /// <summary>
        /// Get the JSON representation of this instance
        /// </summary>
        public override string ToJson() {
            // Output goes through the ShouldSerialize methods, so unassigned fields and the
            // read-only IntentPaths and SourceSiteId are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAlarmResource);
        }

        /// <summary>
        /// Returns true if PolicyAlarmResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAlarmResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAlarmResource input)
        {
            if (input == null)
                return false;
            // Strings, error details and enum use value equality, IntentPaths compares
            // elementwise; two null lists match but null against an empty list does not.
            return base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && base.Equals(input) && 
                (
                    this.IntentPaths == input.IntentPaths ||
                    this.IntentPaths != null &&
                    input.IntentPaths != null &&
                    this.IntentPaths.SequenceEqual(input.IntentPaths)
                ) && base.Equals(input) && 
                (
                    this.ErrorDetails == input.ErrorDetails ||
                    (this.ErrorDetails != null &&
                    this.ErrorDetails.Equals(input.ErrorDetails))
                ) && base.Equals(input) && 
                (
                    this.SourceSiteId == input.SourceSiteId ||
                    (this.SourceSiteId != null &&
                    this.SourceSiteId.Equals(input.SourceSiteId))
                ) && base.Equals(input) && 
                (
                    this.SourceReference == input.SourceReference ||
                    (this.SourceReference != null &&
                    this.SourceReference.Equals(input.SourceReference))
                ) && base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                                                         (
                     this.Severity.Equals(input.Severity)
                     )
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
            // Each non-null field is folded in by multiplying by 59 and adding its hash, so field
            // order changes the result; unchecked overflow just wraps.
            int hashCode = base.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.IntentPaths != null)
                    foreach (var item in this.IntentPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ErrorDetails != null)
                    hashCode = hashCode * 59 + this.ErrorDetails.GetHashCode();
                if (this.SourceSiteId != null)
                    hashCode = hashCode * 59 + this.SourceSiteId.GetHashCode();
                if (this.SourceReference != null)
                    hashCode = hashCode * 59 + this.SourceReference.GetHashCode();
                    // Applied even when Severity is null; the hash of an empty Nullable is zero.
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    
        /// <summary>
        /// Prints the object asstring
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Message: " + this.Message + ", ");
            sb.Append("IntentPaths: " + this.IntentPaths + ", ");
            sb.Append("ErrorDetails: " + this.ErrorDetails + ", ");
            sb.Append("SourceSiteId: " + this.SourceSiteId + ", ");
            sb.Append("SourceReference: " + this.SourceReference + ", ");
            sb.Append("Severity: " + this.Severity);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            {foreach (var x in base.Validate()) { yield return x; }}
            // Adds no checks of its own beyond those from the base class.
            yield break;
        }

        /// <summary>
        /// Holds object extensions
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data may be assigned only once; a second call throws so a deserialized
            // value is never replaced.
            if( _extensionDataSet ) 
            {
                throw new System.NotSupportedException( "This property should not be set. It is set only by deserializer." );
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
