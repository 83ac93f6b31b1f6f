using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NSX settings for a cluster expansion
    /// </summary>
    [DataContract(Name = "ClusterExpansionNsxSpec")]
    public class ClusterExpansionNsxSpec : IExtensionData, IEquatable<ClusterExpansionNsxSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterExpansionNsxSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ClusterExpansionNsxSpec() { }

        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _flagIpAddressPoolsSpec;

        /// <summary>
        /// Gets or Sets IpAddressPoolsSpec
        /// </summary>
        [DataMember(Name = "ipAddressPoolsSpec", EmitDefaultValue = true)]
        public virtual List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get { return _IpAddressPoolsSpec; }
            set { _IpAddressPoolsSpec = value; _flagIpAddressPoolsSpec = true; }
        }

        /// <summary>
        /// Returns true if IpAddressPoolsSpec has been set.
        /// </summary>
        public bool ShouldSerializeIpAddressPoolsSpec() { return _flagIpAddressPoolsSpec; }

        private List<UplinkProfile> _UplinkProfiles;
        private bool _flagUplinkProfiles;

        /// <summary>
        /// Gets or Sets UplinkProfiles
        /// </summary>
        [DataMember(Name = "uplinkProfiles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<UplinkProfile> UplinkProfiles
        {
            get { return _UplinkProfiles; }
            set { _UplinkProfiles = value; _flagUplinkProfiles = true; }
        }

        /// <summary>
        /// Returns true if UplinkProfiles has been set.
        /// </summary>
        public bool ShouldSerializeUplinkProfiles() { return _flagUplinkProfiles; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ClusterExpansionNsxSpec);
        }

        /// <summary>
        /// Returns true if ClusterExpansionNsxSpec instances are equal
        /// </summary>
        public bool Equals(ClusterExpansionNsxSpec input)
        {
            if (input == null)
                return false;
            return (IpAddressPoolsSpec == input.IpAddressPoolsSpec || (IpAddressPoolsSpec != null && input.IpAddressPoolsSpec != null && IpAddressPoolsSpec.SequenceEqual(input.IpAddressPoolsSpec))) &&
                (UplinkProfiles == input.UplinkProfiles || (UplinkProfiles != null && input.UplinkProfiles != null && UplinkProfiles.SequenceEqual(input.UplinkProfiles))) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (IpAddressPoolsSpec != null)
                foreach (var item in IpAddressPoolsSpec)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (UplinkProfiles != null)
                foreach (var item in UplinkProfiles)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClusterExpansionNsxSpec {\n");
            sb.Append("  IpAddressPoolsSpec: ").Append(IpAddressPoolsSpec).Append("\n");
            sb.Append("  UplinkProfiles: ").Append(UplinkProfiles).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value; only the deserializer sets it, once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
