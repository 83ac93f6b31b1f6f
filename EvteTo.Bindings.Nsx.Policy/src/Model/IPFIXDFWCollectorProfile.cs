/*
 * Models a collector profile holding a list of IPFIX DFW collectors on the shared policy resource
 * base, serialized with Newtonsoft JSON. Assigning the list, even to null, sets a flag that
 * ShouldSerializeIpfixDfwCollectors reports, so the ipfix_dfw_collectors member is emitted only
 * after an assignment. Unmapped JSON members are kept in _jsonExtensionData, written back by
 * ToJson, offered lazily as an ExpandoObject and counted in equality and hashing. Equality and
 * hashing both walk the collector list in order and rely on each IPFIXDFWCollector's own Equals
 * and GetHashCode.
 */
#pragma warning disable 1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [DataContract(Name = "IPFIXDFWCollectorProfile")]
    public partial class IPFIXDFWCollectorProfile : global::EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource, global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<IPFIXDFWCollectorProfile>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The setter stores the caller's list reference, so later changes made through that
        /// reference show up in serialization, equality and hashing.
        /// </summary>
        private List<IPFIXDFWCollector> _IpfixDfwCollectors;
        private bool _flagIpfixDfwCollectors;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IPFIXDFWCollectorProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public IPFIXDFWCollectorProfile()
        { }
        #endregion

        #region Model Class Properties and Methods

        #region Properties

        [DataMember(Name = "ipfix_dfw_collectors", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPFIXDFWCollector> IpfixDfwCollectors
        {
            get { return _IpfixDfwCollectors; }
            set { _IpfixDfwCollectors = value; _flagIpfixDfwCollectors = true; }
        }

        /// <summary>
        /// Returning false drops ipfix_dfw_collectors from output despite IsRequired, so an
        /// untouched instance serializes without it.
        /// </summary>
        public bool ShouldSerializeIpfixDfwCollectors()
        {
            return _flagIpfixDfwCollectors;
        }

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                //_jsonExtensionData can be null when additionalProperties attribute is not specified in the model or if this model was created by user
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null conversion; while no extension data was
                    // captured this returns null on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Overriden Object methods
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPFIXDFWCollectorProfile);
        }

        /// <summary>
        /// Returns true if IPFIXDFWCollectorProfile instances are equal
        /// </summary>
        public bool Equals(IPFIXDFWCollectorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference or both non-null with equal items in
            // order.
            return 
                base.Equals(input) && 
                (
                    this.IpfixDfwCollectors == input.IpfixDfwCollectors ||
                    this.IpfixDfwCollectors != null &&
                    input.IpfixDfwCollectors != null &&
                    this.IpfixDfwCollectors.SequenceEqual(input.IpfixDfwCollectors)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Mixes in every collector in list order as hash*59 + item hash, with null entries
            // counting as 0, so reordering the list usually changes the hash. A null list and an
            // empty list both leave the base hash unchanged at this step. Example: a base hash of
            // 2 with one null entry gives 2*59 + 0 = 118.
            int hashCode = base.GetHashCode();
            if (this.IpfixDfwCollectors != null)
            {
                foreach (var item in this.IpfixDfwCollectors)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null list prints just the label.
            sb.Append("IpfixDfwCollectors: " + IpfixDfwCollectors?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required for subclasses")]
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only base results are returned, and the collectors in the list are not visited, so
            // their port checks run only when Validate is called on each entry.
            foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

        }
        #endregion

        #region Model Methods
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

        #endregion
    }

}
