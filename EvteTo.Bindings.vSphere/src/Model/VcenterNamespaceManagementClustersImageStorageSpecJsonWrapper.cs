using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper of 'Vcenter.NamespaceManagement.Clusters.ImageStorageSpec' model.
    /// </summary>
    public class VcenterNamespaceManagementClustersImageStorageSpecJsonWrapper : VcenterNamespaceManagementClustersImageStorageSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersImageStorageSpec>
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpecJsonWrapper"/> class
        /// by using a Json string.
        /// </summary>
        /// <param name="jsonString">Json (as string) representing the model.</param>
        public VcenterNamespaceManagementClustersImageStorageSpecJsonWrapper(string jsonString)
        {
            // Kept verbatim, with no validation of the JSON.
            this._jsonString = jsonString;
        }
        
        private readonly string _jsonString;

        /// <summary>
        /// Id of the storage policy used to pull images from Image Registry.
        /// </summary>
        public override string StoragePolicy
        {
            get
            {
                // Reading the policy throws; the value exists only inside the raw string.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                // Assignment also throws, so the raw JSON cannot be changed through this property.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON representation of the model object.
        /// </summary>
        /// <returns>JSON (as string) representation of the model.</returns>
        public override string ToJson()
        {
            // The caller's text is returned unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of this JSON wrapper.
        /// </summary>
        /// <returns>Json string for this model type.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            // A non-spec argument becomes null and yields false.
            return this.Equals(input as VcenterNamespaceManagementClustersImageStorageSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersImageStorageSpec to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(VcenterNamespaceManagementClustersImageStorageSpec input)
        {
            if (input == null)
                return false;
            // A plain spec emits indented JSON, so equal values in a different layout do not
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the Json Wrapper object.
        /// </summary>
        /// <returns>>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is run on the wrapped JSON.
            yield break;
        }
    }
}
