using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// NSX Policy NAT rule information.
/// </summary>
[DataContract(Name="PolicyNat")]
#pragma warning restore CS3009 // Base type is not CLS-compliant
public class PolicyNat : PolicyConfigResource, IExtensionData, IEquatable<PolicyNat>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
        #pragma warning restore 1591
        
        /// <summary>
        /// StringEnumConverter writes these values as their EnumMember names, such as "NAT64",
        /// rather than as the numbers 1 to 4.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NatTypeEnum
        {
            /// <summary>
            /// Enum INTERNAL for INTERNAL.
            /// </summary>
            [EnumMember(Value = "INTERNAL")]
            #pragma warning restore 1591
            
            INTERNAL = 1,
            
            /// <summary>
            /// Enum USER for USER.
            /// </summary>
            [EnumMember(Value = "USER")]
            #pragma warning restore 1591
            
            USER = 2,
            
            /// <summary>
            /// Enum DEFAULT for DEFAULT.
            /// </summary>
            [EnumMember(Value = "DEFAULT")]
            #pragma warning restore 1591
            
            DEFAULT = 3,
            
            /// <summary>
            /// Enum NAT64 for NAT64.
            /// </summary>
            [EnumMember(Value = "NAT64")]
            #pragma warning restore 1591
            
            NAT64 = 4,
        
        }
        
        /// <summary>
        /// Get or Sets NatType
        /// <para />
        /// Classifies the type of nat rule whether it is user defined, internal or default.
        /// INTERNAL -  INTERNAL (classified by system indicating a internal communication rule) 
        /// USER -  USER (Rule configured as desired by user) 
        /// DEFAULT -  DEFAULT (Rule created by user indicating the action required on unmatched traffic.) 
        /// NAT64 - NAT64 (Rule created by user indicating the NAT64 translation.) 
        /// </summary>
        [DataMember(Name="nat_type", EmitDefaultValue=true)]
        public virtual NatTypeEnum? NatType 
        { 
          get { 
            return this._NatType; 
          }
              // Assigning the value, even null, marks it as set, so an explicit null is still
              // written out.
              set {
                this._NatType = value;
                // This flag decides whether nat_type is serialized. A value that was never
                // assigned is left out of the JSON entirely.
                this._flagNatType = true;
              }
        }
        /// <summary>
        /// Nullable, so an absent nat_type stays distinct from every enum value. None of the
        /// members is 0, so default(NatTypeEnum) is not a named value.
        /// </summary>
        private NatTypeEnum? _NatType;
        private bool _flagNatType;
      
            /// <summary>
            /// Returns true if NatType has been set and should be serialized.
            /// </summary>
        public bool ShouldSerializeNatType() { return this._flagNatType; }
      
        
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member that has no matching property into this
        /// object, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties, then
        /// cached for later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        private object __extensionData;
        
        /// <summary>
        /// Records whether SetExtensionData has run, so the extension data can be assigned only
        /// once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the PolicyNat class.
        /// <para />Required parameters are also set.
        /// Readonly properties which are not required, should not be set by user.
        /// Readonly properties which are expected to be null, should not be set apart from deserialization.
        /// Readonly properties that only client consumes can be set by user.
        /// </summary>
        [JsonConstructor]
        public PolicyNat()
        {
        }
      
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while it is null, so later changes to the JObject are
                // not seen once it is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the JObject is null, so the null-conditional call
                    // yields null instead of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject < ExpandoObject >();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// For binary types, string representation of the base64 encoding is returned and not the actual binary data.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // nat_type appears in the output only if it was assigned, as ShouldSerializeNatType
            // decides.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyNat);
        }

        /// <summary>
        /// Returns true if PolicyNat instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyNat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNat input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality of the nullable enum holds when both values are null or both hold the same
            // value.
            return base.Equals(input) && 
                (
                    this.NatType == input.NatType ||
                    (this.NatType.Equals(input.NatType))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // No null check is needed here: a null nullable enum hashes to 0 rather than throwing.
            hashCode = (hashCode * 59) + this.NatType.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To make debugging easier
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null NatType prints as an empty value after the label.
            sb.Append("NatType: " + NatType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This class adds no checks of its own, so it reports exactly what the base class
            // reports.
            foreach (Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
            
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// This is internal method and subject to change. Setting of this value is not allowed once set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whether or not the value changes, so only the first assignment
            // ever takes effect.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #pragma warning restore 1591
    }
/// <summary>
/// This holds a raw JSON string and returns it unchanged instead of a typed object. Its typed
/// members are disabled.
/// </summary>
public class PolicyNatJsonWrapper : PolicyNat, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyNat>
  {
    /// <summary>
    /// The text is stored exactly as given: no parsing, trimming or re-indenting is applied.
    /// </summary>
    private readonly String _jsonString;

    /// <summary>
    /// Initializes a new instance of the PolicyNat class.
    /// </summary>
    /// <param name="jsonString">Instance's JSON string presentation</param>
    public PolicyNatJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Get or Sets NatType
    /// <para />
    /// Classifies the type of nat rule whether it is user defined,
    /// internal or default.
    /// INTERNAL -  INTERNAL (classified by system indicating a
    /// internal communication rule) 
    /// USER -  USER (Rule configured as desired by user) 
    /// DEFAULT -  DEFAULT (Rule created by user indicating the action required
    /// on unmatched traffic.) 
    /// NAT64 - NAT64 (Rule created by user indicating the NAT64 translation.) 
    /// </summary>
    public new  NatTypeEnum? NatType 
    { 
        get {
          throw new System.NotSupportedException("This object is only used to wrap " +
            "Json string. Non of the properties are used in anyway");
        }

        set  {
          throw new System.NotSupportedException("This object is only used to wrap " +
            "Json string. Non of the properties are used in anyway");
        } 
    }

    /// <summary>
    /// Returns the true JSON string presentation of the object.
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // This returns the stored text, so the output keeps the caller's formatting.
      return _jsonString;
    }

    /// <summary>
    /// Returns the actual JSON presentation of the object.
    /// </summary>
    /// <returns></returns>
    public String GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input) 
    {
      // This routes to the wrapper's own Equals(PolicyNat), which compares by JSON text.
      return this.Equals(input as PolicyNat);
    }

    /// <summary>
    /// Returns true if instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyNat to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyNat input) 
    {
      if (input == null)
      {
        return false;
      }
      // Compared with a plain model, the other side's indented serializer output must match
      // this string exactly, including whitespace.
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

    #pragma warning restore 1591

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for the properties of the instance</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // Raw JSON is never checked: both this class's rules and the base class's rules are skipped.
      yield break;
    }
  }
}
