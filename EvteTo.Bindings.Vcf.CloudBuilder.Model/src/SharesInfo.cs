using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{

    /// <summary>
    /// vSphere Shares model for resource pools
    /// </summary>
    [DataContract(Name = "SharesInfo")]
    
    public class SharesInfo : IExtensionData, IEquatable<SharesInfo>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET, so a new instance starts with both properties
        /// unset and neither is written until assigned.
        /// </summary>
        [JsonConstructor]
        public SharesInfo()
        {
        }

        private int? _Shares;

        /// <summary>
        /// Records that Shares was assigned at all, so an explicit null can be told apart from
        /// never being set.
        /// </summary>
        private bool _flagShares;

        /// <summary>
        /// Number of Shares to be configured.
        /// </summary>
        /// <value>Number of Shares to be configured.</value>
        [DataMember(Name = "shares", EmitDefaultValue = true)]
        public virtual int? Shares { 
            
            get
            {
                return _Shares;
            }

            set
            {
                _Shares = value;
                // Assigning null still sets the flag, so "shares": null is then written out,
                // because EmitDefaultValue is true.
                _flagShares = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention. Shares appears in ToJson output only after its
        /// setter has run, whether through code or the deserializer.
        /// </summary>
        public bool ShouldSerializeShares()
        {
            return _flagShares;
        }

        private string _Level;

        /// <summary>
        /// Same role as _flagShares: it separates an unset Level from one assigned null.
        /// </summary>
        private bool _flagLevel;

        /// <summary>
        /// Level of Shares to be configured.
        /// </summary>
        /// <value>Level of Shares to be configured.</value>
        [DataMember(Name = "level", EmitDefaultValue = true)]
        public virtual string Level { 
            
            get
            {
                return _Level;
            }

            set
            {
                _Level = value;
                _flagLevel = true;
            }
        }

        /// <summary>
        /// Level is serialized only after it has been assigned. A fresh instance serializes to an
        /// object with neither field.
        /// </summary>
        public bool ShouldSerializeLevel()
        {
            return _flagLevel;
        }

        /// <summary>
        /// Json.NET places any JSON member with no matching DataMember here on read and writes it
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            
            get
            {
                // Converted once, on first read, and cached. Extension data arriving after that
                // first read is not reflected in the cached object. Returns null when the input
                // had no unknown fields.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return this.Equals(input as SharesInfo);
        }

        /// <summary>
        /// Returns true if SharesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SharesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SharesInfo input)
        {
            // An input that is not a SharesInfo arrives here as null through the object overload,
            // so it is unequal.
            if (input == null)
                return false;

            // Fields are compared by value.
            return 
                (
                    this.Shares == input.Shares ||
                    (this.Shares != null &&
                    this.Shares.Equals(input.Shares))
                ) && 
                (
                    this.Level == input.Level ||
                    (this.Level != null &&
                    this.Level.Equals(input.Level))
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
                // Nullable<int>.GetHashCode yields 0 for null, so Shares needs no null check. With
                // Shares and Level null and no extras, the hash is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                
                    hashCode = (hashCode * 59) + this.Shares.GetHashCode();
                    
                    if (this.Level != null)
                    {
                        hashCode = (hashCode * 59) + this.Level.GetHashCode();
                    }
                    
                    // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                    // side effect.
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Shares: " + Shares + ", ");
            sb.Append("Level: " + Level);
            
            return sb.ToString();
        }

        /// <summary>
        /// Provides the validation response.
        /// </summary>
        /// <returns>An enumerator over the validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// One-shot setter. A second call throws, so this value is assigned once, by the
        /// deserializer.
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

    /// <summary>
    /// Carries raw JSON text in place of a parsed SharesInfo. ToJson returns that text unchanged.
    /// </summary>
    public class SharesInfoJsonWrapper : SharesInfo, IJsonWrapper, IEquatable<SharesInfo>
    {
        private readonly string _jsonString;

        public SharesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so this only hides the base property. Access
        /// through a SharesInfo-typed reference reaches the inherited property and does not throw.
        /// </summary>
        public new int? Shares {
             get
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

             set
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

        public new string Level {
             get
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }

             set
             {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
         }

         public override string ToJson()
         {
            return _jsonString;
         }

         public string GetJson()
         {
             return _jsonString;
         }

         public override bool Equals(object input)
         {
            return this.Equals(input as SharesInfo);
         }

         public new bool Equals(SharesInfo input)
         {
             if(input == null)
                return false;

             // Compares the stored text with the other side's ToJson. The comparison is ordinal,
             // so formatting differences such as indentation or whitespace make two equivalent
             // objects unequal. A null stored string sorts before any text, so it is unequal to a
             // non-null result.
             return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
         }

         public override int GetHashCode()
         {
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }

        /// <summary>
        /// Provides the validation response.
        /// </summary>
        /// <returns>An enumerator over the validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
