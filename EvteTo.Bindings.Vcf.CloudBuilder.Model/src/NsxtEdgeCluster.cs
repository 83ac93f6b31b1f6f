using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Class to hold Vcf.CloudBuilder data for NsxtEdgeCluster. 
    /// </summary>
    [DataContract(Name = "NsxtEdgeCluster")]
    public class NsxtEdgeCluster : IExtensionData, IEquatable<NsxtEdgeCluster>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtEdgeCluster()
        {
        }
        #region "Properties"
        /// <summary>
        /// Unique ID of the NSX edge cluster
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // Marks the value as explicitly assigned, even when it is null, so
                // ShouldSerializeId lets Newtonsoft.Json write "id": null; a property that was
                // never assigned is left out of the JSON entirely.
                _flagId = true;
            }
        }
        private string _Id;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Property} by naming convention, so this method
        /// must keep the exact property name or the flag stops being honoured.
        /// </summary>
        public bool ShouldSerializeId() => _flagId;
        private bool _flagId;
        /// <summary>
        /// Name of the NSX edge cluster
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                // Same pattern as Id: an assignment, even of null, makes "name" appear in the
                // output.
                _flagName = true;
            }
        }
        private string _Name;
        public bool ShouldSerializeName() => _flagName;
        private bool _flagName;
        /// <summary>
        /// Status of NSX edge cluster upgrade
        /// </summary>
        [DataMember(Name = "upgradeStatus", EmitDefaultValue = true)]
        public virtual string UpgradeStatus
        {
            get
            {
                return _UpgradeStatus;
            }
            set
            {
                _UpgradeStatus = value;
                // Assigned values are emitted, unassigned ones are omitted, keeping "unset" apart
                // from "set to null".
                _flagUpgradeStatus = true;
            }
        }
        private string _UpgradeStatus;
        public bool ShouldSerializeUpgradeStatus() => _flagUpgradeStatus;
        private bool _flagUpgradeStatus;
        /// <summary>
        /// Health of NSX edge cluster
        /// </summary>
        [DataMember(Name = "resourceHealth", EmitDefaultValue = true)]
        public virtual string ResourceHealth
        {
            get
            {
                return _ResourceHealth;
            }
            set
            {
                _ResourceHealth = value;
                // Any assignment, including null, makes resourceHealth serializable.
                _flagResourceHealth = true;
            }
        }
        private string _ResourceHealth;
        public bool ShouldSerializeResourceHealth() => _flagResourceHealth;
        private bool _flagResourceHealth;
        /// <summary>
        /// Version of the NSX edge cluster
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
                // Any assignment, including null, makes version serializable.
                _flagVersion = true;
            }
        }
        private string _Version;
        public bool ShouldSerializeVersion() => _flagVersion;
        private bool _flagVersion;
        #endregion

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here on deserialization
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read and cached; the cache is not refreshed if the
                // extension data changes later.
                if(_jsonExtensionExpandoObject == null)
                {
                        // Stays null when no unknown members were read, and the next read then
                        // tries the conversion again.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        #region "serialize and deserialize"

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are written, plus any
            // extension data, with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region "Equals"

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> Object to be checked for equality</param>
        public override bool Equals(object input)
        {
            // A non-NsxtEdgeCluster argument becomes null through the as-cast and so compares
            // unequal.
            return this.Equals(input as NsxtEdgeCluster);
        }

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> NsxtEdgeCluster object which is to be compared to this object</param>
        public bool Equals(NsxtEdgeCluster input)
        {
            if (input == null)
                return false;
            // Each string pair counts as equal when both are null or both hold the same ordinal
            // value.
            return (
                    (
                        this.Id == input.Id ||
                        (this.Id != null &&
                        this.Id.Equals(input.Id))
                    ) &&
                    (
                        this.Name == input.Name ||
                        (this.Name != null &&
                        this.Name.Equals(input.Name))
                    ) &&
                    (
                        this.UpgradeStatus == input.UpgradeStatus ||
                        (this.UpgradeStatus != null &&
                        this.UpgradeStatus.Equals(input.UpgradeStatus))
                    ) &&
                    (
                        this.ResourceHealth == input.ResourceHealth ||
                        (this.ResourceHealth != null &&
                        this.ResourceHealth.Equals(input.ResourceHealth))
                    ) &&
                    (
                        this.Version == input.Version ||
                        (this.Version != null &&
                        this.Version.Equals(input.Version))
                    ) && 
                    (
                            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Get hash code of this object
        /// </summary>
        public override int GetHashCode()
        {
            // Seeded with 41 and folded with 59 per non-null field; with only Id set to a string
            // hashing to 7 the result is 41 * 59 + 7 = 2426. Arithmetic is unchecked and wraps on
            // overflow.
            int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.UpgradeStatus != null)
                    hashCode = hashCode * 59 + this.UpgradeStatus.GetHashCode();
                if (this.ResourceHealth != null)
                    hashCode = hashCode * 59 + this.ResourceHealth.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // Reading AdditionalProperties here can trigger its lazy conversion; its hash is
                // per instance, matching the reference comparison in Equals.
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }
        #endregion

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString()
        {
            // Lists the five modelled properties only; extension data is not included.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("UpgradeStatus: ").Append(this.UpgradeStatus).Append(", ");
            sb.Append("ResourceHealth: ").Append(this.ResourceHealth).Append(", ");
            sb.Append("Version: ").Append(this.Version);
            return sb.ToString();
        }

        /// <summary>
        /// Validation constraints for the properties of the object. 
        /// </summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this type, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get unknown properties data.
        /// </summary> 
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This is only used for deserialization - DO NOT USE
        /// </summary> 
        public void SetExtensionData(object extensionData)
        {
            // Second and later calls throw, so extension data can be assigned only once per
            // instance.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Carries a prepared JSON string unchanged; ToJson, Equals and GetHashCode work on that string
    /// instead of on properties.
    /// </summary>
    public class NsxtEdgeClusterJsonWrapper : NsxtEdgeCluster, IJsonWrapper, IEquatable<NsxtEdgeCluster>
    {
        private readonly string _jsonString;
        public NsxtEdgeClusterJsonWrapper(String jsonString)
        {
            // The string is stored as given and not parsed, so malformed JSON is not detected
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unique ID of the NSX edge cluster
        /// </summary>
        public new string Id
        {
            get
            {
                // These members hide, not override, the virtual base properties: a reference typed
                // as NsxtEdgeCluster still reaches the base getters and sees null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }
        /// <summary>
        /// Name of the NSX edge cluster
        /// </summary>
        public new string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }
        /// <summary>
        /// Status of NSX edge cluster upgrade
        /// </summary>
        public new string UpgradeStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }
        /// <summary>
        /// Health of NSX edge cluster
        /// </summary>
        public new string ResourceHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }
        /// <summary>
        /// Version of the NSX edge cluster
        /// </summary>
        public new string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text as is, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON prepresentation of the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> Object to be checked for equality</param>
        public override bool Equals(object input)
        {
            return Equals(input as NsxtEdgeCluster);
        }

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> NsxtEdgeCluster object which is to be compared to this object</param>
        public new bool Equals(NsxtEdgeCluster input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper and a plain instance are equal only if their texts match that way.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code of this object
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results. Validation of JSON string not supported
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
