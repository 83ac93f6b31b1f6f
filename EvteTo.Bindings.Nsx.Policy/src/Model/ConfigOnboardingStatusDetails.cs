using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains status information about the Onboarding process. Note that this applies to Global Manager site onboarding and Local Manager import process. 
    /// </summary>

    [DataContract(Name = "ConfigOnboardingStatusDetails")]
    public class ConfigOnboardingStatusDetails : IExtensionData, IEquatable<ConfigOnboardingStatusDetails>, IValidatableObject
    {

        /// <summary>
        /// Backing field for RevertProgress. Its flag below records whether the setter ever ran, so
        /// a null that was set on purpose can still be told apart from one never touched.
        /// </summary>
        private ConfigOnboardingInProgressStatus _RevertProgress;
        /// <summary>
        /// Set only by the RevertProgress setter and never cleared. After any assignment, even of
        /// null, ShouldSerializeRevertProgress returns true.
        /// </summary>
        private bool _flagRevertProgress;
        private ConfigOnboardingInProgressStatus _ImportProgress;
        private bool _flagImportProgress;
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object on read, and writes it back out on write. Unknown fields therefore survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData. It is not
        /// rebuilt if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Holds whatever was passed to SetExtensionData. It is separate from the JSON extension
        /// data above, and nothing in this class reads it except GetExtensionData.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it accepts a value once only.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Gets AdditionalProperties (type: ExpandoObject) 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // Converts lazily and only once. While no unknown members were read,
            // _jsonExtensionData is null, so this stays null and is retried on each read.
            if (_jsonExtensionExpandoObject == null) {
              // The cast to JToken lets the null-conditional call work on a null JObject. The
              // result is a new ExpandoObject, so edits to it never reach the serialized extension
              // data.
              _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }
        


        /// <summary>
        /// Deserialization goes through this empty constructor. Properties with a private setter,
        /// such as SiteBackupReference and ErrorMessages, can then only be filled by the
        /// serializer.
        /// </summary>
        [JsonConstructor]
        public ConfigOnboardingStatusDetails()
        {
        }

        /// <summary>
        /// File identifier to look up after the FederationSiteBackup file has been imported. 
        /// </summary>
        /// <value>File identifier to look up after the FederationSiteBackup file has been imported. </value>
        [DataMember(Name = "site_backup_reference", EmitDefaultValue = true)]
        public virtual string SiteBackupReference { get; private set; }


        /// <summary>
        /// Returns false as SiteBackupReference should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteBackupReference()
        {
            // Read-only server value. It is accepted when reading JSON but always left out when
            // writing, so a round trip drops it.
            return false;
        }
        /// <summary>
        /// Gets or Sets RevertProgress
        /// </summary>
        [DataMember(Name = "revert_progress", EmitDefaultValue = true)]
        public virtual ConfigOnboardingInProgressStatus RevertProgress {
            get {
                return _RevertProgress;
            }
            set {
                // The value is stored as given. Assigning null still marks the property as set.
                _RevertProgress = value;
                _flagRevertProgress = true;
            }
        }
        
        /// <summary>
        /// Returns true if RevertProgress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRevertProgress()
        {
            // Newtonsoft.Json calls this by name convention. A property never assigned is omitted
            // from the output instead of being written as null.
            return _flagRevertProgress;
        } 
        /// <summary>
        /// Error message if any occurred during the Onboarding process. 
        /// </summary>
        /// <value>Error message if any occurred during the Onboarding process. </value>
        [DataMember(Name = "error_messages", EmitDefaultValue = true)]
        public virtual List<ConfigOnboardingError> ErrorMessages { get; private set; }


        /// <summary>
        /// Returns false as ErrorMessages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessages()
        {
            // The error list is read from responses only and is never sent back.
            return false;
        }
        /// <summary>
        /// Gets or Sets ImportProgress
        /// </summary>
        [DataMember(Name = "import_progress", EmitDefaultValue = true)]
        public virtual ConfigOnboardingInProgressStatus ImportProgress {
            get {
                return _ImportProgress;
            }
            set {
                _ImportProgress = value;
                // Same rule as RevertProgress: any assignment, including null, makes
                // ImportProgress serialize from then on.
                _flagImportProgress = true;
            }
        }
        
        /// <summary>
        /// Returns true if ImportProgress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeImportProgress()
        {
            return _flagImportProgress;
        } 
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so the output holds only ImportProgress,
            // RevertProgress (when set) and any extension data, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingStatusDetails);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatusDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatusDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatusDetails input)
        {
            // A null argument, or from the object overload any argument that is not this type,
            // counts as unequal.
            if (input == null)
                return false;

            // Each reference member is equal when both sides share the same reference (both null
            // included) or when Equals says so. The lists are compared element by element, in
            // order.
            return 
                (
                    this.SiteBackupReference == input.SiteBackupReference ||
                    (this.SiteBackupReference != null &&
                    this.SiteBackupReference.Equals(input.SiteBackupReference))
                ) && 
                (
                    this.RevertProgress == input.RevertProgress ||
                    (this.RevertProgress != null &&
                    this.RevertProgress.Equals(input.RevertProgress))
                ) && 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    this.ErrorMessages != null &&
                    input.ErrorMessages != null &&
                    this.ErrorMessages.SequenceEqual(input.ErrorMessages)
                ) && 
                (
                    this.ImportProgress == input.ImportProgress ||
                    (this.ImportProgress != null &&
                    this.ImportProgress.Equals(input.ImportProgress))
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
            // With five factors of 59 the product passes int range quickly. Wrapping keeps the
            // result deterministic instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are fixed primes. With only SiteBackupReference set,
                // the result is 41*59 + hash(SiteBackupReference) = 2419 + hash.
                int hashCode = 41;
                if (this.SiteBackupReference != null)
                    hashCode = (hashCode * 59) + this.SiteBackupReference.GetHashCode();
                if (this.RevertProgress != null)
                    hashCode = (hashCode * 59) + this.RevertProgress.GetHashCode();
                if (this.ErrorMessages != null)
                    foreach (var item in this.ErrorMessages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ImportProgress != null)
                    hashCode = (hashCode * 59) + this.ImportProgress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an empty sequence means valid.
            yield break;
        }

        /// <summary>
        /// Lists and nested objects are appended through their own ToString, and extension data is
        /// not shown.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SiteBackupReference: ").Append(SiteBackupReference).Append(", ");
            sb.Append("RevertProgress: ").Append(RevertProgress).Append(", ");
            sb.Append("ErrorMessages: ").Append(ErrorMessages).Append(", ");
            sb.Append("ImportProgress: ").Append(ImportProgress);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value the first call stored, including null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Contains status information about the Onboarding process. Note that this applies to Global Manager site onboarding and Local Manager import process. 
    /// </summary>

    
    public class ConfigOnboardingStatusDetailsJsonWrapper : ConfigOnboardingStatusDetails, IJsonWrapper, IEquatable<ConfigOnboardingStatusDetails>
    {
        /// <summary>
        /// The raw JSON text as given. It is never parsed or checked, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Lets a caller pass JSON straight through without mapping it to typed properties.
        /// </summary>
        public ConfigOnboardingStatusDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        
        /// <summary>
        /// File identifier to look up after the FederationSiteBackup file has been imported. 
        /// </summary>
        /// <value>File identifier to look up after the FederationSiteBackup file has been imported. </value>
        public string SiteBackupReference { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets RevertProgress
        /// </summary>
        public ConfigOnboardingInProgressStatus RevertProgress { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Error message if any occurred during the Onboarding process. 
        /// </summary>
        /// <value>Error message if any occurred during the Onboarding process. </value>
        public List<ConfigOnboardingError> ErrorMessages { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Gets or Sets ImportProgress
        /// </summary>
        public ConfigOnboardingInProgressStatus ImportProgress { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the ShouldSerialize rules of the base class do
            // not apply.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Routes through the text comparison below, even when the other object is an ordinary
            // typed instance.
            return this.Equals(input as ConfigOnboardingStatusDetails);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatusDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatusDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatusDetails input)
        {
            if (input == null)
                return false;

            // whitespace differences make them unequal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }        

    }
}
