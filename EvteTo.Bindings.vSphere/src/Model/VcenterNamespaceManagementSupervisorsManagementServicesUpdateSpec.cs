using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;structure&gt;&gt;  AppPlatform.ManagementServices.UpdateSpec  defines the attributes of Supervisor that can be modified. 
    /// </summary>
        [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.UpdateSpec")]
        public  class VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back on
        /// serialization, so a round trip keeps fields this model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Ignored by the serializer so the cached view of the extension data is never written out
        /// as a member of its own.
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// Default constructor.
        /// /// </summary>
                [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec() { }

        
        /// <summary>
        /// A set of ports and port configuration for the corresponding ports that have to be modified.
        /// </summary>
                [DataMember(Name="ports", EmitDefaultValue=true)]
                public virtual System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec> Ports { get; set; }
        
        /// <summary>
        /// List of IP Addressses of the Management Port to be added to Supervisor&#39;s allow list.  Currently, only IPv4 Addresses are supported.  In future, addition of IPv6 addresses will be supported.  Each element in the array is a string representation of the allowable IPv4 Address.  The array can contain a maximum of 4 IPv4 adddress elements.  Empty array results in removal of all existing IP Addresses from the allow list.  Https requests to Supervisor ports from any IP Address is allowed if the allow list is not set at all, or contains no elements in the inventory object (i.e., size of the list is zero or the inventory object itself isn&#39;t set).
        /// </summary>
                [DataMember(Name="management_addresses", EmitDefaultValue=true)]
                public virtual System.Collections.Generic.List<string> ManagementAddresses { get; set; }

        
        /// <summary>
        /// An Optional Supervisor specific description.
        /// </summary>
                [DataMember(Name="description", EmitDefaultValue=true)]
                public virtual string Description { get; set; }

        
        /// <summary>
        /// specifies vCenter Server system which manages this resource.
        /// </summary>
                [DataMember(Name="managed_by", EmitDefaultValue=true)]
                public virtual string ManagedBy { get; set; }

        
        /// <summary>
        /// Additional client or server properties that is not explicitly defined by vSphere API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // AdditionalProperties lazy initialization.
            get
            {
                // The view is built once on first read; later changes to the extension data do not
                // show up in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so the property returns
                    // null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format. You should not modify the value of any properties.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is true, so null lists and strings may be written as explicit
            // nulls; an empty ManagementAddresses list is sent as an empty array, which the
            // property comment says clears the allow list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null turns into null here, and the typed overload then
            // returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Lists are equal when both are null, or both are non-null with the same elements in
            // the same order; an empty list never equals a null list.
            return 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) && 
                (
                    this.ManagementAddresses == input.ManagementAddresses ||
                    this.ManagementAddresses != null &&
                    input.ManagementAddresses != null &&
                    this.ManagementAddresses.SequenceEqual(input.ManagementAddresses)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                    this.ManagedBy.Equals(input.ManagedBy))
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
                // The seed 41 and multiplier 59 mix each non-null field in order, for example 41 *
                // 59 + h1 for the first one; a null field is skipped.
                int hashCode = 41;
                if (this.Ports != null)
                    foreach (var item in this.Ports)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ManagementAddresses != null)
                    foreach (var item in this.ManagementAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ManagedBy != null)
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // The lists are appended through their ToString, so this text shows the list type name
            // rather than the elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("Ports: ").Append(Ports).Append(", ");
            sb.Append("ManagementAddresses: ").Append(ManagementAddresses).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ManagedBy: ").Append(ManagedBy);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, including the four-address limit stated for
            // ManagementAddresses; every instance validates with no results.
            yield break;
        }


// Begin extension data IExtensionData
/// <summary>
/// Generic type to hold extra properties which are not explicitly declared in schema.
/// </summary>
private object __extensionData;

/// <summary>
/// Generic type to hold extra properties which are not explicitly declared in schema.
/// </summary>
public object GetExtensionData()
{
return this.__extensionData;
}

// Flag to control whether or not extension data can be set.
// It is true when the object is created by the deserializer.
private bool _extensionDataSet = false;

/// <summary>
/// Generic type to hold extra properties which are not explicitly declared in schema.
/// </summary>
public void SetExtensionData(object extensionData)
{
// Only the first call is allowed; a second call throws, so the value cannot be replaced after
// deserialization.
if (this._extensionDataSet)
{
throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
}
// The flag is set before storing, and a null argument still counts as the single allowed call.
this._extensionDataSet = true;
this.__extensionData = extensionData;
}
// End extension data


    }
}
