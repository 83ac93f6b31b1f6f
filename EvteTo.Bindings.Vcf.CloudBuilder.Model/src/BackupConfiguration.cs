using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// BackupConfiguration
    /// </summary>
    [DataContract(Name = "BackupConfiguration")]
    public class BackupConfiguration :  IExtensionData, IEquatable<BackupConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Encryption is the only field here paired with a flag, so it is the only one a client can
        /// send back; the other three are server-reported and never emitted.
        /// </summary>
        private Encryption _Encryption;
        /// <summary>
        /// Set by the Encryption setter, including when it assigns null, so an explicit null is
        /// still serialized while a never-touched property is left out of the JSON.
        /// </summary>
        private bool _flagEncryption;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public BackupConfiguration() { }
    
      /// <summary>
      /// Gets or Sets Encryption
      /// </summary>
      [DataMember(Name = "encryption", EmitDefaultValue = true)]
      public virtual Encryption Encryption { get { return  _Encryption;}
      // Newtonsoft.Json also goes through this setter when it reads the field, so a deserialized
      // "encryption" key marks the property as set.
      set {
                 _Encryption = value; 
                 _flagEncryption = true;  
          }
      }
      /// <summary>
      /// Returns true if Encryption has been set and should be serialized.
      /// </summary>
      /// <returns>true if set (boolean)</returns>
      public bool ShouldSerializeEncryption()
      {
            return _flagEncryption;
      }

      /// <summary>
      /// Gets or Sets BackupLocations
      /// </summary>
      [DataMember(Name = "backupLocations", EmitDefaultValue = true)]
      public virtual List<BackupLocation> BackupLocations { get; private set; }
      /// <summary>
      /// Returns false as BackupLocations should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeBackupLocations()
      {
        // Always false, so BackupLocations is read from responses but never written, even when it
        // holds items.
        return false;
      }
      /// <summary>
      /// Gets or Sets BackupSchedules
      /// </summary>
      [DataMember(Name = "backupSchedules", EmitDefaultValue = true)]
      public virtual List<BackupSchedule> BackupSchedules { get; private set; }
      /// <summary>
      /// Returns false as BackupSchedules should not be serialized given that it's read-only.
      /// </summary>
      /// <returns>false (boolean)</returns>
      public bool ShouldSerializeBackupSchedules()
      {
        // Always false, so schedules received from the server are never echoed back in a request
        // body.
        return false;
      }
      /// <summary>
      /// True if backup is configured; false otherwise.
      /// </summary>
      /// <value>True if backup is configured; false otherwise.</value>
      [DataMember(Name = "isConfigured", EmitDefaultValue = true)]
        public virtual bool? IsConfigured { get; private set; }
          /// <summary>
          /// Returns false as IsConfigured should not be serialized given that it's read-only.
          /// </summary>
          /// <returns>false (boolean)</returns>
          public bool ShouldSerializeIsConfigured()
          {
              // Always false, so a round trip through ToJson drops isConfigured whatever its
              // value.
              return false;
          }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore] 
        public System.Dynamic.ExpandoObject AdditionalProperties
        {       
            get
            {
                // Built once on first read and cached; later changes to the raw extension data are
                // not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown keys, so the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
           }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
              return this.Equals(input as BackupConfiguration);
        }

        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfiguration input)
        {
            if (input == null) 
                return false;

            // Null on both sides counts as equal, but a null list never equals an empty list, and
            // the lists must match element by element in the same order.
            return 
                (
                  this.Encryption == input.Encryption ||
                  (this.Encryption != null &&
                  this.Encryption.Equals(input.Encryption))
                ) && 
                (
                  this.BackupLocations == input.BackupLocations ||
                  this.BackupLocations != null &&
                  input.BackupLocations != null &&
                  this.BackupLocations.SequenceEqual(input.BackupLocations)
                ) && 
                (
                  this.BackupSchedules == input.BackupSchedules ||
                  this.BackupSchedules != null &&
                  input.BackupSchedules != null &&
                  this.BackupSchedules.SequenceEqual(input.BackupSchedules)
                ) && 
                (
                  this.IsConfigured == input.IsConfigured ||
                  (this.IsConfigured != null &&
                  this.IsConfigured.Equals(input.IsConfigured))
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
            // With 41 as the seed and 59 as the multiplier, a lone Encryption hash of 1 gives 41 *
            // 59 + 1 = 2420; larger products wrap silently instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Encryption != null)
                    hashCode = hashCode * 59 + this.Encryption.GetHashCode();
                if (this.BackupLocations != null)
                    foreach (var item in this.BackupLocations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BackupSchedules != null)
                    foreach (var item in this.BackupSchedules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // There is no null guard because a null bool? returns 0 here rather than
                    // throwing.
                    hashCode = hashCode * 59 + this.IsConfigured.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
          public override string ToString()
          {
            var sb = new StringBuilder();
            sb.Append("Encryption: " + this.Encryption?.ToString() + ", ");
            sb.Append("BackupLocations: " + BackupLocations?.ToString() + ", ");
            sb.Append("BackupSchedules: " + BackupSchedules?.ToString() + ", ");
            // Lists print only their type name, and AdditionalProperties is left out of the text.
            sb.Append("IsConfigured: " + IsConfigured.ToString());
            return sb.ToString();
          }

          /// <summary>
          /// Validates the object
          /// </summary>
          /// <returns>Validation Result</returns>
          public virtual IEnumerable<IValidationResult> Validate() 
          {
          // No rules are checked, so this always yields an empty sequence.
          yield break;
          }
            public object GetExtensionData()
            {
                // This holds the value passed to SetExtensionData and is separate from the JSON
                // extension data behind AdditionalProperties.
                return __extensionData;
            }

            private object __extensionData;
    
            private bool _extensionDataSet;

            public void SetExtensionData(object extensionData)
            {
                // Only one assignment is allowed; a second call throws even when it passes the
                // same value.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
    }

    /// <summary>
    /// A wrapper for json strings for BackupConfiguration
    /// </summary>
    public class BackupConfigurationJsonWrapper : BackupConfiguration, IJsonWrapper, IEquatable<BackupConfiguration>
    {
      /// <summary>
      /// The text is stored as given and never parsed, so malformed JSON is only noticed by whoever
      /// consumes ToJson.
      /// </summary>
      private readonly string _jsonString;

      public BackupConfigurationJsonWrapper(string jsonString) => _jsonString = jsonString;

      /// <summary>
      /// Gets or Sets Encryption
      /// </summary>
      new public Encryption Encryption {
        // The hiding properties only catch access through the wrapper type; through a
        // BackupConfiguration reference the base properties run and stay null.
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Gets or Sets BackupLocations
      /// </summary>
      new public List<BackupLocation> BackupLocations {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// Gets or Sets BackupSchedules
      /// </summary>
      new public List<BackupSchedule> BackupSchedules {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }
      /// <summary>
      /// True if backup is configured; false otherwise.
      /// </summary>
      /// <value>True if backup is configured; false otherwise.</value>
      new public bool? IsConfigured {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      }

      /// <summary>
      /// Returns the wrapped text verbatim, so serializer settings and the ShouldSerialize rules of
      /// the base class have no effect on it.
      /// </summary>
      public override string ToJson() => _jsonString;

      public string GetJson() => _jsonString;
      public override bool Equals(object input)
      {
          return this.Equals(input as BackupConfiguration);
      }

      public bool Equals(BackupConfiguration input)
      {
        if (input == null) return false;

        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
          yield break;
      }
    }
}
