using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{ 
    /// <summary>
    /// FederatedIdentityProviderSpec
    /// </summary>
    [DataContract(Name = "FederatedIdentityProviderSpec")]
    public class FederatedIdentityProviderSpec : IExtensionData, IEquatable<FederatedIdentityProviderSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FederatedIdentityProviderSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederatedIdentityProviderSpec() 
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name 
        { 
            get 
            { 
                return _Name; 
            }
            set 
            { 
                // The cast is a no-op for a string; setting the flag is the point, so an explicit
                // null still marks Name as set and is sent.
                _Name = value; 
                // Once true this flag never resets, so ShouldSerializeName keeps emitting the
                // field even after it is set back to null.
                _flagName = true; 
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Property Flag to indicate if property Name was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention; returning false
            // leaves "name" out of the JSON entirely rather than writing null.
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Directory
        /// </summary>
        [DataMember(Name = "directory", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdentityProviderDirectory Directory 
        { 
            get 
            { 
                return _Directory; 
            }
            set 
            { 
                _Directory = value; 
                // Marks Directory as set even when the value is null, so an explicit null reaches
                // the JSON output.
                _flagDirectory = true; 
            }
        }
        private IdentityProviderDirectory _Directory;
        private bool _flagDirectory;

        /// <summary>
        /// Property Flag to indicate if property Directory was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeDirectory()
        {
            // False until the setter has run at least once, so a fresh instance omits "directory"
            // even though the contract marks it required.
            return _flagDirectory;
        }

        /// <summary>
        /// Gets or Sets OidcSpec
        /// </summary>
        [DataMember(Name = "oidcSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual OidcSpec OidcSpec 
        { 
            get 
            { 
                return _OidcSpec; 
            }
            set 
            { 
                _OidcSpec = value; 
                // The flag is what makes an assigned null distinguishable from a never-assigned
                // property.
                _flagOidcSpec = true; 
            }
        }
        private OidcSpec _OidcSpec;
        private bool _flagOidcSpec;

        /// <summary>
        /// Property Flag to indicate if property OidcSpec was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeOidcSpec()
        {
            return _flagOidcSpec;
        }

        /// <summary>
        /// Gets or Sets SyncClientTokenTTL
        /// </summary>
        [DataMember(Name = "syncClientTokenTTL", EmitDefaultValue = true)]
        [Obsolete]
        public virtual long? SyncClientTokenTTL 
        { 
            get 
            { 
                return _SyncClientTokenTTL; 
            }
            set 
            { 
                // A null here still sets the flag, so "syncClientTokenTTL": null is written, which
                // is how a value is cleared explicitly.
                _SyncClientTokenTTL = value; 
                _flagSyncClientTokenTTL = true; 
            }
        }
        private long? _SyncClientTokenTTL;
        private bool _flagSyncClientTokenTTL;

        /// <summary>
        /// Property Flag to indicate if property SyncClientTokenTTL was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeSyncClientTokenTTL()
        {
            // Returns false until the setter has run, so the field is omitted rather than sent as
            // null.
            return _flagSyncClientTokenTTL;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [ JsonExtensionData ]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Property to hold _extensionData
        /// In order to ensure that this property is never set from outside and is only used by the deserializer, we use a mechanism to detect if deserializer is trying to set the value, if yes, we don't allow it to set the value. 
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties that were sent on the wire during serialization. Gets any extension data that should be sent alogn with this model
        /// </summary>    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            {
                // The ExpandoObject is built once and cached; later changes to _jsonExtensionData
                // are not reflected in it.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown JSON fields were captured, so the getter can
                    // return null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-matching type becomes null through "as", and the typed overload then returns
            // false.
            return this.Equals(input as FederatedIdentityProviderSpec);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProviderSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each term accepts two nulls through ==; otherwise it needs a non-null left side
            // whose Equals agrees.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Directory == input.Directory ||
                    (this.Directory != null &&
                    this.Directory.Equals(input.Directory))
                ) && 
                (
                    this.OidcSpec == input.OidcSpec ||
                    (this.OidcSpec != null &&
                    this.OidcSpec.Equals(input.OidcSpec))
                ) && 
                (
                    this.SyncClientTokenTTL == input.SyncClientTokenTTL ||
                    (this.SyncClientTokenTTL != null &&
                    this.SyncClientTokenTTL.Equals(input.SyncClientTokenTTL))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add by 59 from seed 41. With only a Name hashing to 7 the result is
            // 41*59+7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                    if (this.Directory != null)
                    {
                        hashCode = (hashCode * 59) + this.Directory.GetHashCode();
                    }
                    if (this.OidcSpec != null)
                    {
                        hashCode = (hashCode * 59) + this.OidcSpec.GetHashCode();
                    }
                        // No null check is needed: GetHashCode on an empty Nullable<long> returns
                        // 0, so a null TTL still mixes a 0 into the hash.
                        hashCode = (hashCode * 59) + this.SyncClientTokenTTL.GetHashCode();
                    if (this.AdditionalProperties != null)
                    {
                        // This is a reference-based hash, consistent with the reference-based
                        // Equals above.
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null value is appended as an empty string; nested objects use their own ToString.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Directory: ").Append(Directory).Append(", ");
            sb.Append("OidcSpec: ").Append(OidcSpec).Append(", ");
            sb.Append("SyncClientTokenTTL: ").Append(SyncClientTokenTTL);
            return sb.ToString();
        }

        #endregion Operators

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an empty sequence is returned even when required properties
            // are unset.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData
        /// This property should be used only by the deserializer for storing any addidional information that has come in the response
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// This property should never be explicitly set by the consumer, should be used only by the deserializer to set any additional information that was sent in the response by the Rest API
        /// </summary>
        /// <param name="extensionData">Extension data received while deserialization</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works only once; a second call throws, whatever value it is given.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the store and never cleared, so even a null counts as the one
            // allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A json wrapper to support passing raw json string
    /// </summary>
    public class FederatedIdentityProviderSpecJsonWrapper : FederatedIdentityProviderSpec, IJsonWrapper, IEquatable<FederatedIdentityProviderSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of the json wrapper that wraps json string
        /// </summary>
        /// <param name="jsonString">Raw json data</param>
        public FederatedIdentityProviderSpecJsonWrapper(string jsonString)
        {
            // Not parsed or checked, so malformed or null text is accepted here and fails only
            // where it is used.
            _jsonString = jsonString;
        }

    #pragma warning disable CS1591
        
        /// <summary>
        /// "new" hides the base property rather than overriding it. Code that holds this object
        /// through a FederatedIdentityProviderSpec reference still reaches the base getters, which
        /// return the unset fields.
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

        public new IdentityProviderDirectory Directory 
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

        public new OidcSpec OidcSpec 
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

        public new long? SyncClientTokenTTL 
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


    #pragma warning restore CS1591

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, so the serializer-built JSON and the
            // ShouldSerialize flags are skipped.
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw json string
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Retrns true if json wrapper objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Through this overload, comparison with any FederatedIdentityProviderSpec, wrapper or
            // not, is done against its JSON output.
            return this.Equals(input as FederatedIdentityProviderSpec);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProviderSpec input)
        {
            if (input == null) 
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The raw text is never validated against the schema.
            yield break;
        }
    }
}
