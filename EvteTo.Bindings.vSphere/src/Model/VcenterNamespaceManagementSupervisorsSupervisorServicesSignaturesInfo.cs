namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Information about an installed SupervisorService signature found in
    /// a supervisor&#39;s registry.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info")]
    public  class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo : IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo()
        {
        }

        /// <summary>
        /// List of container images of PodVMs for supervisorservice installation.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.images 
        /// </summary>
        /// <value>
        /// List of container images of PodVMs for supervisorservice installation.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.images 
        /// </value>
        [DataMember(Name="images", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage> Images
        {
            // Required on the wire; with EmitDefaultValue a null list is written as JSON null
            // rather than dropped. Equals compares items in order, so the same images in another
            // order are unequal.
            get; set;
        }
        /// <summary>
        /// Messages that describe why this signature was not found in the supervisor&#39;s registry.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.messages 
        /// </summary>
        /// <value>
        /// Messages that describe why this signature was not found in the supervisor&#39;s registry.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.messages 
        /// </value>
        [DataMember(Name="messages", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage> Messages
        {
            // Compared in order in Equals, like Images; a null list equals only another null list.
            get; set;
        }
        /// <summary>
        /// Name of the supervisor
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.supervisor_name 
        /// </summary>
        /// <value>
        /// Name of the supervisor
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.supervisor_name 
        /// </value>
        [DataMember(Name="supervisor_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SupervisorName
        {
            // String equality here is ordinal and case-sensitive, as in the wrapper's
            // comparison of JSON text.
            get; set;
        }
        /// <summary>
        /// Timestamp when the registry for the supervisor was last queried.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.last_verified_at 
        /// </summary>
        /// <value>
        /// Timestamp when the registry for the supervisor was last queried.
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.last_verified_at 
        /// </value>
        [DataMember(Name="last_verified_at", IsRequired=true, EmitDefaultValue=true)]
        public virtual DateTime LastVerifiedAt
        {
            // A value type, so it is never null; an unset value is DateTime.MinValue and is still
            // serialized because EmitDefaultValue is true.
            get; set;
        }
        /// <summary>
        /// Status of the queried registry
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.status 
        /// </summary>
        /// <value>
        /// Status of the queried registry
        /// @SampleKey Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Signatures.Info.status 
        /// </value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status
        {
            get; set;
        }

        /// <summary>
        /// Returns a dictionary of extended properties. Extended properties are sent in JSON 
        /// in addition to the properties defined in this class. Extended properties must be plain 
        /// object type or enum type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and then cached; extension fields that change after
                // that are not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Stays null when no unknown JSON fields were captured, so callers must handle
                    // a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unknown fields kept in _jsonExtensionData are written back out here, so a read and
            // re-serialize round trip keeps fields this class does not declare.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists are compared item by item with SequenceEqual, so equality depends on each
            // element type's own Equals.
            return 
                (
                    this.Images == input.Images ||
                    this.Images != null &&
                    input.Images != null &&
                    this.Images.SequenceEqual(input.Images)
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.SupervisorName == input.SupervisorName ||
                    (this.SupervisorName != null &&
                    this.SupervisorName.Equals(input.SupervisorName))
                ) && 
                (
                    this.LastVerifiedAt == input.LastVerifiedAt ||
                    this.LastVerifiedAt.Equals(input.LastVerifiedAt)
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
                int hashCode = 41;
                if (this.Images != null)
                    foreach (var item in this.Images)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SupervisorName != null)
                    hashCode = hashCode * 59 + this.SupervisorName.GetHashCode();
                // Added with no null check because DateTime is a value type.
                hashCode = hashCode * 59 + this.LastVerifiedAt.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            // StringBuilder.Append on a list prints its type name, not its items.
            sb.Append("Images: ").Append(Images).Append(", ");
            sb.Append("Messages: ").Append(Messages).Append(", ");
            sb.Append("SupervisorName: ").Append(SupervisorName).Append(", ");
            sb.Append("LastVerifiedAt: ").Append(LastVerifiedAt).Append(", ");
            // Extension data is left out of the text.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }
    

        /// <summary>
        /// Validates an instance of Info
        /// </summary>
        /// <returns>Validation messages for this type and all child properties</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so required fields that are missing or null pass validation.
            yield break;
        }

        //
        // Gets the object used to save extension data
        //
        public object GetExtensionData()
        {
            return __extensionData;
        }

        //
        // Sets the object used to save extension data
        //
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so only the first value supplied is kept.
            if (_extensionDataSet)
            {
                // This store is separate from _jsonExtensionData and has no effect on
                // AdditionalProperties or serialization.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Private Data

        // Private variable used to store all extension data. In json.net, name of the property with this attribute will be ignored when serializing
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Private variable used to cache extension data in ExpandoObject. The cache is further looked up to find requested properties
        private ExpandoObject _jsonExtensionExpandoObject;

        // Private variable used to store extension data
        private object __extensionData;

        //
        // Flag to indicate whether extension data has been set or not
        //
        private bool _extensionDataSet;

        #endregion
    }

    /// <summary>
    /// JSON wrapper class for Info
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfoJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo>
    {
        private readonly string _jsonString;

        // Value property is not used or set. Only jsonString is meaningful
        public VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfoJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing.
            _jsonString = jsonString;
        }

        public override List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesImage> Images
        {
            get
            {
                // Every typed member throws on both get and set, so code may use only ToJson, GetJson,
                // Equals, GetHashCode or ToString on a wrapper, never the properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesMessage> Messages
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string SupervisorName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overridden like the other members, so even the value-type field cannot be read on a
        /// wrapper.
        /// </summary>
        public override DateTime LastVerifiedAt
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text unchanged; the formatting is whatever the caller supplied, not
            // the indented form the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Info to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesSignaturesInfo input)
        {
            if (input == null)
                return false;

            // Compares the raw text against the other object's ToJson. A base instance serializes
            // indented, so it matches only text with exactly the same layout. Comparing a base
            // instance to a wrapper calls the base Equals, which defers to the wrapper.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates an instance of Info
        /// </summary>
        /// <returns>Validation messages for this type and all child properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base so validation never touches the throwing properties.
            yield break;
        }
    }
}
