using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Network Profile Configuration
    /// </summary>
    [DataContract(Name = "NetworkProfileConfiguration")]
    public class NetworkProfileConfiguration : IValidatableObject , IEquatable<NetworkProfileConfiguration>, IExtensionData
    {
        /// <summary>
        /// Each property has a paired flag that its setter raises, so a value explicitly set to
        /// null can be told apart from one never set.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private bool? _IsDefault;
        private bool _flagIsDefault;
        private List<NsxtHostSwitchConfiguration> _NsxtHostSwitchConfigs;
        private bool _flagNsxtHostSwitchConfigs;

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for required arguments which do not have default values.
        /// </summary>
        [JsonConstructor]
        public NetworkProfileConfiguration() { }

        /// <summary>
        /// Name of the network profile.
        /// </summary>
        /// <value>Name of the network profile.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name =  value;
                // Raised even when the value is null, so the member is then written as null
                // instead of being left out.
                _flagName = true;
            }
        }

        /// <summary>
        /// Checks whether Name has been set on this object.
        /// </summary>
        /// <returns>bool true if set.</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; unset members are
            // left out of the JSON.
            return _flagName;
        }

        /// <summary>
        /// Flag indicating if the network profile is the default profile to use.
        /// </summary>
        /// <value>Flag indicating if the network profile is the default profile to use.</value>
        [DataMember(Name = "isDefault", EmitDefaultValue = true)]
        public virtual bool? IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                _IsDefault =  value;
                _flagIsDefault = true;
            }
        }

        /// <summary>
        /// Checks whether IsDefault has been set on this object.
        /// </summary>
        /// <returns>bool true if set.</returns>
        public bool ShouldSerializeIsDefault()
        {
            return _flagIsDefault;
        }

        /// <summary>
        /// Transport zones to be associated with each host switch.
        /// </summary>
        /// <value>Transport zones to be associated with each host switch.</value>
        [DataMember(Name = "nsxtHostSwitchConfigs", EmitDefaultValue = true)]
        public virtual List<NsxtHostSwitchConfiguration> NsxtHostSwitchConfigs
        {
            get
            {
                return _NsxtHostSwitchConfigs;
            }
            set
            {
                _NsxtHostSwitchConfigs =  value;
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this object.
                _flagNsxtHostSwitchConfigs = true;
            }
        }

        /// <summary>
        /// Checks whether NsxtHostSwitchConfigs has been set on this object.
        /// </summary>
        /// <returns>bool true if set.</returns>
        public bool ShouldSerializeNsxtHostSwitchConfigs()
        {
            return _flagNsxtHostSwitchConfigs;
        }

        /// <summary>
        /// Kept out of serialization so the extension data is written only once, through the field
        /// above.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and is then cached; the result is null when no
                // unknown members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Convert NetworkProfileConfiguration to JSON format.
        /// </summary>
        /// <returns>JSON string presenting NetworkProfileConfiguration.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To make two NetworkProfileConfiguration equal.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean, whether NetworkProfileConfiguration equals.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NetworkProfileConfiguration);
        }

        /// <summary>
        /// To make two NetworkProfileConfiguration equal.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean, whether NetworkProfileConfiguration equals.</returns>
        public bool Equals(NetworkProfileConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists are compared element by element in order.
            return 
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) && 
                (
                    IsDefault == input.IsDefault ||
                    (IsDefault.HasValue && IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    NsxtHostSwitchConfigs == input.NsxtHostSwitchConfigs ||
                    (NsxtHostSwitchConfigs != null && input.NsxtHostSwitchConfigs != null && NsxtHostSwitchConfigs.SequenceEqual(input.NsxtHostSwitchConfigs))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
                                    }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the same 41 and 59 scheme as NetworkProfile.
            int hashCode = 41;
            if (Name != null)
            {
                hashCode = hashCode * 59 + Name.GetHashCode();
            }
            hashCode = hashCode * 59 + IsDefault.GetHashCode();
            if (NsxtHostSwitchConfigs != null)
            {
                foreach (var item in NsxtHostSwitchConfigs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder _sb = new StringBuilder();
            _sb.Append("Name: " + Name + ", ");            
            _sb.Append("IsDefault: " + IsDefault + ", ");            
            _sb.Append("NsxtHostSwitchConfigs: " + NsxtHostSwitchConfigs);
            return _sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Results of validation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Allowed only once per instance; a second call throws, whatever the value passed.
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
