/*
 * Defines a data-contract model for a subnet entry in an IP address pool, with a list of address
 * ranges, a CIDR string and a gateway string, plus a wrapper subtype that carries raw JSON text
 * instead of parsed values. Each public property setter raises a matching flag, and Newtonsoft's
 * ShouldSerialize hooks read that flag, so only assigned members are written by ToJson. Unknown
 * JSON keys are captured into a JObject during deserialization and exposed lazily as an
 * ExpandoObject. Equals and GetHashCode both fold in the three properties and that captured
 * extension data. Validate checks only the gateway, and only when it was assigned.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;




namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
        /// <summary>
        /// Each property pairs a backing field with a bool flag, so the model can tell a member
        /// that was never set apart from one explicitly set to null.
        /// </summary>
        [DataContract(Name = "IpAddressPoolSubnetSpec")]
        public class IpAddressPoolSubnetSpec : IExtensionData, IEquatable<IpAddressPoolSubnetSpec>, IValidatableObject
        {
                

                /// <summary>
                /// Stays null until a setter or the deserializer assigns it; the list is stored by
                /// reference, so later changes to the caller's list show up here.
                /// </summary>
                private List<IpAddressPoolRangeSpec> _IpAddressPoolRanges;
                private bool _flagIpAddressPoolRanges;

                /// <summary>
                /// List of IP address ranges within a subnet to be used for allocating IP addresses to management components.
                /// </summary>
                /// <value>List of IP address ranges within a subnet to be used for allocating IP addresses to management components.</value>
                [DataMember(Name = "ipAddressPoolRanges", IsRequired = true, EmitDefaultValue = true)]
                public virtual List<IpAddressPoolRangeSpec> IpAddressPoolRanges {
            get {
                return _IpAddressPoolRanges;
            }

            set {
                _IpAddressPoolRanges = value;

                // The flag is raised on every assignment, including null, and nothing in this
                // class clears it again.
                _flagIpAddressPoolRanges = true;
            }
        }
/// <summary>
/// Newtonsoft calls this to decide whether to write ipAddressPoolRanges; a fresh instance omits the
/// key even though the DataMember is marked required, while an explicit null is written as null
/// because EmitDefaultValue is true.
/// </summary>
public bool ShouldSerializeIpAddressPoolRanges() {
            return _flagIpAddressPoolRanges;
        }
                private string _Cidr;
                private bool _flagCidr;

                /// <summary>
                /// CIDR representing the subnet.
                /// </summary>
                /// <value>CIDR representing the subnet.</value>
                [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = true)]
                public virtual string Cidr {
            get {
                return _Cidr;
            }

            set {
                _Cidr = value;

                _flagCidr = true;
            }
        }
public bool ShouldSerializeCidr() {
            return _flagCidr;
        }
                private string _Gateway;
                private bool _flagGateway;

                /// <summary>
                /// IP address of the gateway that is used to access network resources.
                /// </summary>
                /// <value>IP address of the gateway that is used to access network resources.</value>
                [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = true)]
                public virtual string Gateway {
            get {
                return _Gateway;
            }

            set {
                _Gateway = value;

                _flagGateway = true;
            }
        }
public bool ShouldSerializeGateway() {
            return _flagGateway;
        }
                /// <summary>
                /// Gets additional properties
                /// </summary>
                [JsonIgnore]
                public ExpandoObject AdditionalProperties {
                        // Converts the captured extension JObject only on first access and caches
                        // it; if the JSON had no unknown keys the field stays null, so this
                        // returns null and retries the conversion on each call.
                        get
                        {
                                if (_jsonExtensionExpandoObject == null) {
                                        _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                                }
                                return _jsonExtensionExpandoObject;
                        }
                }
                /// <summary>
                /// Newtonsoft fills this with every JSON property that matches no DataMember here,
                /// so unrecognised fields survive deserialization.
                /// </summary>
                [JsonExtensionData] private JObject _jsonExtensionData;
                private ExpandoObject _jsonExtensionExpandoObject;
                /// <summary>
                /// The constructor leaves every flag false, so a new instance serializes to an
                /// empty object until properties are assigned.
                /// </summary>
                [JsonConstructorAttribute]
                public IpAddressPoolSubnetSpec() { }
                /// <summary>
                /// Gets the string presentation of the object
                /// </summary>
                /// <returns>String presentation of the object</returns>
                public virtual string ToJson() {
                        return JsonConvert.SerializeObject(this, Formatting.Indented);
                }

                /// <summary>
                /// Returns true if objects are equal
                /// </summary>
                /// <param name="input">Object to be compared</param>
                /// <returns>Boolean</returns>
                public override bool Equals(object input)
                {
                        // A null argument or one of another type becomes null through the as-cast
                        // and is then rejected by the typed overload.
                        return this.Equals(input as IpAddressPoolSubnetSpec);
                }

                public bool Equals(IpAddressPoolSubnetSpec input)
                {
                        if (input == null)
                                return false;
                                // Ranges compare item by item in order with SequenceEqual, and
                                // strings compare ordinally; extension data matches when both
                                // sides lack it (both AdditionalProperties null) or when both
                                // JObjects are deep-equal.
                                return 
                                ( 
                                this.IpAddressPoolRanges == input.IpAddressPoolRanges ||
                                this.IpAddressPoolRanges != null &&
                                input.IpAddressPoolRanges != null &&
                                this.IpAddressPoolRanges.SequenceEqual(input.IpAddressPoolRanges)) 
                                && 
                                ( 
                                this.Cidr == input.Cidr ||
                                (this.Cidr != null &&
                                this.Cidr.Equals(input.Cidr))
                                ) 
                                && 
                                ( 
                                this.Gateway == input.Gateway ||
                                (this.Gateway != null &&
                                this.Gateway.Equals(input.Gateway))
                                ) 
                                && (
                                this.AdditionalProperties == input.AdditionalProperties ||
                                (this.AdditionalProperties != null &&
                                input.AdditionalProperties != null &&
                                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
                }

                /// <summary>
                /// Gets the hash code
                /// </summary>
                /// <returns>Hash code</returns>
                public override int GetHashCode()
                {
                        unchecked // Overflow is fine, just wrap
                        {
                                // Seed 41, then hash = hash * 59 + part for each non-null part; an
                                // instance with every member null and no extension data hashes to
                                // 41, and with only one range item whose hash is h it hashes to 41
                                // * 59 + h = 2419 + h.
                                int hashCode = 41;
                                // Each range item is folded in separately, in list order, matching
                                // the ordered SequenceEqual in Equals; a null item contributes 0.
                                if (this.IpAddressPoolRanges != null)
                                    foreach (var item in this.IpAddressPoolRanges)
                                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                                if (this.Cidr != null)
                                    hashCode = hashCode * 59 + this.Cidr.GetHashCode();
                                if (this.Gateway != null)
                                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                                // Hashes the JObject with Newtonsoft's structural comparer, so
                                // extension data that DeepEquals treats as equal gives the same
                                // contribution.
                                if (this.AdditionalProperties != null)
                                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                        return hashCode;
                        }
                }

                /// <summary>
                /// Gets the string presentation of the object
                /// </summary>
                /// <returns>String presentation of the object</returns>
                public override string ToString()
                {
                        var sb = new StringBuilder();
                        // Appending the list writes List<T>.ToString, which is the type name and
                        // not the items; AdditionalProperties is not included in this text.
                        sb.Append("IpAddressPoolRanges: ").Append(IpAddressPoolRanges).Append(", ");
                        sb.Append("Cidr: ").Append(Cidr).Append(", ");
                        sb.Append("Gateway: ").Append(Gateway);
                        return sb.ToString();
                }
  
                public virtual IEnumerable<IValidationResult> Validate()
                {
                var regexGateway = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            // Results are produced lazily, so nothing is checked until the caller enumerates; an
            // unassigned or null gateway yields no result at all.
            if (_flagGateway && this.Gateway != null && !regexGateway.Match(this.Gateway).Success) {
               yield return new ValidationResult("Invalid value for Gateway, must match a pattern of " + regexGateway, new [] { "Gateway" });
            }
        yield break;
        }

                /// <summary>
                /// Returns whatever SetExtensionData stored, or null before it is called; this
                /// object is separate from the JSON extension JObject above.
                /// </summary>
                public object GetExtensionData() {
                        return __extensionData;
                }

                public void SetExtensionData(object extensionData) {
                        // Only the first call is accepted; a second call throws, even if it passes
                        // the same value.
                        if (_extensionDataSet) {
                                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                        }
    
                        _extensionDataSet = true;
                        __extensionData = extensionData;
                }

                private object __extensionData;
                private bool _extensionDataSet;
        }

  /// <summary>
  /// Stands in for a subnet spec whose content exists only as a JSON string, so callers that accept
  /// the base type can pass pre-built JSON through ToJson unchanged.
  /// </summary>
  public class IpAddressPoolSubnetSpecJsonWrapper : IpAddressPoolSubnetSpec, IJsonWrapper, IEquatable<IpAddressPoolSubnetSpec>
  {
    /// <summary>
    /// The text is kept exactly as given and never parsed, so the base properties and flags of this
    /// instance stay at their defaults.
    /// </summary>
    private readonly string _jsonString;

    public IpAddressPoolSubnetSpecJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    /// <summary>
    /// Hides, not overrides, the base property: through a wrapper-typed reference every access
    /// throws, but through an IpAddressPoolSubnetSpec reference the base getter runs and returns
    /// null.
    /// </summary>
    public new List<IpAddressPoolRangeSpec> IpAddressPoolRanges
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

    public new string Cidr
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

    public new string Gateway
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
    /// Returns the stored text verbatim, so serialization yields whatever string was passed in,
    /// including null or malformed JSON.
    /// </summary>
    public override string ToJson()
    {
      return this._jsonString;
    }

    public string GetJson()
    {
      return this._jsonString;
    }

    public override bool Equals(object input)
    {
      // Binds to the wrapper's own typed Equals below, because this reference has the wrapper's
      // static type.
      return this.Equals(input as IpAddressPoolSubnetSpec);
    }

    public new bool Equals(IpAddressPoolSubnetSpec input)
    {
      if (input == null)
      {
        return false;
      }

      // Compares the raw text against the other object's JSON, so whitespace or a different key
      // order makes two equivalent payloads unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode()
    {
      // A null JSON string hashes to 0; otherwise two wrappers holding identical text hash alike,
      // consistent with the ordinal text comparison in Equals.
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// No checks run here, because the wrapped text is never parsed into properties.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
