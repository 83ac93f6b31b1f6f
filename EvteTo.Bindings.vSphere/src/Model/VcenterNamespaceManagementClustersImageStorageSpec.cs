using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Image storage configuration.
    /// <para>Refers to the common STORAGE setting.</para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.ImageStorageSpec")]
    public class VcenterNamespaceManagementClustersImageStorageSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersImageStorageSpec>, IValidatableObject

    {


        /// <summary>
        /// Unrecognised JSON members collect here during deserialization and are written out again
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementClustersImageStorageSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersImageStorageSpec() { }

        /// <summary>
        /// Gets or sets id of the storage policy used to pull images from Image Registry.
        /// </summary>
        [DataMember(Name = "storage_policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StoragePolicy { get; set; }




        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when there were no extra members. The first result is cached for every
                    // later read.
                    this._jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }




        /// <summary>
        /// Gets the JSON representation of the model object.
        /// </summary>
        /// <returns>JSON (as string) representation of the model.</returns>
        public virtual string ToJson()
        {
            // Indented output; wrapper equality depends on this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClustersImageStorageSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersImageStorageSpec to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersImageStorageSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersImageStorageSpecJsonWrapper)
                return input.Equals((object)this);
            // StoragePolicy compares by ordinal value, and two nulls match. Extra properties
            // compare by JSON content.
            return
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null &&
                    this.StoragePolicy.Equals(input.StoragePolicy))
                ) &&

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null policy is skipped, so it hashes the same as the starting seed of 41.
                if (this.StoragePolicy != null)
                    hashCode = (hashCode * 59) + this.StoragePolicy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Additional properties are left out of this text.
            sb.Append("StoragePolicy: " + this.StoragePolicy);
            return sb.ToString();
        }



        /// <summary>
        /// Check validations are passed.
        /// </summary>
        /// <returns>>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so a missing required StoragePolicy is not reported.
            yield break;
        }


        private bool _extensionDataSet;
        private Object __extensionData;
        /// <summary>
        /// Gets extensionData associated with this structure.
        /// </summary>
        /// <returns>Deserialized object bound to unknown fields of this structure.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles",
            Justification = "Property should not be renamed since this might result in name clash with other properties.")]
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extensionData associated with this structure.
        /// </summary>
        /// <param name="extensionData">Extension data object to be set</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles",
            Justification = "Property should not be renamed since this might result in name clash with other properties.")]
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be assigned only once; any later call throws.
            if (this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
