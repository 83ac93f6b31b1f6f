using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details of a Virtual Machine
    /// </summary>
    [DataContract(Name = "VirtualMachineDetails")]
    public class VirtualMachineDetails : Resource, IExtensionData, IEquatable<VirtualMachineDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineDetails" /> class.
        /// Initializes a new instance of the <see cref="VirtualMachineDetails" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineDetails()
        {
        }
        /// <summary>
        /// Each list pairs its backing field with a flag, so an unset list is omitted from the JSON
        /// and an explicitly assigned null is written as null.
        /// </summary>
        private List<UserSession> _ActiveSessions;
        private bool _flagActiveSessions;

        /// <summary>
        /// Current active user sessions on the virtual machine
        /// </summary>
        /// <value>Current active user sessions on the virtual machine</value>
        [DataMember(Name="active_sessions", EmitDefaultValue=true)]
        public virtual List<UserSession> ActiveSessions
        {
            get { return _ActiveSessions;}
            set
            {
                _ActiveSessions = value;
                // The flag is never cleared, so once any value has been assigned, the property is
                // always serialized.
                _flagActiveSessions = true;
            }
        }

        /// <summary>
        /// Returns true if ActiveSessions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveSessions()
        {
            return _flagActiveSessions;
        }        private List<UserSession> _ArchivedSessions;
        private bool _flagArchivedSessions;

        /// <summary>
        /// User sessions on the virtual machine from history
        /// </summary>
        /// <value>User sessions on the virtual machine from history</value>
        [DataMember(Name="archived_sessions", EmitDefaultValue=true)]
        public virtual List<UserSession> ArchivedSessions
        {
            get { return _ArchivedSessions;}
            set
            {
                _ArchivedSessions = value;
                _flagArchivedSessions = true;
            }
        }

        /// <summary>
        /// Returns true if ArchivedSessions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArchivedSessions()
        {
            return _flagArchivedSessions;
        }        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional undeclared properties as ExpandoObject
        /// </summary>
        /// <value>Gets the additional undeclared properties as ExpandoObject</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
        public override string ToJson()
        {
            // Only properties that were assigned, or that the base class chooses to emit, appear
            // in the output, together with any preserved unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualMachineDetails);
        }

        /// <summary>
        /// Returns true if VirtualMachineDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineDetails input)
        {
            if (input == null)
                return false;

            // Base equality is checked twice in a row; the repeat does not change the result.
            return base.Equals(input) && 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    this.ActiveSessions != null &&
                    input.ActiveSessions != null &&
                    this.ActiveSessions.SequenceEqual(input.ActiveSessions)
                ) && 
                base.Equals(input) && 
                (
                    this.ArchivedSessions == input.ArchivedSessions ||
                    this.ArchivedSessions != null &&
                    input.ArchivedSessions != null &&
                    this.ArchivedSessions.SequenceEqual(input.ArchivedSessions)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.ActiveSessions != null)
                    foreach (var item in this.ActiveSessions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ArchivedSessions != null)
                    foreach (var item in this.ArchivedSessions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print as their type name, not their contents; extra properties and base fields
            // are left out.
            sb.Append("ActiveSessions: " + ActiveSessions + ", ");
            sb.Append("ArchivedSessions: " + ArchivedSessions);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties for this object that has declared validation
        /// rules. The method is inherited from IValidatableObject interface.
        /// </summary>
        /// <returns> Collection of validation result of all invalid property values.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules run; the session lists have no checks of their own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Only the first assignment is allowed; any later call throws, so the
                // deserializer's value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
