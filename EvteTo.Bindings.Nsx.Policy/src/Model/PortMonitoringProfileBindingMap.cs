/*
 * Carries an IPFIX L2 profile path and a port mirroring profile path on top of
 * MonitoringProfileBindingMap, for JSON exchange through Newtonsoft.Json. Each path has a presence
 * flag that its setter sets, and the matching ShouldSerialize method lets the serializer leave out
 * a path that was never assigned. A path explicitly set to null is still written. Unmatched JSON
 * members are kept in a JObject and shown lazily as an ExpandoObject. Equality and hashing cover
 * the base members, both paths and those extra members.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using FileStream = System.IO.FileStream;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    [DataContract(Name = "PortMonitoringProfileBindingMap")]
    public class PortMonitoringProfileBindingMap : MonitoringProfileBindingMap, IExtensionData, IEquatable<PortMonitoringProfileBindingMap>, IValidatableObject
    {

        private string _IpfixL2ProfilePath;
        /// <summary>
        /// Becomes true once IpfixL2ProfilePath is assigned and is never reset, so setting the path
        /// back to null still emits "ipfix_l2_profile_path": null.
        /// </summary>
        private bool _flagIpfixL2ProfilePath;
        private string _PortMirroringProfilePath;
        /// <summary>
        /// Works the same way for PortMirroringProfilePath.
        /// </summary>
        private bool _flagPortMirroringProfilePath;
        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [JsonConstructor]
        public PortMonitoringProfileBindingMap()
        { }

        /// <summary>
        /// IPFIX L2 Profile path
        /// </summary>
        /// <value>IPFIX L2 Profile path</value>
        [DataMember(Name = "ipfix_l2_profile_path", EmitDefaultValue = true)]
        public virtual string IpfixL2ProfilePath
        {
            get
            {
                return _IpfixL2ProfilePath;
            }
            set
            {
                _IpfixL2ProfilePath = value;
                _flagIpfixL2ProfilePath = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. It returns false for a map built with
        /// the default constructor until the setter runs.
        /// </summary>
        public bool ShouldSerializeIpfixL2ProfilePath()
        {
            return _flagIpfixL2ProfilePath;
        }

        /// <summary>
        /// Port Mirroring Profile path
        /// </summary>
        /// <value>Port Mirroring Profile path</value>
        [DataMember(Name = "port_mirroring_profile_path", EmitDefaultValue = true)]
        public virtual string PortMirroringProfilePath
        {
            get
            {
                return _PortMirroringProfilePath;
            }
            set
            {
                _PortMirroringProfilePath = value;
                _flagPortMirroringProfilePath = true;
            }
        }

        public bool ShouldSerializePortMirroringProfilePath()
        {
            return _flagPortMirroringProfilePath;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens on the first read only, and later reads return the cached
                // ExpandoObject. It stays null when deserialization found no unmatched members.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no property and writes them back
        /// out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serialization honours the ShouldSerialize flags, so paths that were never assigned
            // are absent from the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PortMonitoringProfileBindingMap);
        }

        public bool Equals(PortMonitoringProfileBindingMap input)
        {
            // A null input returns false. This also covers a call from Equals(object) with an
            // object that is not a PortMonitoringProfileBindingMap, since the cast gives null.
            if (input == null)
                return false;
            // base.Equals is evaluated twice, and the second result repeats the first. Paths are
            // compared ordinally and are case-sensitive, with two nulls counted as equal.
            return base.Equals(input) && 
                (
                    this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
                    (this.IpfixL2ProfilePath != null &&
                    this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.PortMirroringProfilePath == input.PortMirroringProfilePath ||
                    (this.PortMirroringProfilePath != null &&
                    this.PortMirroringProfilePath.Equals(input.PortMirroringProfilePath))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            // Each present path is folded in as hash*59 + pathHash. For example, a base hash of 5
            // with an IPFIX path hashing 10 and no mirroring path gives 5*59+10 = 305. A null path
            // is skipped, so it changes nothing.
            int hashCode = base.GetHashCode();
            if (IpfixL2ProfilePath != null)
                hashCode = hashCode * 59 + this.IpfixL2ProfilePath.GetHashCode();
            if (PortMirroringProfilePath != null)
                hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
            // The hash is taken from the raw JObject so that it matches the DeepEquals comparison
            // in Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // String concatenation treats a null path as empty text. Base members and extra JSON
            // members are left out of this output.
            sb.Append("IpfixL2ProfilePath: " + IpfixL2ProfilePath + ", ");
            sb.Append("PortMirroringProfilePath: " + PortMirroringProfilePath);
            return sb.ToString();
        }

        /// <summary>
        /// Both paths are optional, so no checks are added and only the base results are yielded.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(IValidationResult result in base.Validate())
                yield return result;
        }
        /// <summary>
        /// Gets the <see cref="PortMonitoringProfileBindingMap"/>  extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the <see cref="PortMonitoringProfileBindingMap"/>  extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call on the same instance throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData: it holds only the value passed to SetExtensionData,
        /// which GetExtensionData returns unchanged.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
