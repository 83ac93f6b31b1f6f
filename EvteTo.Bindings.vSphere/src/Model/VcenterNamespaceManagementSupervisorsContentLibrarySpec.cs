using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.CompilerServices;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
using JsonSubTypes = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec` model provides sets and retrieves information about the configurations of local content library that is attached to the supervisor cluster. 
    /// </summary>
    [ DataContract(Name= "Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec") ]
    
    public class VcenterNamespaceManagementSupervisorsContentLibrarySpec : IExtensionData,  IEquatable<VcenterNamespaceManagementSupervisorsContentLibrarySpec>, IValidatableObject
    {
        /// <summary>
        /// Members not declared below are captured here by Newtonsoft, so fields added later by the
        /// server are kept and written back out.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable BCL0025
        private JObject _jsonExtensionData;
        #pragma warning restore BCL0025
        #pragma warning disable BCL0025
        private ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning restore BCL0025

        // Extension data for correct deserialization when new optional properties are added
        private object __extensionData;
        // A flag to avoid having extension data property replaced more than once
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContentLibrarySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsContentLibrarySpec() : base()
        {
        }
        /// <summary>
        /// Emitted even when null. A null list and an empty list serialize differently, as null and
        /// [].
        /// </summary>
        [DataMember(Name="supervisor_services", EmitDefaultValue=true)]
        
        public virtual List<string> SupervisorServices { get; set; }
        
        /// <summary>
        /// Identifier of the local content library on which the namespaces service is configured. When clients pass a value of this parameter, the parameter is treated as an identifier; when clients request a response, this parameter will be an identifier.
        /// When operations return a value of this structure as a result, the identifier will be of type `com.evteto.content.Library`.
        /// </summary>
        [DataMember(Name="content_library", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string ContentLibrary { get; set; }
        
        /// <summary>
        /// Resource naming strategy identifier when deploying virtual machines. This should be an identifier that is registered as an `Vcenter.NamespaceManagement.Supervisors.Namespaces.ResourceNamingStrategyInfo` object.
        /// </summary>
        [DataMember(Name="resource_naming_strategy", EmitDefaultValue=true)]
        
        public virtual string ResourceNamingStrategy { get; set; }
        
        /// <summary>
        /// Excluded from serialization, because the same data is already written through the
        /// extension-data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built lazily and cached. If there is no extension data, it
                // stays null and this check repeats on every call.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Later edits to the underlying JObject do not appear in the already-cached
                    // ExpandoObject.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Virtual so the JSON wrapper can return its stored text instead.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal as per the definition of the `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec`.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsContentLibrarySpec);
        }

        /// <summary>
        /// Returns true if `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec` instances are equal
        /// </summary>
        /// <param name="input">Instance of `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec` to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsContentLibrarySpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsContentLibrarySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists are equal when they are the same reference, or when both are non-null and
            // SequenceEqual holds. Order matters, so ["a","b"] differs from ["b","a"], and null
            // differs from an empty list.
            return 
                (
                    this.SupervisorServices == input.SupervisorServices ||
                    this.SupervisorServices != null &&
                    input.SupervisorServices != null &&
                    this.SupervisorServices.SequenceEqual(input.SupervisorServices)
                ) && 
                (
                    this.ContentLibrary == input.ContentLibrary ||
                    (this.ContentLibrary != null &&
                    this.ContentLibrary.Equals(input.ContentLibrary))
                ) && 
                (
                    this.ResourceNamingStrategy == input.ResourceNamingStrategy ||
                    (this.ResourceNamingStrategy != null &&
                    this.ResourceNamingStrategy.Equals(input.ResourceNamingStrategy))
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
                // The hash starts at 41 and multiplies by 59 before adding each non-null field's
                // hash. Null fields are skipped entirely.
                int hashCode = 41;
                if (this.SupervisorServices != null)
                {
                    foreach (var item in this.SupervisorServices)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ContentLibrary != null)
                {
                    hashCode = (hashCode * 59) + this.ContentLibrary.GetHashCode();
                }
                if (this.ResourceNamingStrategy != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceNamingStrategy.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec`
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // List<T> does not override ToString, so its type name is appended here rather than
            // its items.
            builder.Append("SupervisorServices: ").Append(this.SupervisorServices).Append(", ");
            builder.Append("ContentLibrary: ").Append(this.ContentLibrary).Append(", ");
            builder.Append("ResourceNamingStrategy: ").Append(this.ResourceNamingStrategy);
            return builder.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Even the required ContentLibrary is not checked here. Every instance passes.
            yield break;
        }

        // IExtensionData implementation
        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>The stored extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data during deserialization
        /// </summary>
        /// <param name="extensionData">The extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second set attempt throws, so extension data is written at most once per instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored and is never reset.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
