using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure that contains information related to the capabilities of hosts that are subsequently added to cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.HostsConfig.Info")]
    public class VcenterNamespaceManagementHostsConfigInfo : IExtensionData, IEquatable<VcenterNamespaceManagementHostsConfigInfo>, IValidatableObject
    {
        #region _______________helpers_______________

        // Additional properties

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the AdditionalProperties view, so JSON extension data is converted at most
        /// once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// This includes the properties that was not mapped during serialization. Setting this property will have no effect on the original object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is only filled while null, so when there is no extension data it is
                // retried on every read and returns null.
                if(this._jsonExtensionExpandoObject == null)
                {
                    // This yields a copy of the unmapped JSON fields, so edits to it are not
                    // serialized.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Converts the object to json string
        /// </summary>
        public virtual string ToJson()
        {
            // Writes "namespaces_supported" and "namespaces_licensed", always including false
            // values, plus any unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so the typed overload returns false.
            return Equals(input as VcenterNamespaceManagementHostsConfigInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementHostsConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementHostsConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementHostsConfigInfo input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementHostsConfigInfoJsonWrapper)
                return input.Equals((object)this);

            // Both flags are non-nullable bools, so the null checks never apply and the
            // comparisons reduce to value equality.
            return
                (
                  this.NamespacesSupported == input.NamespacesSupported ||
                  (this.NamespacesSupported != null && this.NamespacesSupported.Equals(input.NamespacesSupported))
                )
                && 
                (
                  this.NamespacesLicensed == input.NamespacesLicensed ||
                  (this.NamespacesLicensed != null && this.NamespacesLicensed.Equals(input.NamespacesLicensed))
                )
                && 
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
            // Both flags are always mixed in, in order; for example, supported true and licensed
            // false give (41 * 59 + 1) * 59 + 0 = 142780.
            int hashCode = 41;
            // NamespacesSupported
            hashCode = (hashCode * 59) + this.NamespacesSupported.GetHashCode();
         
            // NamespacesLicensed
            hashCode = (hashCode * 59) + this.NamespacesLicensed.GetHashCode();
          
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        #endregion Equals and GetHashCode

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
			// There are no constraints to check, so validation always yields an empty sequence.
			yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Opaque payload handed over through IExtensionData; this class never reads it.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The payload may be set only once, so a second call throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is never cleared, so even a null payload uses up the single allowed set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet;
        #endregion

        #region Properties

        /// <summary>
        /// Flag to determine whether namespaces are supported in the hosts of the cluster.
        /// </summary>
        /// <value>Flag to determine whether namespaces are supported in the hosts of the cluster.</value>
        [DataMember(Name = "namespaces_supported", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool NamespacesSupported { get; set; }

        /// <summary>
        /// Flag to determine whether namespaces are licensed in the hosts of the cluster.
        /// </summary>
        /// <value>Flag to determine whether namespaces are licensed in the hosts of the cluster.</value>
        [DataMember(Name = "namespaces_licensed", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool NamespacesLicensed { get; set; }

        /// <summary>
        /// Default constructor, DO NOT remove.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementHostsConfigInfo()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NamespacesSupported: " + NamespacesSupported + ", ");
            // The flags print as "True" or "False", and the last field has no trailing separator.
            sb.Append("NamespacesLicensed: " + NamespacesLicensed);
            return sb.ToString();
        }
        #endregion Properties
    }
}
