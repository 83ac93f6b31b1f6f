/*
 * Models the body of a compliance preview request that points at an existing vCenter and,
 * optionally, a cluster and an appliance image; Json.NET reads and writes it. Each of the four
 * string properties pairs with a flag that its setter raises and a ShouldSerialize method reports,
 * so ToJson emits only keys that were assigned. Input keys that match no property are kept in a
 * JObject. Equals and GetHashCode include that JObject, and AdditionalProperties exposes it as a
 * cached ExpandoObject. SetExtensionData fills a separate slot once, and that slot plays no part
 * in comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Describes the POST request spec body for compliance preview using vCenter as workload domain personality.
    /// </summary>
    [DataContract(Name = "PersonalityUploadSpecReferred")]
    public class PersonalityUploadSpecReferred : IEquatable<PersonalityUploadSpecReferred>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// vCenter Server Id.
        /// </summary>
        /// <value>vCenter Server Id.</value>
        [DataMember(Name = "vCenterId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VCenterId
        {
            get
            {
                return _VCenterId;
            }
            set
            {
                _VCenterId = value;
                // vCenterId is the only member marked IsRequired. The flag marks it present even
                // when null is assigned, so ToJson then writes null rather than leaving the key
                // out.
                _flagVCenterId = true;
            }
        }

        /// <summary>
        /// Cluster id.
        /// </summary>
        /// <value>Cluster id.</value>
        [DataMember(Name = "clusterId", EmitDefaultValue = true)]
        public virtual string ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                // Optional ids that were never assigned are simply absent from ToJson output
                // rather than written as null.
                _flagClusterId = true;
            }
        }

        /// <summary>
        /// Cluster Managed Object Id.
        /// </summary>
        /// <value>Cluster Managed Object Id.</value>
        [DataMember(Name = "clusterMorId", EmitDefaultValue = true)]
        public virtual string ClusterMorId
        {
            get
            {
                return _ClusterMorId;
            }
            set
            {
                _ClusterMorId = value;
                _flagClusterMorId = true;
            }
        }

        /// <summary>
        /// vCenter Server Appliance Image Id.
        /// </summary>
        /// <value>vCenter Server Appliance Image Id.</value>
        [DataMember(Name = "vCenterImageId", EmitDefaultValue = true)]
        public virtual string VCenterImageId
        {
            get
            {
                return _VCenterImageId;
            }
            set
            {
                _VCenterImageId = value;
                _flagVCenterImageId = true;
            }
        }
        /// <summary>
        /// Json.NET builds instances through this empty constructor and then assigns each key it
        /// reads. This raises exactly the flags for keys present in the input, so reading and then
        /// calling ToJson keeps the same mapped keys.
        /// </summary>
        [JsonConstructor]
        public PersonalityUploadSpecReferred()
        {
        }

        /// <summary>
        /// Returns true if property VCenterId was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVCenterId()
        {
            // Json.NET looks up these methods by name; while one returns false, its key is left
            // out of the output.
            return _flagVCenterId;
        }

        /// <summary>
        /// Returns true if property ClusterId was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeClusterId()
        {
            return _flagClusterId;
        }

        /// <summary>
        /// Returns true if property ClusterMorId was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeClusterMorId()
        {
            return _flagClusterMorId;
        }

        /// <summary>
        /// Returns true if property VCenterImageId was set
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVCenterImageId()
        {
            return _flagVCenterImageId;
        }
        /// <summary>
        /// Json.NET gathers input keys that match none of the four properties here and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached, so later edits to the JObject do not show
                // up; while the JObject is null, the result is null and the conversion runs again
                // on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #region Public Methods
        public virtual string ToJson()
        {
            // With only VCenterId set to "v1" and no extension data, the output is an object
            // holding just "vCenterId": "v1".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecReferred);
        }

        /// <summary>
        /// Returns true if PersonalityUploadSpecReferred instances are equal
        /// </summary>
        /// <param name="input">Instance of PersonalityUploadSpecReferred to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PersonalityUploadSpecReferred input)
        {
            // A null argument is unequal. Besides the four ids, the extension data must match
            // deeply: two null JObjects count as equal, but a null one does not match a populated
            // one.
            if (input == null)
                return false;

            // Each string field is matched with a null-tolerant check.
            return 
                (
                    this.VCenterId == input.VCenterId ||
                    (this.VCenterId != null &&
                    this.VCenterId.Equals(input.VCenterId))
                ) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.ClusterMorId == input.ClusterMorId ||
                    (this.ClusterMorId != null &&
                    this.ClusterMorId.Equals(input.ClusterMorId))
                ) && 
                (
                    this.VCenterImageId == input.VCenterImageId ||
                    (this.VCenterImageId != null &&
                    this.VCenterImageId.Equals(input.VCenterImageId))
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
            unchecked // Overflow is fine
            {
                // Seeds 41 and, in a fixed order, multiplies by 59 and adds the hash of each
                // non-null part. With only VCenterId (hash a) and ClusterId (hash b) set, the
                // result is (41*59 + a)*59 + b = 142721 + 59a + b, wrapping on overflow.
                int hashCode = 41;
                if (this.VCenterId != null)
                    hashCode = hashCode * 59 + this.VCenterId.GetHashCode();
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.ClusterMorId != null)
                    hashCode = hashCode * 59 + this.ClusterMorId.GetHashCode();
                if (this.VCenterImageId != null)
                    hashCode = hashCode * 59 + this.VCenterImageId.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; the hash itself comes from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // Null values append nothing, so with only VCenterId "v1" set the text reads
            // "VCenterId: v1, ClusterId: , ClusterMorId: , VCenterImageId: ". Extension data is
            // not shown.
            sb.Append("VCenterId: ").Append(VCenterId).Append(", ");
            sb.Append("ClusterId: ").Append(ClusterId).Append(", ");
            sb.Append("ClusterMorId: ").Append(ClusterMorId).Append(", ");
            sb.Append("VCenterImageId: ").Append(VCenterImageId).Append("");
            return sb.ToString();
        }

        #endregion

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws NotSupportedException whatever
            // value it passes.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        /// <summary>
        /// Each flag is raised only by its property's setter and is never cleared.
        /// </summary>
        private string _VCenterId;
        private bool _flagVCenterId;
        private string _ClusterId;
        private bool _flagClusterId;
        private string _ClusterMorId;
        private bool _flagClusterMorId;
        private string _VCenterImageId;
        private bool _flagVCenterImageId;
    }
}
