using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about node.
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.Nodes.Info")]
    public class VcenterFoundationLoadBalancersNodesInfo: IExtensionData, IEquatable<VcenterFoundationLoadBalancersNodesInfo>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members with no matching property when deserializing, so they survive a
        /// round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
		private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Stores whatever SetExtensionData received. It is separate from the JSON extension
		/// members.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Guards SetExtensionData so that it accepts only one call.
		/// </summary>
		private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterFoundationLoadBalancersNodesInfo()
		{
        }

        /// <summary>
        /// Gets or Sets NodeInfo
        /// </summary>
        [DataMember(Name = "node_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterFoundationLoadBalancersNodeInfo NodeInfo { get; set; }

        /// <summary>
        /// Kept out of serialization, because the extension data field already emits these members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the captured members and cached. It stays null when nothing
                // extra was captured.
                if (_jsonExtensionExpandoObject == null) {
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
            // Indented output. The JSON wrapper's Equals compares its stored text against exactly
            // this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A different type or null becomes null and yields false.
            return this.Equals(input as VcenterFoundationLoadBalancersNodesInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNodesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNodesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersNodesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersNodesInfoJsonWrapper)
                return input.Equals((object)this);

            // NodeInfo is equal when both are null or Equals holds.
            return 
                (
                    this.NodeInfo == input.NodeInfo ||
                    (this.NodeInfo != null &&
                    this.NodeInfo.Equals(input.NodeInfo))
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
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59.
                int hashCode = 41;
                if (this.NodeInfo != null)
                    hashCode = hashCode * 59 + this.NodeInfo.GetHashCode();
                // Reading this property may create and cache the ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null NodeInfo prints as an empty value after the label.
            sb.Append("NodeInfo: ").Append(this.NodeInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Produces no results, so a null required NodeInfo still passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is kept. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
    /// <summary>
    /// VcenterFoundationLoadBalancersNodesInfoJsonWrapper is used on client side when a custom JsonSerializer is not configured.
    /// This serves as a wrapper for the Json obtained as part of Rest response from server to enable quick return of 
    /// object from client invoke methods. Json string is got deserialized on an 'on demand' basis i.e. only when type 
    /// validation is required using <see cref="To{T}()"/> method.
    /// </summary>
    public class VcenterFoundationLoadBalancersNodesInfoJsonWrapper: VcenterFoundationLoadBalancersNodesInfo, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersNodesInfo>
    {
        /// <summary>
        /// Raw response JSON that backs ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing it, so malformed or null input is not rejected.
        /// </summary>
        public VcenterFoundationLoadBalancersNodesInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw. Base members that read NodeInfo also throw on a
        /// wrapper.
        /// </summary>
        public override VcenterFoundationLoadBalancersNodeInfo NodeInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as received, not a fresh serialization.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersNodesInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNodesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNodesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersNodesInfo input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Must stay empty, because touching NodeInfo here would throw.
            yield break; // No properties to validate since none of the properties are set
        }
    }

}
