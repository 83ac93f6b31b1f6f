/*
 * Models the result of assigning one entity: a status string plus its notifications, mapped to
 * JSON by the DataMember names through Newtonsoft.Json. Unmapped JSON properties are captured into
 * a JObject and exposed lazily as an ExpandoObject. Equality covers both members and the captured
 * JSON. It defers to the JSON-string wrapper when the other side is one, so typed and wrapped
 * results compare by text. A separate write-once slot holds extension data set through the
 * IExtensionData methods.
 */
using System;
using System.Dynamic; 
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

#pragma warning disable CA1139, CA1069, CA1716

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The notifications produced when assigning an ESX settings entity to software specification. The notifications are organized by cluster and host within the cluster. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.AssignEntityResult")]

    public class EsxSettingsInventoryAssignEntityResult :  IExtensionData, IEquatable<EsxSettingsInventoryAssignEntityResult>, IValidatableObject { 

        /// <summary>
        /// The status of the assign operation.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Status { get; set; }


        /// <summary>
        /// The notifications produced when assigning an ESX settings entity to software specification. The notifications are organized by cluster and host within the cluster.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual EsxSettingsNotifications Notifications { get; set; }


        /// <summary>
        /// Receives unknown properties during deserialization and writes them back on
        /// serialization, so fields added to the payload are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Conversion runs on the first read that finds extension data. With no extension
                // data the property returns null and retries the conversion on each later read.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public EsxSettingsInventoryAssignEntityResult() : base() {}

        public virtual string ToJson() {
             // The indented output is what a wrapper's ordinal comparison in Equals matches
             // against.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsInventoryAssignEntityResult);
        }

        public virtual bool Equals(EsxSettingsInventoryAssignEntityResult input) {
            if (input == null) {
                return false;
            }
            // The wrapper's Status and Notifications throw, so the member comparison below cannot
            // run against it; the wrapper compares text instead.
            if (input is EsxSettingsInventoryAssignEntityResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member matches when both sides are null or Equals holds. DeepEquals treats two
            // null JObjects as equal, so results without extra fields match on the members alone.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)   
                );
        }

        public override int GetHashCode() {
            // Example: Status hashing to s with Notifications null gives 41*59+s = 2419+s. The
            // arithmetic wraps on overflow rather than throwing.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Status != null) {
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                }
                if (this.Notifications != null) {
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null Status or Notifications prints as empty, for example "Status: x,
            // Notifications: ".
            sb.Append("Status: " + Status + ", ");
            sb.Append("Notifications: " + Notifications?.ToString() );

            return sb.ToString();
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        // IValidatableObject 
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks run: the method yields nothing.
            yield break;
        }
        
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) { 
            // Guards against a second assignment, so only the first call is accepted.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
