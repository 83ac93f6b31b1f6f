using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using static JsonSubTypes.JsonSubtypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyIdsEventsBySignature")]
    public partial class PolicyIdsEventsBySignature : IValidatableObject, IExtensionData, IEquatable<PolicyIdsEventsBySignature>
    {
        /// <summary>
        /// Values are written and read by their EnumMember text, so the member names and numbers
        /// here can change without affecting the JSON, but the "GATEWAY" and "HOST" strings cannot.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TrafficTypeEnum
        {
            
            /// <summary>
            /// Enum GATEWAY for value: GATEWAY
            /// </summary>
            [EnumMember(Value = "GATEWAY")]
            GATEWAY = 1,
            
            /// <summary>
            /// Enum HOST for value: HOST
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 2
        }


        /// <summary>
        /// Unlike the other properties the setter is public and virtual, which would let the
        /// wrapper subclass override it; the wrapper hides it with new, like the others.
        /// </summary>
        [DataMember(Name = "traffic_type", EmitDefaultValue = true)]
        public virtual TrafficTypeEnum? TrafficType { get; set; }

        /// <summary>
        /// Returns false as TrafficType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTrafficType()
        {
            // TrafficType is never written by ToJson, even when set, so it only flows inward from
            // deserialized JSON.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventsBySignature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventsBySignature()
        {
        }

        /// <summary>
        /// List of unique ‘site’ Ids for the attack events 
        /// </summary>
        /// <value>List of unique ‘site’ Ids for the attack events </value>
        [DataMember(Name = "sites_occurred", EmitDefaultValue = true)]
        public virtual List<string> SitesOccurred { get; private set;}

        /// <summary>
        /// Returns false as SitesOccurred should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitesOccurred()
        {
            // All the ShouldSerialize methods in this class return false, so ToJson emits only the
            // extension data collected under _jsonExtensionData and none of the mapped fields.
            return false;
        }

        /// <summary>
        /// Signature ID 
        /// </summary>
        /// <value>Signature ID </value>
        [DataMember(Name = "signature_id", EmitDefaultValue = true)]
        public virtual long? SignatureId { get; private set;}

        /// <summary>
        /// Returns false as SignatureId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureId()
        {
            return false;
        }

        /// <summary>
        /// Returns the attack’s status. If true, the IDS engine has detected attacks in the last 120 seconds. If false, the IDS engine hasn’t detected any attacks in the last 120 seconds. 
        /// </summary>
        /// <value>Returns the attack’s status. If true, the IDS engine has detected attacks in the last 120 seconds. If false, the IDS engine hasn’t detected any attacks in the last 120 seconds. </value>
        [DataMember(Name = "is_ongoing", EmitDefaultValue = true)]
        public virtual bool? IsOngoing { get; private set;}

        /// <summary>
        /// Returns false as IsOngoing should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsOngoing()
        {
            return false;
        }

        /// <summary>
        /// Path of the project from which the event is generated 
        /// </summary>
        /// <value>Path of the project from which the event is generated </value>
        [DataMember(Name = "project_path", EmitDefaultValue = true)]
        public virtual string ProjectPath { get; private set;}

        /// <summary>
        /// Returns false as ProjectPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProjectPath()
        {
            return false;
        }

        /// <summary>
        /// Number of events for the specified signature 
        /// </summary>
        /// <value>Number of events for the specified signature </value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long? Count { get; private set;}

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // FirstOccurence keeps the JSON name "first_occurence" as spelled; a payload using
            // "first_occurrence" does not bind here and lands in the extension data instead.
            return false;
        }

        /// <summary>
        /// This attribute was renamed to &#x60;first_occurrence&#x60; in NSX 3.1.0. Use &#x60;first_occurrence&#x60; instead. This attribute might be removed in the future NSX release. Timestamp (milliseconds since epoch) of the first attack 
        /// </summary>
        /// <value>This attribute was renamed to &#x60;first_occurrence&#x60; in NSX 3.1.0. Use &#x60;first_occurrence&#x60; instead. This attribute might be removed in the future NSX release. Timestamp (milliseconds since epoch) of the first attack </value>
        [DataMember(Name = "first_occurence", EmitDefaultValue = true)]
        public virtual long? FirstOccurence { get; private set;}

        /// <summary>
        /// Returns false as FirstOccurence should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirstOccurence()
        {
            return false;
        }

        /// <summary>
        /// First occurrence site is the first site in the list of sites occurred.
        /// </summary>
        /// <value>First occurrence site is the first site in the list of sites occurred.</value>
        [DataMember(Name = "first_occurrence_site", EmitDefaultValue = true)]
        public virtual string FirstOccurrenceSite { get; private set;}

        /// <summary>
        /// Returns false as FirstOccurrenceSite should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFirstOccurrenceSite()
        {
            return false;
        }

        /// <summary>
        /// Display name of the signature 
        /// </summary>
        /// <value>Display name of the signature </value>
        [DataMember(Name = "signature_name", EmitDefaultValue = true)]
        public virtual string SignatureName { get; private set;}

        /// <summary>
        /// Returns false as SignatureName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSignatureName()
        {
            return false;
        }

        /// <summary>
        /// Severity of the signature 
        /// </summary>
        /// <value>Severity of the signature </value>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity { get; private set;}

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            return false;
        }

        /// <summary>
        /// Project ID from which the attack is generated 
        /// </summary>
        /// <value>Project ID from which the attack is generated </value>
        [DataMember(Name = "project_id", EmitDefaultValue = true)]
        public virtual string ProjectId { get; private set;}

        /// <summary>
        /// Returns false as ProjectId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProjectId()
        {
            return false;
        }

        /// <summary>
        /// Resource Type of the NSX policy signature. (CIM + Custom Signature) 
        /// </summary>
        /// <value>Resource Type of the NSX policy signature. (CIM + Custom Signature) </value>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set;}

        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching DataMember here on read and writes it
        /// back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the expando view so repeated reads of AdditionalProperties return the same
        /// instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Null when the JSON had no unknown members; the first non-null result is cached, so
            // later changes to _jsonExtensionData are not reflected.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Because every mapped property opts out of serialization, the output contains only
            // the extension data members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-PolicyIdsEventsBySignature argument becomes null and compares unequal.
            return this.Equals(input as PolicyIdsEventsBySignature);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsBySignature instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignature input)
        {
            if (input == null)
                return false;

            // The list is compared element by element in order, so the same sites in a different
            // order make the objects unequal.
            return 
                (
                    this.SitesOccurred == input.SitesOccurred ||
                    this.SitesOccurred != null &&
                    input.SitesOccurred != null &&
                    this.SitesOccurred.SequenceEqual(input.SitesOccurred)
                ) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
                ) && 
                (
                    this.IsOngoing == input.IsOngoing ||
                    (this.IsOngoing != null &&
                    this.IsOngoing.Equals(input.IsOngoing))
                ) && 
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType != null &&
                    this.TrafficType.Equals(input.TrafficType))
                ) && 
                (
                    this.ProjectPath == input.ProjectPath ||
                    (this.ProjectPath != null &&
                    this.ProjectPath.Equals(input.ProjectPath))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && 
                (
                    this.FirstOccurence == input.FirstOccurence ||
                    (this.FirstOccurence != null &&
                    this.FirstOccurence.Equals(input.FirstOccurence))
                ) && 
                (
                    this.FirstOccurrenceSite == input.FirstOccurrenceSite ||
                    (this.FirstOccurrenceSite != null &&
                    this.FirstOccurrenceSite.Equals(input.FirstOccurrenceSite))
                ) && 
                (
                    this.SignatureName == input.SignatureName ||
                    (this.SignatureName != null &&
                    this.SignatureName.Equals(input.SignatureName))
                ) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.ProjectId == input.ProjectId ||
                    (this.ProjectId != null &&
                    this.ProjectId.Equals(input.ProjectId))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
            // Wrapping keeps the multiply-by-59 chain from throwing under checked builds; for
            // example 41 * 59 = 2419 before the first field is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SitesOccurred != null)
                    foreach (var item in this.SitesOccurred)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null Nullable<T> hashes to 0, so no null check is needed for the value-type
                // fields.
                hashCode = hashCode * 59 + this.SignatureId.GetHashCode();
                hashCode = hashCode * 59 + this.IsOngoing.GetHashCode();
                hashCode = hashCode * 59 + this.TrafficType.GetHashCode();
                if (this.ProjectPath != null)
                    hashCode = hashCode * 59 + this.ProjectPath.GetHashCode();
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                hashCode = hashCode * 59 + this.FirstOccurence.GetHashCode();
                if (this.FirstOccurrenceSite != null)
                    hashCode = hashCode * 59 + this.FirstOccurrenceSite.GetHashCode();
                if (this.SignatureName != null)
                    hashCode = hashCode * 59 + this.SignatureName.GetHashCode();
                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();
                if (this.ProjectId != null)
                    hashCode = hashCode * 59 + this.ProjectId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; every instance is reported valid.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list is printed by its type name, not its elements.
            sb.Append("SitesOccurred: " + SitesOccurred + ", ");
            sb.Append("SignatureId: " + SignatureId + ", ");
            sb.Append("IsOngoing: " + IsOngoing + ", ");
            sb.Append("TrafficType: " + TrafficType + ", ");
            sb.Append("ProjectPath: " + ProjectPath + ", ");
            sb.Append("Count: " + Count + ", ");
            sb.Append("FirstOccurence: " + FirstOccurence + ", ");
            sb.Append("FirstOccurrenceSite: " + FirstOccurrenceSite + ", ");
            sb.Append("SignatureName: " + SignatureName + ", ");
            sb.Append("Severity: " + Severity + ", ");
            sb.Append("ProjectId: " + ProjectId + ", ");
            // AdditionalProperties is left out of this text.
            sb.Append("ResourceType: " + ResourceType);
            return sb.ToString();
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the object data that is not bound to any properties of the current class that was obtained from deserialization
        /// </summary>
        /// <returns>The object data that is not bound to any properties of the current class that was obtained from deserialization</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object data that is not bound to any properties of the current class obtained from deserialization
        /// </summary>
        /// <param name="extensionData">Data that is not bound to any properties of the current class obtained from the deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance; a second call throws even if
            // the value is null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
