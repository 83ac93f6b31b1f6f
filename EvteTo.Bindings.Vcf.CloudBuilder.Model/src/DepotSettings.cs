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
    /// DepotSettings
    /// </summary>
    [DataContract(Name = "DepotSettings")]
    public class DepotSettings : IExtensionData, IEquatable<DepotSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public DepotSettings()
        {
        }

        /// <summary>
        /// Gets or Sets EvtetoAccount
        /// </summary>

        [DataMember(Name = "evtetoAccount", EmitDefaultValue = true)]
        public virtual DepotAccount EvtetoAccount
        {
            get
            {
                return _EvtetoAccount;
            }
            set
            {
                _EvtetoAccount = value;
                // Setting the account to null still marks it as set, and it is then serialized as
                // an explicit null.
                _flagEvtetoAccount = true;
            }
        }
        private DepotAccount _EvtetoAccount;
        /// <summary>
        /// Once true, this flag stays true for the life of the instance.
        /// </summary>
        private bool _flagEvtetoAccount;

        /// <summary>
        /// Returns true if EvtetoAccount has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvtetoAccount()
        {
            // Newtonsoft.Json uses this to leave out accounts the caller never assigned, so a
            // partial update object carries only the fields that were touched.
            return _flagEvtetoAccount;
        }
        /// <summary>
        /// Gets or Sets DellEmcSupportAccount
        /// </summary>

        [DataMember(Name = "dellEmcSupportAccount", EmitDefaultValue = true)]
        public virtual DepotAccount DellEmcSupportAccount
        {
            get
            {
                return _DellEmcSupportAccount;
            }
            set
            {
                _DellEmcSupportAccount = value;
                _flagDellEmcSupportAccount = true;
            }
        }
        private DepotAccount _DellEmcSupportAccount;
        private bool _flagDellEmcSupportAccount;

        /// <summary>
        /// Returns true if DellEmcSupportAccount has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDellEmcSupportAccount()
        {
            return _flagDellEmcSupportAccount;
        }
        /// <summary>
        /// Gets or Sets OfflineAccount
        /// </summary>

        [DataMember(Name = "offlineAccount", EmitDefaultValue = true)]
        public virtual DepotAccount OfflineAccount
        {
            get
            {
                return _OfflineAccount;
            }
            set
            {
                _OfflineAccount = value;
                _flagOfflineAccount = true;
            }
        }
        private DepotAccount _OfflineAccount;
        private bool _flagOfflineAccount;

        /// <summary>
        /// Returns true if OfflineAccount has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOfflineAccount()
        {
            return _flagOfflineAccount;
        }
        /// <summary>
        /// Gets or Sets DepotConfiguration
        /// </summary>

        [DataMember(Name = "depotConfiguration", EmitDefaultValue = true)]
        public virtual DepotConfiguration DepotConfiguration
        {
            get
            {
                return _DepotConfiguration;
            }
            set
            {
                _DepotConfiguration = value;
                // A DepotConfigurationJsonWrapper can be assigned here. Serialization then reads
                // the base properties through reflection, not the wrapped string.
                _flagDepotConfiguration = true;
            }
        }
        private DepotConfiguration _DepotConfiguration;
        private bool _flagDepotConfiguration;

        /// <summary>
        /// Returns true if DepotConfiguration has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDepotConfiguration()
        {
            return _flagDepotConfiguration;
        }
        #region Extra Properties not found in the specification

        /// <summary>
        /// Unknown members are collected here on read and written back on serialization, so
        /// unmodeled fields survive a round trip.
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
                    // The extra fields are converted once and cached. If the object has no extra
                    // fields, this returns null.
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
            return this.Equals(input as DepotSettings);
        }

        /// <summary>
        /// Returns true if DepotSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DepotSettings input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.EvtetoAccount == input.EvtetoAccount ||
                    (this.EvtetoAccount != null &&
                    this.EvtetoAccount.Equals(input.EvtetoAccount))
                ) && 
                (
                    this.DellEmcSupportAccount == input.DellEmcSupportAccount ||
                    (this.DellEmcSupportAccount != null &&
                    this.DellEmcSupportAccount.Equals(input.DellEmcSupportAccount))
                ) && 
                (
                    this.OfflineAccount == input.OfflineAccount ||
                    (this.OfflineAccount != null &&
                    this.OfflineAccount.Equals(input.OfflineAccount))
                ) && 
                (
                    this.DepotConfiguration == input.DepotConfiguration ||
                    (this.DepotConfiguration != null &&
                    this.DepotConfiguration.Equals(input.DepotConfiguration))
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
                // The nested hashes are folded in as hash * 59 + child, and nulls are skipped. For
                // example, with only DepotConfiguration set to hash h, the result is 2419 + h.
                int hashCode = 41;
                if (this.EvtetoAccount != null)
                    hashCode = (hashCode * 59) + this.EvtetoAccount.GetHashCode();
                if (this.DellEmcSupportAccount != null)
                    hashCode = (hashCode * 59) + this.DellEmcSupportAccount.GetHashCode();
                if (this.OfflineAccount != null)
                    hashCode = (hashCode * 59) + this.OfflineAccount.GetHashCode();
                if (this.DepotConfiguration != null)
                    hashCode = (hashCode * 59) + this.DepotConfiguration.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            // This relies on each nested object's ToString output.
            sb.Append("EvtetoAccount: ").Append(EvtetoAccount).Append(", ");
            sb.Append("DellEmcSupportAccount: ").Append(DellEmcSupportAccount).Append(", ");
            sb.Append("OfflineAccount: ").Append(OfflineAccount).Append(", ");
            sb.Append("DepotConfiguration: ").Append(DepotConfiguration);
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
                // This property is write-once; a second call throws instead of replacing the first
                // value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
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

        /// <summary>
        /// A wrapper that wraps the Json string into the type that's expected by SDK operations that performs serialization
        /// </summary>
        public class DepotSettingsJsonWrapper : DepotSettings, IJsonWrapper, IEquatable<DepotSettings>
        {
            private readonly String _jsonString;

            /// <summary>
            /// Constructor that accepts a json string
            /// </summary>
            /// <param name="jsonString">JSON String</param>
            public DepotSettingsJsonWrapper(String jsonString)
            {
                _jsonString = jsonString;
            }

           
            /// <summary>
            /// This member hides the base property rather than overriding it. Code that holds the
            /// object as DepotSettings still reaches the base property and does not throw.
            /// </summary>
            public DepotAccount EvtetoAccount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            }

            public DepotAccount DellEmcSupportAccount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            }

            public DepotAccount OfflineAccount
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            }

            /// <summary>
            /// This member hides the base property instead of overriding it. Base-typed callers and
            /// Json.NET reflection bypass these throwing accessors.
            /// </summary>
            public DepotConfiguration DepotConfiguration
            {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            }
            /// <summary>
            /// Returns serialized Json string that'll be used by the actual SDK operation
            /// </summary>
            public override string ToJson()
            {
                // The string is returned unchanged; the caller must supply well-formed JSON.
                return _jsonString;
            }

            /// <summary>
            /// Returns the underlying json string
            /// </summary>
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
                return this.Equals(input as DepotSettings);
            }

            /// <summary>
            /// Returns true if JsonWrapper instances are equal
            /// </summary>
            /// <param name="input">Instance of DepotSettings to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(DepotSettings input)
            {
                if (input == null)
                    return false;

                // The comparison uses the other object's indented ToJson output, so compact
                // wrapped JSON never equals a plain model.
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// List of invalid properties
            /// </summary>
            /// <returns></returns>
            public override IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }
 
        }
}
