using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The
    /// com.evteto.vcenter.namespace_management.supervisor_services.carvel_apps.check_result
    /// structure contains the information that is needed to validate a Carvel package(s) and
    /// instantiate a supervisor service(s) on a new and existing Supervisor.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.CarvelAppsCheckResult")]
    public  class VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property without a matching member here and writes
        /// them back on serialization, keeping unknown fields across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and kept afterwards, even if the
        /// extension data later changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult()
        {
        }

        /// <summary>
        /// Value stored by SetExtensionData and returned by GetExtensionData, independent of the
        /// JSON extension data.
        /// </summary>
        private object @__extensionData;

        /// <summary>
        /// Set on the first SetExtensionData call so any later call fails.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// ResourceVersion of the Carvel application.
        /// </summary>
        /// <value>
        /// ResourceVersion of the Carvel application.
        /// </value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Name of the Carvel application.
        /// </summary>
        /// <value>
        /// Name of the Carvel application.
        /// </value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Description of the Carvel application.
        /// </summary>
        /// <value>
        /// Description of the Carvel application.
        /// </value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Associated Supervisor Service ResourceVersion.
        /// </summary>
        /// <value>
        /// Associated Supervisor Service ResourceVersion.
        /// </value>
        [DataMember(Name = "supervisor_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SupervisorService { get; set; }

        /// <summary>
        /// Gets additional JSON properties that were not defined on this class. The type of this
        /// property is ExpandoObject.
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown properties were read, so AdditionalProperties is then
                    // null rather than empty.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Goes through the virtual properties, so the wrapper subclass cannot use this path.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String members use ordinal, case-sensitive comparison; two nulls count as equal.
            // Description is optional in the contract but is compared the same way.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SupervisorService == input.SupervisorService ||
                    (this.SupervisorService != null &&
                    this.SupervisorService.Equals(input.SupervisorService))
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
            // Each non-null member folds in as hash = hash * 59 + member hash, starting at 41; a
            // null member is skipped, not counted as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.SupervisorService != null)
                {
                    hashCode = (hashCode * 59) + this.SupervisorService.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("Description: " + this.Description + ", ");
            // AdditionalProperties is not part of this text form.
            sb.Append("SupervisorService: " + this.SupervisorService);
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

        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Sets the extension data to be serialized on the wire.
        /// </summary>
        /// <param name="extensionData">The extension data to be serialized.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper for VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult.
    /// </summary> 
    public class VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResultJsonWrapper : VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult>
    {
        /// <summary>
        /// The wrapper keeps only this text; all typed properties throw when touched.
        /// </summary>
        private readonly string _jsonString;


        public VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ResourceVersion of the Carvel application.
        /// </summary>
        /// <value>
        /// ResourceVersion of the Carvel application.
        /// </value>
        public override string Version
        {
            // Base members that read properties, such as Validate in subclasses or
            // serialization, throw on a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Name of the Carvel application.
        /// </summary>
        /// <value>
        /// Name of the Carvel application.
        /// </value>
        public override string DisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Description of the Carvel application.
        /// </summary>
        /// <value>
        /// Description of the Carvel application.
        /// </value>
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Associated Supervisor Service ResourceVersion.
        /// </summary>
        /// <value>
        /// Associated Supervisor Service ResourceVersion.
        /// </value>
        public override string SupervisorService
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public override String ToJson()
        {
            // Returned exactly as passed to the constructor, without validation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterNamespaceManagementSupervisorServicesCarvelAppsCheckResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
