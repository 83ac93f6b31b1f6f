// *         AUTO GENERATED CODE. DO NOT MODIFY MANUALLY.          *

using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {

    /// <summary>
    /// Contains information about the Chargeback Notificaiton rules.
    /// </summary>
    [DataContract(Name = @"chargeback-notification-rule")]

    public class ChargebackNotificationRule :  IExtensionData, IEquatable<ChargebackNotificationRule>, IValidatableObject { 
        /// <summary>
        /// The DataMember here has no IsRequired, so a null list or a missing one is both allowed.
        /// </summary>
        private List<string> _AlertDefinitionIds;
        private bool _flagAlertDefinitionIds;

        /// <summary>
        /// List contiaining the ids of the chargeback notification rule. 
        /// </summary>
        /// <value>List contiaining the ids of the chargeback notification rule. </value>
        [DataMember(Name = @"alertDefinitionIds", EmitDefaultValue = true)]
        public virtual List<string> AlertDefinitionIds {
            get { return _AlertDefinitionIds; }
            // Assigning null still marks the list as set, and a null is then written out
            // explicitly.
            set { _AlertDefinitionIds = value; _flagAlertDefinitionIds = true; }
        }
        /// <summary>
        /// Returns whether AlertDefinitionIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlertDefinitionIds() {
             // This keeps an untouched list out of the JSON, which differs from sending null.
             return _flagAlertDefinitionIds;
        }
        /// <summary>
        /// Nullable, so "not given" stays distinct from false.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Indicates whether a Chargeback Notification Rule is enabled. 
        /// </summary>
        /// <value>Indicates whether a Chargeback Notification Rule is enabled. </value>
        [DataMember(Name = @"enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get { return _Enabled; }
            // Setting it to null flags it, and it serializes as an explicit null.
            set { _Enabled = value; _flagEnabled = true; }
        }
        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled() {
             return _flagEnabled;
        }
        /// <summary>
        /// Nullable because a rule can be sent before it has an id.
        /// </summary>
        private Guid? _Id;
        private bool _flagId;

        /// <summary>
        /// Id of the notification rule. 
        /// </summary>
        /// <value>Id of the notification rule. </value>
        [DataMember(Name = @"id", EmitDefaultValue = true)]
        public virtual Guid? Id {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() {
             return _flagId;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Name of the notification rule. 
        /// </summary>
        /// <value>Name of the notification rule. </value>
        [DataMember(Name = @"name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName() {
             return _flagName;
        }
        /// <summary>
        /// Order counts for equality, because Equals compares the lists with SequenceEqual.
        /// </summary>
        private List<Guid> _ResourceIds;
        private bool _flagResourceIds;

        /// <summary>
        /// List of resource ids associated with this chargeback notificaiton rule. 
        /// </summary>
        /// <value>List of resource ids associated with this chargeback notificaiton rule. </value>
        [DataMember(Name = @"resourceIds", EmitDefaultValue = true)]
        public virtual List<Guid> ResourceIds {
            get { return _ResourceIds; }
            set { _ResourceIds = value; _flagResourceIds = true; }
        }
        /// <summary>
        /// Returns whether ResourceIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceIds() {
             return _flagResourceIds;
        }
        /// <summary>
        /// Unknown JSON properties are kept here through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The cache is filled on first access and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Constructor for deserialization scenario, where
        /// we don't want to go through validation route
        /// as values would be replaced later on.
        /// </summary>
        [JsonConstructor]
        public ChargebackNotificationRule() {}

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the payload had no unknown properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so the JSON wrapper can return its stored text instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChargebackNotificationRule);
        }

        /// <summary>
        /// Returns true if ChargebackNotificationRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackNotificationRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChargebackNotificationRule input) {
            if (input == null) {
                return false;
            }
            // Lists are equal when they hold the same elements in the same order. A null list
            // never equals an empty one.
            return 
                (
                    this.AlertDefinitionIds == input.AlertDefinitionIds ||
                    this.AlertDefinitionIds != null &&
                    input.AlertDefinitionIds != null &&
                    this.AlertDefinitionIds.SequenceEqual(input.AlertDefinitionIds)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourceIds == input.ResourceIds ||
                    this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and factor 59 combine fields; unchecked lets the multiply wrap without
                // throwing.
                int hashCode = 41;
                if (this.AlertDefinitionIds != null) {
                    foreach (var item in this.AlertDefinitionIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // For a null Nullable, GetHashCode returns 0 without throwing.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.ResourceIds != null) {
                    foreach (var item in this.ResourceIds)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            StringBuilder builder = new StringBuilder();
            // A List prints as its type name, not its elements.
            builder.Append("AlertDefinitionIds: ").Append(AlertDefinitionIds).Append(", ");
            builder.Append("Enabled: ").Append(Enabled).Append(", ");
            builder.Append("Id: ").Append(Id).Append(", ");
            builder.Append("Name: ").Append(Name).Append(", ");
            builder.Append("ResourceIds: ").Append(ResourceIds);
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are enforced; Name is not checked even though it is required.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; it may be set only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // The deserializer's single assignment is final, and later calls throw.
            if (_extensionDataSet) {
                throw new NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
