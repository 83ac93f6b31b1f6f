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
    /// Network profile of a stretched cluster
    /// </summary>
    [DataContract(Name = "StretchClusterNetworkProfile")]
    public class StretchClusterNetworkProfile : IExtensionData, IEquatable<StretchClusterNetworkProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StretchClusterNetworkProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public StretchClusterNetworkProfile() { }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }

        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; _flagDescription = true; }
        }

        /// <summary>
        /// Returns true if Description has been set.
        /// </summary>
        public bool ShouldSerializeDescription() { return _flagDescription; }

        private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _flagNsxtHostSwitchConfigs;

        /// <summary>
        /// Gets or Sets NsxtHostSwitchConfigs
        /// </summary>
        [DataMember(Name = "nsxtHostSwitchConfigs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get { return _NsxtHostSwitchConfigs; }
            set { _NsxtHostSwitchConfigs = value; _flagNsxtHostSwitchConfigs = true; }
        }

        /// <summary>
        /// Returns true if NsxtHostSwitchConfigs has been set.
        /// </summary>
        public bool ShouldSerializeNsxtHostSwitchConfigs() { return _flagNsxtHostSwitchConfigs; }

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
            return Equals(input as StretchClusterNetworkProfile);
        }

        /// <summary>
        /// Returns true if StretchClusterNetworkProfile instances are equal
        /// </summary>
        public bool Equals(StretchClusterNetworkProfile input)
        {
            if (input == null)
                return false;
            return Equals(Name, input.Name) &&
                Equals(Description, input.Description) &&
                (NsxtHostSwitchConfigs == input.NsxtHostSwitchConfigs || (NsxtHostSwitchConfigs != null && input.NsxtHostSwitchConfigs != null && NsxtHostSwitchConfigs.SequenceEqual(input.NsxtHostSwitchConfigs))) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Name != null)
                hashCode = hashCode * 59 + Name.GetHashCode();
            if (Description != null)
                hashCode = hashCode * 59 + Description.GetHashCode();
            if (NsxtHostSwitchConfigs != null)
                foreach (var item in NsxtHostSwitchConfigs)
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
            sb.Append("class StretchClusterNetworkProfile {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  NsxtHostSwitchConfigs: ").Append(NsxtHostSwitchConfigs).Append("\n");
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
