using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// The segment path and the MAC addresses learned on it, with unknown JSON fields kept.
    /// </summary>
    [DataContract(Name = "L2VpnSessionRemoteMacForSegment")]
    public class L2VpnSessionRemoteMacForSegment : IExtensionData, IEquatable<L2VpnSessionRemoteMacForSegment>, IValidatableObject
    {
        string _SegmentPath;
        bool _flagSegmentPath;
        /// <summary>
        /// Policy path of the segment from which the remote MAC addresses are to be retrieved.
        /// </summary>
        /// <value>Policy path of the segment from which the remote MAC addresses are to be retrieved.</value>
        [DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPath
        {
            get { return _SegmentPath; }
            // Setting the path, even to null, marks it for serialization.
            set { _SegmentPath = value; _flagSegmentPath = true; }
        }

        /// <summary>
        /// Checks for whether or not SegmentPath  has been set.
        /// </summary> 
        /// <returns> true if SegmentPath has been explicitly set and false otherwise</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // segment_path is written only after an explicit assignment, although the contract
            // marks it required.
            return _flagSegmentPath;
        }
        /// <summary>
        /// A list of remote MAC addresses.
        /// </summary>
        /// <value>A list of remote MAC addresses.</value>
        [DataMember(Name = "remote_mac_addresses", EmitDefaultValue = true)]
        public virtual List<string> RemoteMacAddresses { get; private set; }

        /// <summary>
        /// Checks for whether or not RemoteMacAddresses  has been set.
        /// </summary> 
        /// <returns> true if RemoteMacAddresses has been explicitly set and false otherwise</returns>
        public bool ShouldSerializeRemoteMacAddresses()
        {
            // Always false: the MAC list is read from responses but never written to outgoing
            // JSON.
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The attribute makes Newtonsoft.Json use this parameterless constructor and fill members
        /// afterwards.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnSessionRemoteMacForSegment()
        { 
        }
        /// <summary>
        /// Returns a dynamic view of the additional properties that were received with the response if any.
        ///
        /// The properties are resolved during deserialization based on the data type of the property.
        ///
        /// The dynamic object contains IEnumerable and IDictionary as base collection types. Primitive data types are node values of the parent node.
        /// The collection types also have node values mapped to their respective primitives.
        /// Objects are IDictionary&lt;string, dynamic&gt; types with individual properties as nodes hanging off this dictionary type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension data and cached; null when no unknown fields
                    // arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnSessionRemoteMacForSegment);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacForSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacForSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacForSegment input)
        {
            if (input == null)
                return false;

            // The MAC lists match when both are null or both hold the same strings in the same
            // order.
            return 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                (
                    this.RemoteMacAddresses == input.RemoteMacAddresses ||
                    this.RemoteMacAddresses != null &&
                    input.RemoteMacAddresses != null &&
                    this.RemoteMacAddresses.SequenceEqual(input.RemoteMacAddresses)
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
            // Null members are skipped, so a null path and an absent list both leave 41 unchanged
            // at that step.
            int hashCode = 41;
                if (this.SegmentPath != null)
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                if (this.RemoteMacAddresses != null)
                    foreach (var item in this.RemoteMacAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SegmentPath: " + SegmentPath + ", ");
            // Concatenating the list prints its type name, not the addresses.
            sb.Append("RemoteMacAddresses: " + RemoteMacAddresses);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so validation always yields nothing.
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
