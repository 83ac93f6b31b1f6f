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
    /// An Image Registry is a local Docker Hub, for example Harbor, which can be used to pull
    /// container images which are downloaded using a Harbor plugin.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.ImageRegistry")]
    public class VcenterNamespaceManagementClustersImageRegistry : IExtensionData, IEquatable<VcenterNamespaceManagementClustersImageRegistry>, IValidatableObject

    {


        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on read and writes them back
        /// on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementClustersImageRegistry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersImageRegistry() { }

        /// <summary>
        /// Gets or sets numeric network TCP port to connect to registry. If unset or zero default port
        /// will be used.
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual Nullable<long> Port { get; set; }

        /// <summary>
        /// Gets or sets hostname part of an Image Registry URL.
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }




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
                    // Stays null when no unknown fields were read. The cache is filled only once,
                    // so later changes to the extension data are not seen.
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
            // Output is indented, and the wrapper types compare their stored strings against this
            // exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClustersImageRegistry);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersImageRegistry to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersImageRegistry input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersImageRegistryJsonWrapper)
                return input.Equals((object)this);
            // Port and Hostname compare by value, and two nulls count as equal.
            return
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) &&
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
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
                    // No null guard is needed: GetHashCode on an empty Nullable<long> returns 0.
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                // Null fields are skipped, so their absence leaves the running value unchanged.
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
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
            // Only the declared fields are listed; additional properties are not shown.
            sb.Append("Port: " + this.Port + ", ");
            sb.Append("Hostname: " + this.Hostname);
            return sb.ToString();
        }



        /// <summary>
        /// Check validations are passed.
        /// </summary>
        /// <returns>>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so a missing required Hostname is not reported here.
            yield break;
        }


        /// <summary>
        /// Records that extension data has already been set, so it can be assigned only once.
        /// </summary>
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
            // A second call throws, whatever value is passed, even null.
            if (this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
