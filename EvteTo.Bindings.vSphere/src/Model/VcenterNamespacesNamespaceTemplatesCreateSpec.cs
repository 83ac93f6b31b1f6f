using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for a namespace-template creation request. Members map to snake_case JSON
    /// names, and JSON fields with no matching member are collected in the extension data below.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.NamespaceTemplates.CreateSpec")]
    public  class VcenterNamespacesNamespaceTemplatesCreateSpec : IExtensionData, System.IEquatable<VcenterNamespacesNamespaceTemplatesCreateSpec>, IValidatableObject
        
    {

        /// <summary> 
        /// Serialization Extension Data 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never cleared, so later
        /// changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties returned in the JSON response body that are not part of the com.evteto.vcenter.namespaces.namespace_templates_create_spec structure. This could be because the server
        /// returned additional properties that the client doesn't know about, or that are purposely left out in the structure.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. Once built, every read returns
                // the same ExpandoObject instance, so edits made through it persist.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the extension data is null and so is the result. A
                    // null result leaves the cache empty, so the conversion is tried again on the
                    // next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="VcenterNamespacesNamespaceTemplatesCreateSpec" /> 
        /// structure.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesNamespaceTemplatesCreateSpec()
        {
        }
        /// <summary>
        /// Get the VmServiceSpec value.
        /// </summary>
        [DataMember(Name="vm_service_spec", EmitDefaultValue=true)]

        
        public virtual VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get; set; }
        /// <summary>
        /// Get the StorageSpecs value.
        /// </summary>
        [DataMember(Name="storage_specs", EmitDefaultValue=true, IsRequired=true)]

        
        public virtual List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get; set; }
        /// <summary>
        /// Get the ContentLibraries value.
        /// </summary>
        [DataMember(Name="content_libraries", EmitDefaultValue=true)]

        
        public virtual List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get; set; }
        /// <summary>
        /// Get the Networks value.
        /// </summary>
        [DataMember(Name="networks", EmitDefaultValue=true)]

        
        public virtual List<string> Networks { get; set; }
        /// <summary>
        /// Get the Template value.
        /// </summary>
        [DataMember(Name="template", EmitDefaultValue=true, IsRequired=true)]

        
        public virtual string Template { get; set; }
        /// <summary>
        /// Get the ResourceSpec value.
        /// </summary>
        [DataMember(Name="resource_spec", EmitDefaultValue=true, IsRequired=true)]

        
        public virtual object ResourceSpec { get; set; }
        /// <summary>
        /// Get the Permissions value.
        /// </summary>
        [DataMember(Name="permissions", EmitDefaultValue=true)]

        
        public virtual List<VcenterNamespacesNamespaceTemplatesSubject> Permissions { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object using Newtonsoft.Json library.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft's default settings in indented form.
            // EmitDefaultValue=true means null members are written as JSON nulls rather than
            // dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether object are equal.</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type becomes null through "as", so the typed overload
            // returns false.
            return Equals(input as VcenterNamespacesNamespaceTemplatesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesCreateSpec to be compared.</param>
        /// <returns>Boolean indicating whether VcenterNamespacesNamespaceTemplatesCreateSpec instances are equal.</returns>
        public virtual bool Equals(VcenterNamespacesNamespaceTemplatesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesNamespaceTemplatesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists are compared element by element and in order. Two null lists count as equal,
            // but a null list and an empty list do not.
            return 
                (
                    VmServiceSpec == input.VmServiceSpec ||
                    (VmServiceSpec != null && VmServiceSpec.Equals(input.VmServiceSpec))
                ) && 
                (
                    StorageSpecs == input.StorageSpecs ||
                    StorageSpecs != null &&
                    input.StorageSpecs != null &&
                    StorageSpecs.SequenceEqual(input.StorageSpecs)
                ) && 
                (
                    ContentLibraries == input.ContentLibraries ||
                    ContentLibraries != null &&
                    input.ContentLibraries != null &&
                    ContentLibraries.SequenceEqual(input.ContentLibraries)
                ) && 
                (
                    Networks == input.Networks ||
                    Networks != null &&
                    input.Networks != null &&
                    Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    Template == input.Template ||
                    (Template != null && Template.Equals(input.Template))
                ) && 
                (
                    ResourceSpec == input.ResourceSpec ||
                    (ResourceSpec != null && ResourceSpec.Equals(input.ResourceSpec))
                ) && 
                (
                    Permissions == input.Permissions ||
                    Permissions != null &&
                    input.Permissions != null &&
                    Permissions.SequenceEqual(input.Permissions)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Large products wrap around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplied by 59 before each non-null member's hash is added. Null
                // members are skipped. For example, with only Template set and hashing to 7, the
                // result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (VmServiceSpec != null)
                    hashCode = hashCode * 59 + VmServiceSpec.GetHashCode();
                if (StorageSpecs != null)
                    foreach (var item in StorageSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (ContentLibraries != null)
                    foreach (var item in ContentLibraries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Networks != null)
                    foreach (var item in Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Template != null)
                    hashCode = hashCode * 59 + Template.GetHashCode();
                if (ResourceSpec != null)
                    hashCode = hashCode * 59 + ResourceSpec.GetHashCode();
                if (Permissions != null)
                    foreach (var item in Permissions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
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
            // A null member prints as an empty value after its label. A list prints as its type
            // name, not its items.
            sb.Append("VmServiceSpec: " + VmServiceSpec?.ToString() + ", ");
            sb.Append("StorageSpecs: " + StorageSpecs?.ToString() + ", ");
            sb.Append("ContentLibraries: " + ContentLibraries?.ToString() + ", ");
            sb.Append("Networks: " + Networks?.ToString() + ", ");
            sb.Append("Template: " + Template + ", ");
            sb.Append("ResourceSpec: " + ResourceSpec?.ToString() + ", ");
            sb.Append("Permissions: " + Permissions?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// This provide client side validations overriding the generated classes for this specific model.
        /// Each time new validation needs be added, please update the validation factory class to pick up the validator of this class
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No client-side checks are made yet. IsRequired on the data members is the only
            // marking of mandatory fields.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, even if it passes the
            // same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a repeated call is rejected even
            // if the first one passed null.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
        
        private object __extensionData;
        
        private bool _extensionDataSet;
        

    }
}
