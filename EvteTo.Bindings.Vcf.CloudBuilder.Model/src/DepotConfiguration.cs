using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DepotConfiguration
    /// </summary>
    [DataContract(Name = "DepotConfiguration")]
    public class DepotConfiguration : IExtensionData, IEquatable<DepotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DepotConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public DepotConfiguration()
        {
        }

        /// <summary>
        /// Gets or Sets IsOfflineDepot
        /// </summary>

        [DataMember(Name = "isOfflineDepot", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsOfflineDepot
        {
            get
            {
                return _IsOfflineDepot;
            }
            set
            {
                _IsOfflineDepot = value;
                // Records that the value was set explicitly; ShouldSerializeIsOfflineDepot reads
                // this flag, so an untouched false is left out of the JSON while an assigned false
                // is written.
                _flagIsOfflineDepot = true;
            }
        }
        private bool _IsOfflineDepot;
        /// <summary>
        /// Starts false and is only ever set to true by the setter; nothing in this class clears it
        /// once the property has been assigned.
        /// </summary>
        private bool _flagIsOfflineDepot;

        /// <summary>
        /// Returns true if IsOfflineDepot has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsOfflineDepot()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so the property is
            // written only after the setter has run at least once.
            return _flagIsOfflineDepot;
        }
        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>

        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                // Assigning null still sets the flag, so an explicit null is serialized as
                // "hostname": null rather than being left out.
                _flagHostname = true;
            }
        }
        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Returns true if Hostname has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }
        /// <summary>
        /// Gets or Sets Port
        /// </summary>

        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                // Port 0 that was assigned on purpose is serialized; a Port that was never
                // assigned is left out even though it also reads 0.
                _flagPort = true;
            }
        }
        private int _Port;
        private bool _flagPort;

        /// <summary>
        /// Returns true if Port has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        #region Extra Properties not found in the specification

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object,
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore()]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily on first access and cached. It stays null when no unknown
                    // fields arrived, and a null result is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion // Extra Properties not found in the specification

        /// <summary>
        /// Get the string presentation of the object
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
            // Any non-DepotConfiguration, including null, falls through to the typed overload and
            // compares as unequal.
            return this.Equals(input as DepotConfiguration);
        }

        /// <summary>
        /// Returns true if DepotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DepotConfiguration input)
        {
            if (input == null)
                return false;
            // The value-type comparisons are doubled but harmless; Hostname uses string equality,
            // so two nulls count as equal.
            return 
                (
                    this.IsOfflineDepot == input.IsOfflineDepot ||
                    (this.IsOfflineDepot.Equals(input.IsOfflineDepot))
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                ) &&

                ( Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each field is folded in as hash * 59 + field. For example, IsOfflineDepot false
                // (hash 0) gives 41 * 59 + 0 = 2419 before Hostname is added.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IsOfflineDepot.GetHashCode();
                // A null Hostname is skipped rather than hashed as 0, so it does not change the
                // running value.
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                // Hashes by reference, which matches the reference comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IsOfflineDepot: ").Append(IsOfflineDepot).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Port: ").Append(Port);
            return sb.ToString();
        }

        /// <summary>
        /// List of invalid properties
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
 
        #region IExtensionData Support

        /// <summary>
        /// This is the interface to return the extension fields that were received. So that, 
        /// it can serialized back with the same properties. This is useful for systems like 
        /// NSX where the service return more properties than whats defined in the specification.
        /// 
        /// Users can set this property when deserializing to cache. With this, users can 
        /// get more properties that're defined in the json that's not being modeled here.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This setter is used by the .NET core deserialzer to cache all properties that're being 
        /// returned from the service that's not defined in the specification. So that, SDK user 
        /// needn't worry about new properties being introduced over the time. Also, this gives 
        /// additional debug ability to view all of this extension data.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The extension data may be assigned only once; a second call throws whatever the
                // value is, null included.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is set even when extensionData is null, so a later call is still
                // rejected.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        private object __extensionData;
        /// <summary>
        /// Whether the extension data has already been set; it can be set only once.
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion // IExtensionData Support
    }
}
