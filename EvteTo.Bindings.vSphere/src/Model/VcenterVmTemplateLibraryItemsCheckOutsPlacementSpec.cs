using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/*
 * The content of this file was generated using the C# language 'PatternObject' template.
 */

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specifies the placement attributes of a virtual machine having a backing type specified by the.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CheckOuts.PlacementSpec")]
    public class VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec>, IValidatableObject
    {

        // Use JsonConstructor annotation here instead of SerializationConstructor, since this class may be used as request body and JSON
        // serialization is used lately. Since we need a way to be able to distinguish different constructors, so they don't conflict. The
        // default SerializationConstructor annotation is using the FormatterServices.GetUninitializedObject(), which doesn't call the default
        // constructor.
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec()
        {
        }

        /// <summary>
        /// Receives JSON members that match none of the four placement properties, so they are kept
        /// when the object is written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled from the extension data on first read and never rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Virtual machine folder into which the virtual machine must be placed.
        /// </summary>
        [DataMember(Name = "folder", EmitDefaultValue = true)]    
        public virtual string Folder
        { get; set; }

            
        /// <summary>
        /// Host onto which the virtual machine should be placed.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]    
        public virtual string Host
        { get; set; }

            
        /// <summary>
        /// Cluster onto which the virtual machine should be placed.
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]    
        public virtual string Cluster
        { get; set; }

            
        /// <summary>
        /// Resource pool into which the virtual machine should be placed.
        /// </summary>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]    
        public virtual string ResourcePool
        { get; set; }

        /// <summary>
        /// Gets the extra JSON elements which are not strongly typed and belongs to this object."/>
        /// return">Dynamic object which contains all JSON elements that are not strongly typed.</returns>
        [JsonIgnore] // Needed to avoid StackOverflowException during serialization, since JToken is a wrapper around itself.
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null if deserialization found no unknown members, which makes the
                    // null check below the common case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented output, so comparing this text against compact JSON from a wrapper does not
            // match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCheckOutsPlacementSpecJsonWrapper)
                return input.Equals((object)this);
            // All four placement strings are compared by ordinal, case-sensitive value, and a null
            // matches only another null.
            return 
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.ResourcePool == input.ResourcePool ||
                    (this.ResourcePool != null &&
                    this.ResourcePool.Equals(input.ResourcePool))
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
                // Each non-null member folds in as hash * 59 + member hash; with only Folder set
                // the result is 41 * 59 + Folder hash, and unchecked lets it wrap.
                int hashCode = 41;
                // Skipping nulls means a spec with only Host set and one with only Cluster set to
                // the same string hash equally, which is allowed because Equals still tells them
                // apart.
                if (this.Folder != null)
                    hashCode = (hashCode * 59) + this.Folder.GetHashCode(); 
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode(); 
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode(); 
                if (this.ResourcePool != null)
                    hashCode = (hashCode * 59) + this.ResourcePool.GetHashCode(); 
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Unknown members are left out of this text, so two specs that print alike may still
            // differ.
            sb.Append("Folder: " + Folder + ", ");
            sb.Append("Host: " + Host + ", ");
            sb.Append("Cluster: " + Cluster + ", ");
            sb.Append("ResourcePool: " + ResourcePool);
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

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the unknown object
        /// </summary>
        /// <returns>Unknown object<returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the unknown object
        /// </summary>
        /// <param name="extensionData">Unknown object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws, even if it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
