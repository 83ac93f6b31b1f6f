#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    

    /// <summary>
    /// Signature check result for one Supervisor Service version on one Supervisor. JSON fields not
    /// declared here are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Summary")]
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary()
        {
        }
        /// <summary>
        /// Version of the Supervisor Service referred by the object part of the Carvel Signature. 
        /// </summary>
        /// <value>Version of the Supervisor Service referred by the object part of the Carvel Signature. </value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version {
            get;
            set;
        }
        /// <summary>
        /// Name of the Supervisor against which the verification was performed. 
        /// </summary>
        /// <value>Name of the Supervisor against which the verification was performed. </value>
        [DataMember(Name = "supervisor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Supervisor {
            get;
            set;
        }
        /// <summary>
        /// Signature verification summary of images that are part of the Supervisor Service.
        /// </summary>
        /// <value>Signature verification summary of images that are part of the Supervisor Service.</value>
        [DataMember(Name = "images", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage> Images {
            get;
            set;
        }
        /// <summary>
        /// User-friendly name of the Supervisor. 
        /// </summary>
        /// <value>User-friendly name of the Supervisor. </value>
        [DataMember(Name = "supervisor_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SupervisorName {
            get;
            set;
        }
        /// <summary>
        /// User-friendly name of the Supervisor Service. 
        /// </summary>
        /// <value>User-friendly name of the Supervisor Service. </value>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service {
            get;
            set;
        }
        /// <summary>
        /// Verification status of the Supervisor Service referred by the object part of the Carvel Signature.
        /// </summary>
        /// <value>Verification status of the Supervisor Service referred by the object part of the Carvel Signature.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no matching member, and it
        /// writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get 
            {
                // The conversion runs once and is cached. Changes to _jsonExtensionData after the
                // first read are not reflected, and the result stays null while no extra fields
                // exist.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so calling this on a wrapper subclass
            // that overrides them would throw. The wrappers override ToJson for that reason.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesSummaryJsonWrapper)
                return input.Equals((object)this);
            // A null field equals only a null field. Images match only when both lists hold equal
            // items in the same order, using each item's Equals.
            return 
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
                    this.Images == input.Images ||
                    this.Images != null &&
                    input.Images != null &&
                    this.Images.SequenceEqual(input.Images)
                ) && 
                (
                    this.SupervisorName == input.SupervisorName ||
                    (this.SupervisorName != null &&
                    this.SupervisorName.Equals(input.SupervisorName))
                ) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash*59 + fieldHash, starting from 41. With
                // Version alone hashing to 3, the result is 41*59+3 = 2422. A null field is
                // skipped rather than mixed in.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Supervisor != null)
                    hashCode = hashCode * 59 + this.Supervisor.GetHashCode();
                if (this.Images != null)
                    foreach (var item in this.Images)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SupervisorName != null)
                    hashCode = hashCode * 59 + this.SupervisorName.GetHashCode();
                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Supervisor: ").Append(Supervisor).Append(", ");
            // Appends the list's type name, not its items.
            sb.Append("Images: ").Append(Images).Append(", ");
            sb.Append("SupervisorName: ").Append(SupervisorName).Append(", ");
            sb.Append("Service: ").Append(Service).Append(", ");
            // Extra fields from AdditionalProperties are left out of this text.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        private object __extensionData;
        /// <summary>
        /// Gets or Sets ExtensionData of the object
        /// Though it is not required by C#, object deserialization fails without having 
        /// associated property by the same name. Essentialy, the property is used to store 
        /// any property from json content that is not explicitly defined by the structure.
        /// Though it is not used in any other way.
        /// </summary>
        /// <value> ExtensionData for handling additional properties.</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Object deserializer uses this method to set ExtensionData object.
        /// </summary>
        /// <value> Sets ExtensionData.</value>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one call. A second call throws, so the stored value cannot be replaced
            // after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }    
}
