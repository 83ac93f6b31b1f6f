using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;



using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds active and archived user sessions for one VM. Only assigned fields are serialized,
    /// because each setter raises a flag.
    /// </summary>
    [DataContract(Name = "IdfwVmStats")]
    public class IdfwVmStats : IExtensionData, IEquatable<IdfwVmStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVmStats" /> class.
        /// </summary>
        [JsonConstructor]
        public IdfwVmStats()
        {
        }
        /// <summary>
        /// VM external id.
        /// </summary>
        [DataMember(Name = "vm_ext_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmExtId
        {
            get
            {
                return this._VmExtId;
            }
            set
            {
                this._VmExtId = value;
                // The flag is raised even for null, so an explicitly assigned null is written out
                // instead of omitted.
                this._flagVmExtId = true;
            }
        }
        /// <summary>
        ///  VM external id.
        /// </summary>
        private string _VmExtId;
        /// <summary>
        /// Defines whether VmExtId has been set
        /// </summary>
        private bool _flagVmExtId;
        /// <summary>
        /// Returns true if VmExtId has been set and should be serialized.
        /// </summary>
        /// <returns>whether VmExtId has been set (boolean)</returns>
        public bool ShouldSerializeVmExtId()
        {
            // Newtonsoft.Json discovers this method by the ShouldSerialize<Property> name pattern.
            return _flagVmExtId;
        }
        /// <summary>
        /// Archived user sessions for the VM.
        /// </summary>
        [DataMember(Name = "archived_sessions", EmitDefaultValue = true)]
        public virtual List<IdfwUserSessionData> ArchivedSessions
        {
            get
            {
                return this._ArchivedSessions;
            }
            set
            {
                this._ArchivedSessions = value;
                // ArchivedSessions is optional in the contract. Left unassigned, it is omitted
                // from output entirely.
                this._flagArchivedSessions = true;
            }
        }
        /// <summary>
        ///  Archived user sessions for the VM.
        /// </summary>
        private List<IdfwUserSessionData> _ArchivedSessions;
        /// <summary>
        /// Defines whether ArchivedSessions has been set
        /// </summary>
        private bool _flagArchivedSessions;
        /// <summary>
        /// Returns true if ArchivedSessions has been set and should be serialized.
        /// </summary>
        /// <returns>whether ArchivedSessions has been set (boolean)</returns>
        public bool ShouldSerializeArchivedSessions()
        {
            return _flagArchivedSessions;
        }
        /// <summary>
        /// Active user sessions for the VM.
        /// </summary>
        [DataMember(Name = "active_sessions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdfwUserSessionData> ActiveSessions
        {
            get
            {
                return this._ActiveSessions;
            }
            set
            {
                this._ActiveSessions = value;
                this._flagActiveSessions = true;
            }
        }
        /// <summary>
        ///  Active user sessions for the VM.
        /// </summary>
        private List<IdfwUserSessionData> _ActiveSessions;
        /// <summary>
        /// Defines whether ActiveSessions has been set
        /// </summary>
        private bool _flagActiveSessions;
        /// <summary>
        /// Returns true if ActiveSessions has been set and should be serialized.
        /// </summary>
        /// <returns>whether ActiveSessions has been set (boolean)</returns>
        public bool ShouldSerializeActiveSessions()
        {
            return _flagActiveSessions;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extra JSON properties round-trip through _jsonExtensionData, and this property is only a
        /// lazily built view of them.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once and cached. When no extra properties were read, it stays
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVmStats);
        }

        /// <summary>
        /// Returns true if IdfwVmStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVmStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVmStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Session lists must hold equal items in the same order. A null list equals only
            // another null list.
            return
                (
                    this.VmExtId == input.VmExtId ||
                    (this.VmExtId != null &&
                    this.VmExtId.Equals(input.VmExtId))
                ) &&
                (
                    this.ArchivedSessions == input.ArchivedSessions ||
                    (this.ArchivedSessions != null &&
                    input.ArchivedSessions != null &&
                    this.ArchivedSessions.SequenceEqual(input.ArchivedSessions))
                ) &&
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    (this.ActiveSessions != null &&
                    input.ActiveSessions != null &&
                    this.ActiveSessions.SequenceEqual(input.ActiveSessions))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member is folded in as hash * 59 + memberHash, starting from 41. Null
            // members are skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VmExtId != null)
                {
                    hashCode = (hashCode * 59) + this.VmExtId.GetHashCode();
                }
                if (this.ArchivedSessions != null)
                {
                    foreach (var item in this.ArchivedSessions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ActiveSessions != null)
                {
                    foreach (var item in this.ActiveSessions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("VmExtId: ").Append(VmExtId).Append(", ");
            // A list appends its type name, not its contents.
            sb.Append("ArchivedSessions: ").Append(ArchivedSessions).Append(", ");
            sb.Append("ActiveSessions: ").Append(ActiveSessions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data stored on this model.
        /// </summary>
        /// <returns>The stored extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data on this model. It can be set only once;
        /// a further call throws a `NotSupportedException`.
        /// </summary>
        /// <param name="extensionData">The custom field extensions.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted. A second call throws even if it passes the
            // same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
        /// <summary>
        /// The stored extension data.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
