using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterNamespaceManagementSupervisorsCapabilitiesListResult Class
    /// </summary>
    [DataContractAttribute(Name = @"Vcenter.NamespaceManagement.Supervisors.Capabilities.ListResult")]
    public class VcenterNamespaceManagementSupervisorsCapabilitiesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCapabilitiesListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementSupervisorsCapabilitiesListResult class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsCapabilitiesListResult()
        {
        }

        /// <summary>
        /// Gets or sets Capabilities List of WCP capabilities.  This is a required parameter.
        /// </summary>
        [DataMemberAttribute(Name = @"capabilities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsCapabilitiesCapability> Capabilities {get; set;}

        /// <summary>
        /// Gets or sets Version Version name of the supervisor.  This field is empty if capabilities referred during workload cluster activation. This is a required parameter.
        /// </summary>
        [DataMemberAttribute(Name = @"version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version {get; set;}

        /// <summary>
        /// Gets or sets Supervisor Supervisor identifier, which uniquely identifies the supervisor cluster that enable Workload Platform.  This is a required parameter.
        /// </summary>
        [DataMemberAttribute(Name = @"supervisor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Supervisor {get; set;}

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily from the extra JSON fields on first read and cached afterwards; stays
            // null when none were captured.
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
        /// Gets the string presentation of the object
        /// </summary>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCapabilitiesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCapabilitiesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCapabilitiesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCapabilitiesListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsCapabilitiesListResultJsonWrapper)
                return input.Equals((object)this);
            // Capabilities match when both refer to the same list or both hold equal elements in
            // the same order; an empty list and a null list are unequal.
            return 
            (
                this.Capabilities == input.Capabilities ||
                (this.Capabilities != null &&
                input.Capabilities != null &&
                this.Capabilities.SequenceEqual(input.Capabilities))
            ) && 
            (
                this.Version == input.Version ||
                (this.Version != null &&
                    this.Version.Equals(input.Version))
            ) && 
            (
                this.Supervisor == input.Supervisor ||
                (this.Supervisor != null &&
                    this.Supervisor.Equals(input.Supervisor))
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
            // The arithmetic may overflow; unchecked makes it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Capabilities != null)
                    foreach (var item in this.Capabilities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Supervisor != null)
                    hashCode = hashCode * 59 + this.Supervisor.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints the type name, not the elements; a null list appends nothing.
            sb.Append("Capabilities: ").Append(Capabilities?.ToString()).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Supervisor: ").Append(Supervisor);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked here; a result missing any of them still yields no
            // validation errors.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any further call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Expando object to store JSON extension data
        /// </summary>
        [NonSerialized]
        ExpandoObject _jsonExtensionExpandoObject;
    }

    /// <summary>
    /// Wrapper class for VcenterNamespaceManagementSupervisorsCapabilitiesListResult binding class
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCapabilitiesListResultJsonWrapper : VcenterNamespaceManagementSupervisorsCapabilitiesListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCapabilitiesListResult>
    {
        /// <summary>
        /// Holds the raw JSON text unchanged; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsCapabilitiesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets Capabilities List of WCP capabilities.  This is a required parameter.
        /// </summary>
        [DataMemberAttribute(Name = @"capabilities", IsRequired = true, EmitDefaultValue = true)]
        public override List<VcenterNamespaceManagementSupervisorsCapabilitiesCapability> Capabilities {get{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

        /// <summary>
        /// Gets or sets Version Version name of the supervisor.  This field is empty if capabilities referred during workload cluster activation. This is a required parameter.
        /// </summary>
        [DataMemberAttribute(Name = @"version", IsRequired = true, EmitDefaultValue = true)]
        public override string Version {get{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

        /// <summary>
        /// Gets or sets Supervisor Supervisor identifier, which uniquely identifies the supervisor cluster that enable Workload Platform.  This is a required parameter.
        /// </summary>
        [DataMemberAttribute(Name = @"supervisor", IsRequired = true, EmitDefaultValue = true)]
        public override string Supervisor {get{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

        /// <summary>
        /// Gets the JSON presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON presentation of the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCapabilitiesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCapabilitiesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCapabilitiesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsCapabilitiesListResult input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison against the other object's JSON; a plain instance
            // contributes its indented serialization, so formatting differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
