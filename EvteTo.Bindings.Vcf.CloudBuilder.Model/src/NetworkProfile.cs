using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Represents an NSX-T network profile configuration.
    /// </summary>
    [DataContract(Name = "NetworkProfile")]
    public class NetworkProfile : IValidatableObject , IEquatable<NetworkProfile>, IExtensionData
    {
        /// <summary>
        /// Each property has a paired flag that its setter raises, so a value explicitly set to
        /// null can be told apart from one never set.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _Description;
        private bool _flagDescription;
        private bool? _IsDefault;
        private bool _flagIsDefault;
        private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _flagNsxtHostSwitchConfigs;

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object handed in through SetExtensionData; it has no tie to the JSON extension
        /// data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for required arguments which do not have default values.
        /// </summary>
        [JsonConstructor]
        public NetworkProfile() { }

        /// <summary>
        /// Name of the network profile.
        /// </summary>
        /// <value>Name of the network profile.</value>
        [DataMember(Name = "name", IsRequired =true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name =  value;
                // Raised even when the value is null, so ShouldSerializeName then returns true and
                // "name" is written as null.
                _flagName = true;
            }
        }

        /// <summary>
        /// Checks whether Name has been set on this object.
        /// </summary>
        /// <returns>bool true if set.</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; an unset Name is left
            // out of the JSON entirely, even though it is marked required.
            return _flagName;
        }

        /// <summary>
        /// Description of the network profile.
        /// </summary>
        /// <value>Description of the network profile.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description =  value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Checks whether Description has been set on this object.
        /// </summary>
        /// <returns>bool true if set.</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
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
                // Assigning null still counts as set, so "isDefault": null is emitted rather than
                // the member being left out.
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
        [DataMember(Name = "nsxtHostSwitchConfigs", IsRequired =true, EmitDefaultValue = true)]
        public virtual List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get
            {
                return _NsxtHostSwitchConfigs;
            }
            set
            {
                _NsxtHostSwitchConfigs =  value;
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this object and in its JSON.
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
                // The conversion happens once, on first read; the cached result is not refreshed
                // if the extension data changes later.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read, for example on an object built in
                    // code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Convert NetworkProfile to JSON format.
        /// </summary>
        /// <returns>JSON string presenting NetworkProfile.</returns>
        public virtual string ToJson()
        {
            // Only members whose flags are set are written, so an object that was never populated
            // serializes as "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To make two NetworkProfile equal.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean, whether NetworkProfile equals.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NetworkProfile);
        }

        /// <summary>
        /// To make two NetworkProfile equal.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean, whether NetworkProfile equals.</returns>
        public bool Equals(NetworkProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // String and bool? members are compared by value, and the host-switch lists element by
            // element in order, so the same items in a different order count as unequal.
            return 
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) && 
                (
                    Description == input.Description ||
                    (Description != null && Description.Equals(input.Description))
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
            // Seeds with 41 and multiplies by 59 for each member; for example, with only IsDefault
            // non-null the result is 41 * 59 * 59 + IsDefault.GetHashCode().
            int hashCode = 41;
            if (Name != null)
            {
                hashCode = hashCode * 59 + Name.GetHashCode();
            }
            if (Description != null)
            {
                hashCode = hashCode * 59 + Description.GetHashCode();
            }
            // A null bool? hashes to 0, so this member can be mixed in without a null check.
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
            _sb.Append("Description: " + Description + ", ");            
            _sb.Append("IsDefault: " + IsDefault + ", ");            
            // The list prints as its type name rather than its items, and AdditionalProperties is
            // left out.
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
        /// Allowed only once per instance; a second call throws, even when it passes the same
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the field is assigned, and with no locking, so two threads
            // calling at the same moment can both pass the check.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
