using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Effective status on changes made to group membership on a transport node.
    /// </summary>
    [DataContract(Name = "EnforcedStatusPerTransportNode")]
    public class EnforcedStatusPerTransportNode : IExtensionData, IEquatable<EnforcedStatusPerTransportNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusPerTransportNode" /> class.
        /// </summary>
        [JsonConstructor]
        
        public EnforcedStatusPerTransportNode() { }

        private EnforcedStatusNsxT _EnforcedStatus;
        /// <summary>
        /// Records that EnforcedStatus was assigned, even to null, so an explicit null is still
        /// written while a never-set value is omitted.
        /// </summary>
        private bool _flagEnforcedStatus;
            
        /// <summary>
        /// Enforced Status for the group. 
        /// </summary>
        /// <value>Enforced Status for the group.</value>
        [DataMember(Name = "enforced_status", EmitDefaultValue = true)]
        public virtual EnforcedStatusNsxT EnforcedStatus
        {
            get { return _EnforcedStatus; }
            set { 
                _EnforcedStatus = value;
                _flagEnforcedStatus = true;
            }
        }
        /// <summary>
        /// Whether to serialize 'EnforcedStatus' to Json.
        /// </summary>
        /// <returns>Should the 'EnforcedStatus' be serialized</returns>
        public bool ShouldSerializeEnforcedStatus()
        {
            return _flagEnforcedStatus;
        }

            
        /// <summary>
        /// Policy Path for the evaluated object.
        /// </summary>
        /// <value>Policy Path for the evaluated object.</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; private set; }
        /// <summary>
        /// Whether to serialize 'Path' to Json.
        /// </summary>
        /// <returns>Should the 'Path' be serialized</returns>
        public bool ShouldSerializePath()
        {
            return false;
        }

            
        /// <summary>
        /// Display Name for the evaluated object.
        /// </summary>
        /// <value>Display Name for the evaluated object.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Whether to serialize 'DisplayName' to Json.
        /// </summary>
        /// <returns>Should the 'DisplayName' be serialized</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

            
        /// <summary>
        /// Unique ID to identify the transport node.
        /// </summary>
        /// <value>Unique ID to identify the transport node.</value>
        [DataMember(Name = "nsx_id", EmitDefaultValue = true)]
        public virtual string NsxId { get; private set; }
        /// <summary>
        /// Whether to serialize 'NsxId' to Json.
        /// </summary>
        /// <returns>Should the 'NsxId' be serialized</returns>
        public bool ShouldSerializeNsxId()
        {
            return false;
        }


        /// <summary>
        /// Newtonsoft collects unmatched JSON properties here on read and writes them back on
        /// ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional JSON properties that were not recognized when deserializing.
        /// </summary>
        /// <value>Additional JSON properties that were not recognized when deserializing</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown properties were present; cached after the first
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as EnforcedStatusPerTransportNode);
        }

        /// <summary>
        /// Returns true if EnforcedStatusPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusPerTransportNode input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field counts as equal when both sides are null or Equals holds.
            return 
                (
                    this.EnforcedStatus == input.EnforcedStatus ||
                    (this.EnforcedStatus != null &&
                    this.EnforcedStatus.Equals(input.EnforcedStatus))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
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
            int hashCode = 41;
                    // Null fields are skipped rather than mixed in as zero, so a null field and an
                    // absent one hash alike.
                    if (this.EnforcedStatus != null)
                        hashCode = (hashCode * 59) + this.EnforcedStatus.GetHashCode();
                    if (this.Path != null)
                        hashCode = (hashCode * 59) + this.Path.GetHashCode();
                    if (this.DisplayName != null)
                        hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                    if (this.NsxId != null)
                        hashCode = (hashCode * 59) + this.NsxId.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null EnforcedStatus prints as an empty string; string concatenation turns null
            // into empty.
            sb.Append("EnforcedStatus: " + EnforcedStatus + ", ");
            sb.Append("Path: " + Path + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("NsxId: " + NsxId);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    } 
}
