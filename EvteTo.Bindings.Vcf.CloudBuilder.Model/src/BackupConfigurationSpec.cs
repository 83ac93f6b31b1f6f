/*
 * Models a backup configuration request body as a Newtonsoft.Json data contract with optional
 * encryption, backup locations and backup schedules. Each setter raises a private flag that the
 * matching ShouldSerialize method returns, so serialization writes only properties that were
 * assigned. JSON members that match no property are kept in an extension object and written back
 * out. Equality and hashing cover the three properties and those extra members, but not the flags.
 * The wrapper subclass instead carries raw JSON text, returns it from ToJson and compares by that
 * text, while its hiding properties throw when used.
 */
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
    /// BackupConfigurationSpec
    /// </summary>
    [DataContract(Name = "BackupConfigurationSpec")]
    public class BackupConfigurationSpec :  IExtensionData, IEquatable<BackupConfigurationSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that only its setter raises and nothing clears. A
        /// property assigned null is still written, as an explicit null, while one never assigned
        /// is left out of the output.
        /// </summary>
        private Encryption _Encryption;
        private bool _flagEncryption;
        private List<BackupLocation> _BackupLocations;
        private bool _flagBackupLocations;
        private List<BackupSchedule> _BackupSchedules;
        private bool _flagBackupSchedules;
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no property on deserialization and
        /// emits them again on serialization; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public BackupConfigurationSpec() { }
    
      /// <summary>
      /// Gets or Sets Encryption
      /// </summary>
      [DataMember(Name = "encryption", EmitDefaultValue = true)]
      public virtual Encryption Encryption { get { return  _Encryption;}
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
            // Newtonsoft finds ShouldSerialize methods by name. Deserializing input that contains
            // "encryption" goes through the setter, so such an object writes the value back out.
            return _flagEncryption;
      }

      /// <summary>
      /// Gets or Sets BackupLocations
      /// </summary>
      [DataMember(Name = "backupLocations", EmitDefaultValue = true)]
      public virtual List<BackupLocation> BackupLocations { get { return  _BackupLocations;}
      set {
                 _BackupLocations = value; 
                 _flagBackupLocations = true;  
          }
      }
      /// <summary>
      /// Returns true if BackupLocations has been set and should be serialized.
      /// </summary>
      /// <returns>true if set (boolean)</returns>
      public bool ShouldSerializeBackupLocations()
      {
            return _flagBackupLocations;
      }

      /// <summary>
      /// Gets or Sets BackupSchedules
      /// </summary>
      [DataMember(Name = "backupSchedules", EmitDefaultValue = true)]
      public virtual List<BackupSchedule> BackupSchedules { get { return  _BackupSchedules;}
      set {
                 _BackupSchedules = value; 
                 _flagBackupSchedules = true;  
          }
      }
      /// <summary>
      /// Returns true if BackupSchedules has been set and should be serialized.
      /// </summary>
      /// <returns>true if set (boolean)</returns>
      public bool ShouldSerializeBackupSchedules()
      {
            return _flagBackupSchedules;
      }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore] 
        public System.Dynamic.ExpandoObject AdditionalProperties
        {       
            get
            {
                // Once built, the cache is not rebuilt, so later changes to the extension data do
                // not show here. While the extension data is null the cache stays null, and the
                // conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Output is indented, omits any property whose flag is still false, and includes the
        /// extension members.
        /// </summary>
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
              return this.Equals(input as BackupConfigurationSpec);
        }

        /// <summary>
        /// Returns true if BackupConfigurationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfigurationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfigurationSpec input)
        {
            // Null never matches, and neither does an object of another type, which the object
            // overload passes here as null.
            if (input == null) 
                return false;

            // Lists match only with the same elements in the same order, so a null list and an
            // empty list are unequal. Extra members are compared structurally by
            // JToken.DeepEquals; when this object has none, the other must have none too. The
            // serialization flags take no part, so an unset property equals one set to null.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each present value in as hash * 59 + value, wrapping on
                // overflow. For example, with no encryption, one location whose hash is 5, and no
                // schedules or extras, the result is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.Encryption != null)
                    hashCode = hashCode * 59 + this.Encryption.GetHashCode();
                // Each element shifts the hash, a null one counting as 0, so order matters as it
                // does in Equals. A null list and an empty list add nothing and hash alike.
                if (this.BackupLocations != null)
                    foreach (var item in this.BackupLocations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BackupSchedules != null)
                    foreach (var item in this.BackupSchedules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // JToken.EqualityComparer hashes the JSON structure, matching the DeepEquals test
                // in Equals.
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
            // List<T>.ToString gives the type name, so the lists appear by type rather than by
            // content; a null value appends nothing after the label.
            sb.Append("BackupLocations: " + BackupLocations?.ToString() + ", ");
            sb.Append("BackupSchedules: " + BackupSchedules?.ToString());
            return sb.ToString();
          }

          /// <summary>
          /// Validates the object
          /// </summary>
          /// <returns>Validation Result</returns>
          public virtual IEnumerable<IValidationResult> Validate() 
          {
          // No rules are checked, so the sequence is always empty.
          yield break;
          }
            /// <summary>
            /// This slot is separate from the JSON extension members above and is null until
            /// SetExtensionData stores a value.
            /// </summary>
            public object GetExtensionData()
            {
                return __extensionData;
            }

            private object __extensionData;
    
            private bool _extensionDataSet;

            public void SetExtensionData(object extensionData)
            {
                // The slot can be written once; a second call throws even if the first one stored
                // null.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
    }

    /// <summary>
    /// A wrapper for json strings for BackupConfigurationSpec
    /// </summary>
    public class BackupConfigurationSpecJsonWrapper : BackupConfigurationSpec, IJsonWrapper, IEquatable<BackupConfigurationSpec>
    {
      /// <summary>
      /// Raw JSON text that nothing here parses or checks; it may be null.
      /// </summary>
      private readonly string _jsonString;

      public BackupConfigurationSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

      /// <summary>
      /// Gets or Sets Encryption
      /// </summary>
      new public Encryption Encryption {
        // These members hide the base properties rather than override them, so they throw only
        // when reached through the wrapper type. Through a BackupConfigurationSpec reference the
        // base accessors run and see unset fields.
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
      /// Returns the text exactly as given, with no reformatting; Equals compares against this.
      /// </summary>
      public override string ToJson() => _jsonString;

      public string GetJson() => _jsonString;
      public override bool Equals(object input)
      {
          return this.Equals(input as BackupConfigurationSpec);
      }

      /// <summary>
      /// Listing IEquatable&lt;BackupConfigurationSpec&gt; again on this class maps interface calls
      /// to this method instead of the base one. Two wrappers match only when their texts are
      /// identical, so a difference in whitespace or member order makes them unequal.
      /// </summary>
      public bool Equals(BackupConfigurationSpec input)
      {
        if (input == null) return false;

        // Input that is not a wrapper is serialized first, so its indented output must match this
        // text character for character.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      public override int GetHashCode()
      {
        // Hashes the stored text only, consistent with the ordinal text comparison in Equals.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

      public override IEnumerable<IValidationResult> Validate()
      {
          yield break;
      }
    }
}
