/*
 * Holds one resource entry of a check-set query result as a Newtonsoft.Json model: name, id, type,
 * version, domain, candidate check sets and a free-form context map. Each property setter raises a
 * private flag, and the matching ShouldSerialize method returns it, so ToJson writes only members
 * that were assigned or present in the parsed JSON. JSON members with no matching property are
 * kept in a JObject that AdditionalProperties exposes as an ExpandoObject, and that JObject also
 * takes part in Equals and GetHashCode. A separate object slot, set once through SetExtensionData,
 * is kept apart from the JSON data.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Because the class carries DataContract, Newtonsoft.Json serializes only the DataMember
    /// members and uses their Name values as JSON keys, so ResourceName is read and written as
    /// resourceName.
    /// </summary>
    [DataContract(Name = "CheckSetQueryResourceResult")]
    public class CheckSetQueryResourceResult : IExtensionData, IEquatable<CheckSetQueryResourceResult>, IValidatableObject {

        /// <summary>
        /// Every backing field has a flag that turns true the first time its setter runs and is
        /// never reset. A fresh instance has all flags false, so it serializes to an object with no
        /// declared members.
        /// </summary>
        private string _ResourceName;
        private bool _flagResourceName;

        private string _ResourceId;
        private bool _flagResourceId;

        private string _ResourceType;
        private bool _flagResourceType;

        private string _ResourceVersion;
        private bool _flagResourceVersion;

        private ResourceDomainInfo _Domain;
        private bool _flagDomain;

        private List<CheckSetCandidates> _CheckSets;
        private bool _flagCheckSets;

        private Dictionary<String, Object> _ExtraContext;
        private bool _flagExtraContext;

        /// <summary>
        /// Newtonsoft.Json fills this private field with incoming JSON members that match no
        /// DataMember and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first access and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Backing slot for SetExtensionData and GetExtensionData, unrelated to the JSON extension
        /// field above; the bool blocks a second assignment.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor that Newtonsoft.Json uses before assigning members through the
        /// setters, which is how parsed members get their flags set.
        /// </summary>
        [JsonConstructor]
        public CheckSetQueryResourceResult() {
        }

        /// <summary>
        /// Gets or Sets ResourceName.
        /// </summary>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public virtual string ResourceName {
            get { return _ResourceName; }
            // Assigning null still sets the flag, so an explicit null is written as
            // "resourceName": null while a never-assigned property is left out. The other setters
            // follow the same rule.
            set {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds a public ShouldSerialize method by its property name and skips the
        /// property when the method returns false.
        /// </summary>
        public bool ShouldSerializeResourceName() {
            return _flagResourceName;
        }

        /// <summary>
        /// Gets or Sets ResourceId.
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = true)]
        public virtual string ResourceId {
            get { return _ResourceId; }
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        public bool ShouldSerializeResourceId() {
            return _flagResourceId;
        }

        /// <summary>
        /// Gets or Sets ResourceType.
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = true)]
        public virtual string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets ResourceVersion.
        /// </summary>
        [DataMember(Name = "resourceVersion", EmitDefaultValue = true)]
        public virtual string ResourceVersion {
            get { return _ResourceVersion; }
            set {
                _ResourceVersion = value;
                _flagResourceVersion = true;
            }
        }

        public bool ShouldSerializeResourceVersion() {
            return _flagResourceVersion;
        }

        /// <summary>
        /// Gets or Sets Domain.
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual ResourceDomainInfo Domain {
            get { return _Domain; }
            set {
                _Domain = value;
                _flagDomain = true;
            }
        }

        public bool ShouldSerializeDomain() {
            return _flagDomain;
        }

        /// <summary>
        /// Gets or Sets CheckSets.
        /// </summary>
        [DataMember(Name = "checkSets", EmitDefaultValue = true)]
        public virtual List<CheckSetCandidates> CheckSets {
            get { return _CheckSets; }
            set {
                _CheckSets = value;
                _flagCheckSets = true;
            }
        }

        public bool ShouldSerializeCheckSets() {
            return _flagCheckSets;
        }

        /// <summary>
        /// Gets or Sets ExtraContext.
        /// </summary>
        [DataMember(Name = "extraContext", EmitDefaultValue = true)]
        public virtual Dictionary<String, Object> ExtraContext {
            get { return _ExtraContext; }
            set {
                _ExtraContext = value;
                _flagExtraContext = true;
            }
        }

        public bool ShouldSerializeExtraContext() {
            return _flagExtraContext;
        }

        /// <summary>
        /// JsonIgnore keeps this view out of serialization, so the extra members are emitted only
        /// once, through the JObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts on the first call and caches the result; while the JObject is null the
                // result is null and the conversion is tried again on the next call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The indented output holds the flagged members plus any extra JSON members;
            // unassigned properties do not appear, not even as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CheckSetQueryResourceResult);
        }

        /// <summary>
        /// Returns true if CheckSetQueryResourceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetQueryResourceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetQueryResourceResult input) {
            // A null argument, or an object of another type passed in through Equals(object), is
            // never equal.
            if (input == null) {
                return false;
            }
            // Each pair is equal when both values are null or the left value's Equals accepts the
            // right one. The flags play no part, so a never-set null equals an explicitly set
            // null. CheckSets and ExtraContext are compared element by element in enumeration
            // order, so the same entries in another order can compare unequal. The extension
            // JObjects go through JToken.DeepEquals, which treats two nulls as equal.
            return
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) &&
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.ResourceVersion == input.ResourceVersion ||
                    (this.ResourceVersion != null &&
                    this.ResourceVersion.Equals(input.ResourceVersion))
                ) &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.CheckSets == input.CheckSets ||
                    this.CheckSets != null &&
                    input.CheckSets != null &&
                    this.CheckSets.SequenceEqual(input.CheckSets)
                ) &&
                (
                    this.ExtraContext == input.ExtraContext ||
                    this.ExtraContext != null &&
                    input.ExtraContext != null &&
                    this.ExtraContext.SequenceEqual(input.ExtraContext)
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
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing.
            unchecked {
                // Seed 41 and multiplier 59: an object whose only non-null member is ResourceName,
                // with hash h, gets 41 * 59 + h = 2419 + h. Each further non-null member
                // multiplies the running value by 59 before adding its own hash. Null members are
                // skipped, not counted as zero.
                int hashCode = 41;
                if (this.ResourceName != null) {
                    hashCode = (hashCode * 59) + this.ResourceName.GetHashCode();
                }
                if (this.ResourceId != null) {
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                }
                if (this.ResourceType != null) {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
                if (this.ResourceVersion != null) {
                    hashCode = (hashCode * 59) + this.ResourceVersion.GetHashCode();
                }
                if (this.Domain != null) {
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                }
                if (this.CheckSets != null) {
                    // Items are mixed in list order and a null item contributes 0, so the same
                    // items in another order give a different hash, in line with the ordered
                    // comparison in Equals.
                    foreach (var item in this.CheckSets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ExtraContext != null) {
                    // Each entry's KeyValuePair hash is added in enumeration order.
                    foreach (var item in this.ExtraContext)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect. The hash itself is taken from the JObject with JToken's comparer,
                // matching DeepEquals in Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ResourceName: ").Append(ResourceName).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceVersion: ").Append(ResourceVersion).Append(", ");
            sb.Append("Domain: ").Append(this.Domain?.ToString()).Append(", ");
            // The collections add their own ToString text, which for List and Dictionary is the
            // type name rather than the items. Extension members are not shown.
            sb.Append("CheckSets: ").Append(CheckSets?.ToString()).Append(", ");
            sb.Append("ExtraContext: ").Append(ExtraContext?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model members, where applicable
        /// </summary>
        /// <returns>Validation result collection</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public Object GetExtensionData(){
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData){
            // Only the first call is accepted. Any later call throws NotSupportedException, even
            // with null or with the same value.
            if (_extensionDataSet){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
