using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper of 'Vcenter.NamespaceManagement.Clusters.ImageRegistry' model.
    /// </summary>
    public class VcenterNamespaceManagementClustersImageRegistryJsonWrapper : VcenterNamespaceManagementClustersImageRegistry, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersImageRegistry>
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="vSphere.Model.VcenterNamespaceManagementClustersImageRegistryJsonWrapper"/> class
        /// by using a Json string.
        /// </summary>
        /// <param name="jsonString">Json (as string) representing the model.</param>
        public VcenterNamespaceManagementClustersImageRegistryJsonWrapper(string jsonString)
        {
            // Stored without parsing; null is accepted here.
            this._jsonString = jsonString;
        }
        
        private readonly string _jsonString;

        /// <summary>
        /// Numeric network TCP port to connect to registry. If unset or zero default port will be used.
        /// </summary>
        public override Nullable<long> Port
        {
            get
            {
                // Any read of Port throws NotSupportedException; only the raw JSON carries the
                // value.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                // Writing throws too, so the wrapper stays equal to the string it was built with.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hostname part of an Image Registry URL.
        /// </summary>
        public override string Hostname
        {
            get
            {
                // Hostname behaves the same way: reading throws, which is why the base Equals
                // and GetHashCode are overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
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
            // Returns the exact input text; no indentation or reordering is applied.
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
            // A non-registry argument casts to null and the result is false.
            return this.Equals(input as VcenterNamespaceManagementClustersImageRegistry);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersImageRegistry to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(VcenterNamespaceManagementClustersImageRegistry input)
        {
            if (input == null)
                return false;
            // A plain registry serializes indented, so it matches only a wrapper whose string
            // has that exact layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // Uses the string hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the Json Wrapper object.
        /// </summary>
        /// <returns>>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked.
            yield break;
        }
    }
}
