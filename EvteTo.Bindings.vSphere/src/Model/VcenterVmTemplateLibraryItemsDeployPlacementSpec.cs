using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using CoreValidationResult_ = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure that defines the placement target for a VM when deploying a library item containing a virtual machine template.
    /// </summary>
    
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.DeployPlacementSpec")]
    #pragma warning disable 108
    public class VcenterVmTemplateLibraryItemsDeployPlacementSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsDeployPlacementSpec>, IValidatableObject
    {
        // Maintains Additional Properties
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built the first time a conversion yields a non-null
        /// value.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Write-once store that only SetExtensionData fills.
        /// </summary>
        private object __extensionData = null;

        /// <summary>
        /// Once true, any further SetExtensionData call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDeployPlacementSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsDeployPlacementSpec()
        {
        }
        /// <summary>
        /// Gets or sets the value of <seealso cref="Folder"/>
        /// </summary>
        [DataMember(Name="folder", EmitDefaultValue=true)]
        public virtual string Folder{get; set; }
        /// <summary>
        /// Gets or sets the value of <seealso cref="Host"/>
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=true)]
        public virtual string Host{get; set; }
        /// <summary>
        /// Gets or sets the value of <seealso cref="Cluster"/>
        /// </summary>
        [DataMember(Name="cluster", EmitDefaultValue=true)]
        public virtual string Cluster{get; set; }
        /// <summary>
        /// Gets or sets the value of <seealso cref="ResourcePool"/>
        /// </summary>
        [DataMember(Name="resource_pool", EmitDefaultValue=true)]
        public virtual string ResourcePool{get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <remarks>
        /// This property will contain subset of the data returned from
        /// the service which was not recognized by the client side binding.
        /// </remarks>
        /// <value>Dictionary of additional properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                // While no unknown fields have been received, this branch runs on every read and
                // keeps returning null.
                if(_jsonExtensionExpandoObject == null)
                {
                  // ToObject copies the unrecognized JSON fields into a dynamic object; a null
                  // JObject gives null.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize the structure to JSON string.
        /// </summary>
        /// <returns>
        /// JSON string.
        /// </returns>
        public virtual string ToJson()
        {
            // Serializes the four placement fields plus the unrecognized fields captured through
            // JsonExtensionData, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this structure instance with the specified .NET
        /// object. They are equal if they are both of the type
        /// <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/>
        /// and all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The .NET object to compare with this structure instance.
        /// </param>
        /// <returns>
        /// true if the specified object is equal to this structure instance; otherwise,false.
        /// </returns>
        public override bool Equals(Object input)
        {
            // The cast turns null or another type into null, which the typed overload reports as
            // unequal.
            return this.Equals(input as VcenterVmTemplateLibraryItemsDeployPlacementSpec);
        }
        /// <summary>
        /// Checks equality of this structure instance with the specified <seealso cref=
        /// "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/> object.
        /// They are equal if all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/> object to compare with this
        /// structure instance.
        /// </param>
        /// <returns>
        /// true if the specified <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"/> object is
        /// equal to this structure instance; otherwise,false.
        /// </returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsDeployPlacementSpec input)
        {
            // Checked first so that the property reads on input below cannot throw.
            if (input == null) {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsDeployPlacementSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each string is equal when both are null or when the values match with ordinal
            // comparison.
            return 
                (
                    Folder == input.Folder ||
                    (Folder != null &&
                    Folder.Equals(input.Folder))
                ) && 
                (
                    Host == input.Host ||
                    (Host != null &&
                    Host.Equals(input.Host))
                ) && 
                (
                    Cluster == input.Cluster ||
                    (Cluster != null &&
                    Cluster.Equals(input.Cluster))
                ) && 
                (
                    ResourcePool == input.ResourcePool ||
                    (ResourcePool != null &&
                    ResourcePool.Equals(input.ResourcePool))
                ) && 
                (AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Calculates the hash code for this structure instance.
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, one step for each non-null member in declaration order. A
            // null member is skipped, not mixed in as zero, so Folder="a" with Host=null hashes
            // the same as Folder=null with Host="a".
            int hashCode = 41;
            if (Folder != null)
            { 
                hashCode = hashCode * 59 + Folder.GetHashCode();
            }
            if (Host != null)
            { 
                hashCode = hashCode * 59 + Host.GetHashCode();
            }
            if (Cluster != null)
            { 
                hashCode = hashCode * 59 + Cluster.GetHashCode();
            }
            if (ResourcePool != null)
            { 
                hashCode = hashCode * 59 + ResourcePool.GetHashCode();
            }
        
            if (AdditionalProperties !=null)
            { 
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Generate a string that represents this structure instance value.
        /// </summary>
        /// <returns>
        /// A string that represents this structure instance.
        /// </returns>
        public override string ToString()
        {
            // A null member prints as empty text after its label.
            StringBuilder sb = new StringBuilder();
            
            sb.Append("Folder: ").Append(Folder).Append(", ");
            
            sb.Append("Host: ").Append(Host).Append(", ");
            
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            
            // Extra fields are not included in this text.
            sb.Append("ResourcePool: ").Append(ResourcePool);
            return sb.ToString();
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        /// <returns>
        /// The list of validation error.
        /// If there are no validation errors, empty list will be returned.
        /// </returns>
        public virtual IEnumerable<CoreValidationResult_> Validate()
        {
            // No checks: empty or null placement fields are all accepted here.
            yield break;
        }
        /// <summary>
        /// Gets the extension data for this instance which provides 
        /// forward compatibility. This property will contain data recieved 
        /// from a service which was not recognized during deserialization 
        /// on the client side.
        /// </summary>
        /// <remarks>
        /// This property is the backing store for the data returned from the service 
        /// which which was not recognized automatically and it will result in 
        /// duplicate content when send back to the service. 
        /// For the data to be processed by the client you need to use the property 
        /// AdditionalProperties.
        /// 
        /// The contents of this property are serialization format specific.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. The property is set by the deserializer while
        /// deserializing.
        /// </summary>
        /// <remarks>
        /// The contents of this are serialization format specific.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may set the data; later calls throw even when passed the same
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
