using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Dynamic;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Represents NSX-T host cluster upgrade spec
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "NsxtHostClusterUpgradeSpec")]
    public partial class NsxtHostClusterUpgradeSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NsxtHostClusterUpgradeSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Id of the host cluster to be upgraded
        /// </summary>
        
        /// <value>Id of the host cluster to be upgraded</value>
        [System.Runtime.Serialization.DataMember(Name="hostClusterId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostClusterId
        {
            // Null is stored as given; only the flag records that a value was assigned, so setting
            // null still marks the field for output.
            get { return _HostClusterId; }
            set
            {
                _HostClusterId = value;
                // The flag, not the value, decides serialization. Assigning null sends
                // "hostClusterId": null rather than leaving the key out.
                _flagHostClusterId = true;
            }
        }
        private string _HostClusterId;
        
        /// <summary>
        /// Returns true if HostClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostClusterId()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so a field never assigned is
            // left out of the JSON even though it is marked required.
            return _flagHostClusterId;
        }
        private bool _flagHostClusterId;
        
        /// <summary>
        /// If there is more than one host in the specified cluster, indicates whether to upgrade the hosts in parallel. True: perform cluster upgrade in parallel mode. False: perform in serial mode.  
        /// </summary>
        
        /// <value>If there is more than one host in the specified cluster, indicates whether to upgrade the hosts in parallel. True: perform cluster upgrade in parallel mode. False: perform in serial mode.  </value>
        [System.Runtime.Serialization.DataMember(Name="hostParallelUpgrade", EmitDefaultValue = true)]
        public virtual bool? HostParallelUpgrade
        {
            get { return _HostParallelUpgrade; }
            set
            {
                _HostParallelUpgrade = value;
                // Once set, the flag stays true; there is no way to unset it and drop the key from
                // the output again.
                _flagHostParallelUpgrade = true;
            }
        }
        private bool? _HostParallelUpgrade;
        
        /// <summary>
        /// Returns true if HostParallelUpgrade has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostParallelUpgrade()
        {
            return _flagHostParallelUpgrade;
        }
        private bool _flagHostParallelUpgrade;
        
        /// <summary>
        /// Gets or Sets LiveUpgrade
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="liveUpgrade", EmitDefaultValue = true)]
        public virtual bool? LiveUpgrade
        {
            get { return _LiveUpgrade; }
            set
            {
                _LiveUpgrade = value;
                // Three states reach the wire: key absent (never set), explicit null, or
                // true/false.
                _flagLiveUpgrade = true;
            }
        }
        private bool? _LiveUpgrade;
        
        /// <summary>
        /// Returns true if LiveUpgrade has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLiveUpgrade()
        {
            return _flagLiveUpgrade;
        }
        private bool _flagLiveUpgrade;

        /// <summary>
        /// Newtonsoft collects JSON properties with no matching member here on deserialization and
        /// writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and is cached. Later changes to the JObject are not
                // reflected, and a null result is retried on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Parameterless constructor just to enable JSON serialization/deserialization.
        /// </summary>
        [JsonConstructor]
        public NsxtHostClusterUpgradeSpec()
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null through "as", so the comparison
            // returns false.
            return this.Equals(input as NsxtHostClusterUpgradeSpec);
        }

        /// <summary>
        /// Returns true if NsxtHostClusterUpgradeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtHostClusterUpgradeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtHostClusterUpgradeSpec input)
        {
            if (input == null)
                return false;

            // Field values are compared, not the set flags, so an unset field and one explicitly
            // set to null compare equal even though they serialize differently.
            return 
                (
                    this.HostClusterId == input.HostClusterId ||
                    (this.HostClusterId != null &&
                    this.HostClusterId.Equals(input.HostClusterId))
                ) && 
                (
                    this.HostParallelUpgrade == input.HostParallelUpgrade ||
                    (this.HostParallelUpgrade != null &&
                    this.HostParallelUpgrade.Equals(input.HostParallelUpgrade))
                ) && 
                (
                    this.LiveUpgrade == input.LiveUpgrade ||
                    (this.LiveUpgrade != null &&
                    this.LiveUpgrade.Equals(input.LiveUpgrade))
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
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // A null id is skipped instead of mixed in. A null bool? contributes 0 to the
                // hash.
                if (this.HostClusterId != null)
                    hash = hash * 59 + this.HostClusterId.GetHashCode();
                // For example, with a null id and both flags true: 41*59 = 2419, then 2419*59 + 1
                // = 142722, then 142722*59 + 1 = 8420599.
                hash = hash * 59 + this.HostParallelUpgrade.GetHashCode();
                hash = hash * 59 + this.LiveUpgrade.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The flags and the additional properties are not shown, and a null value prints as
            // empty text.
            sb.Append("HostClusterId: ").Append(this.HostClusterId).Append(", ");
            sb.Append("HostParallelUpgrade: ").Append(this.HostParallelUpgrade).Append(", ");
            sb.Append("LiveUpgrade: ").Append(this.LiveUpgrade);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are run here, so required fields are not enforced by this method.
            yield break;
        }
        private object __extensionData;

         /// <summary>
        /// Gets any unknown JSON properties in the object. 
        /// </summary>
        /// <returns>extensionData (object)</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

         /// <summary>
        /// Any unknown JSON properties in the object.
        /// </summary>
        /// <param name="extensionData">Unknown field</param>
        /// <returns>This method is only intended to be set by the deserializer.</returns>
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts only one call. A second call throws even if it passes the same
            // value.
            if (_extensionDataSet)
            {
                // This store is separate from the [JsonExtensionData] JObject above, so
                // AdditionalProperties does not read it.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;

    }
    /// <summary>
    /// Holds raw JSON in place of the typed fields. Callers must use ToJson or GetJson, never the
    /// properties.
    /// </summary>
    public class NsxtHostClusterUpgradeSpecJsonWrapper : NsxtHostClusterUpgradeSpec, IJsonWrapper, IEquatable<NsxtHostClusterUpgradeSpec>
    {
        private readonly string _jsonString;

        public NsxtHostClusterUpgradeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// HostClusterId
        /// </summary>
        /// <value>HostClusterId</value>
        new public string HostClusterId
        {
            // These hide the base members with "new" rather than overriding them, so code that
            // reads through a base-type reference gets the base fields, not this exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// HostParallelUpgrade
        /// </summary>
        /// <value>HostParallelUpgrade</value>
        new public bool? HostParallelUpgrade
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// LiveUpgrade
        /// </summary>
        /// <value>LiveUpgrade</value>
        new public bool? LiveUpgrade
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // The stored text is returned exactly as given, with no parsing and no reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NsxtHostClusterUpgradeSpec);
        }

        /// <summary>
        /// Returns true if NsxtHostClusterUpgradeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtHostClusterUpgradeSpec to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(NsxtHostClusterUpgradeSpec input)
        {
            if (input == null)
                return false;

            // Comparison is textual, so whitespace or key order differences make otherwise
            // identical JSON unequal. The base ToJson is indented, so a wrapper rarely equals a
            // typed instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
