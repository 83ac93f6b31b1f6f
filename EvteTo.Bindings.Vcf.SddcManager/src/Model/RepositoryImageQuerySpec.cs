#pragma warning disable 1591
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Request body for an image query. Each setter raises a flag, and the matching ShouldSerialize
    /// method lets Newtonsoft.Json emit only properties that were explicitly assigned.
    /// </summary>
    [DataContract(Name = "RepositoryImageQuerySpec")]
    public class RepositoryImageQuerySpec : IExtensionData, IEquatable<RepositoryImageQuerySpec>, IValidatableObject
    {
        private List<string> _VCenterIds;
        private bool _flagVCenterIds;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for  Newtonsoft.Json operations.
        /// </summary>
        [JsonConstructor]
        public RepositoryImageQuerySpec() { }

        /// <summary>
        /// This is the vCenter IDs that are associated with the hosts of the cluster for which the Desired Image needs to be queried. This property is mandatory for all clusters except the first cluster of the Management Domain.
        /// </summary>
        /// <value>This is the vCenter IDs that are associated with the hosts of the cluster for which the Desired Image needs to be queried. This property is mandatory for all clusters except the first cluster of the Management Domain.</value>
        [DataMember(Name = "vCenterIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> VCenterIds
        {
            get { return _VCenterIds; }
            // Assigning null still sets the flag, so the property is written as an explicit null
            // rather than left out.
            set { _VCenterIds = value; _flagVCenterIds = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Renaming it or the property breaks the
        /// link, and the property would then always be written.
        /// </summary>
        public bool ShouldSerializeVCenterIds()
        {
            return _flagVCenterIds;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from unknown JSON members and cached. A null result is not
                    // cached, so the conversion is retried on each read while no extension data
                    // exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as RepositoryImageQuerySpec);
        }

        /// <summary>
        /// Returns true if RepositoryImageQuerySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RepositoryImageQuerySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RepositoryImageQuerySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element.
            return
                (
                    this.VCenterIds == input.VCenterIds ||
                    this.VCenterIds != null &&
                    input.VCenterIds != null &&
                    this.VCenterIds.SequenceEqual(input.VCenterIds)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with VCenterIds only, the hash is 41 * 59 + list hash = 2419 + list hash.
            unchecked // Overflow is fine, just wrap if it does happen
            {
                int hashCode = 41;
                if (this.VCenterIds != null)
                    foreach (var item in this.VCenterIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List is appended through its ToString, which gives the type name, not the IDs.
            sb.Append("VCenterIds: ").Append(VCenterIds).Append("");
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

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A single assignment is allowed. A second call throws, even when it passes the same value
        /// or null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
