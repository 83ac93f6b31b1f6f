namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using System.Dynamic;


  /// <summary>
  /// Filter parameters for Third Party Provider
  /// </summary>
  [DataContract(Name = "IpamThirdPartyProviderFilterParams")]
  public class IpamThirdPartyProviderFilterParams : IExtensionData, IEquatable<IpamThirdPartyProviderFilterParams>, IValidatableObject {

    /// <summary>
    /// CIDR range to search for. This can be either an IPv4 block in CIDR notation (for example: 192.168.1.0/24) or an IPv6 block in CIDR notation (for example: 2001:db8::/120).
    /// </summary>
    [DataMember(Name = "cidr", EmitDefaultValue = true)]
    public virtual string Cidr {

        get { return _Cidr; }

        set {
            // Any assignment sets the flag, including null. An explicit null is therefore written
            // out as "cidr": null, while a Cidr that was never assigned is left out of the JSON.
            _Cidr = value;
            _flagCidr = true;
        }
    } private string _Cidr;

    // Flag to check if json has member
    private bool _flagCidr = false;


    /// <summary>
    /// Returns true if Cidr has been explicitly set for serialization.
    /// </summary>
    /// <returns>true if Cidr has been set</returns>
    public bool ShouldSerializeCidr() {
        // When this returns false, Newtonsoft skips the member. Deserializing a "cidr" member goes
        // through the setter, so a round trip keeps it.
        return _flagCidr;
    }
    #region extension

    /// <summary>
    /// Any additional properties that are not defined in the class
    /// but will be in the JSON representation are contained in this
    /// property. JObject is used as a value because it is the deserialized type
    /// of any additional property.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Cache built on the first read of AdditionalProperties. After that it is never rebuilt from
    /// _jsonExtensionData.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    #endregion


    /// <summary>
    /// Initializes a new instance of the <see cref="IpamThirdPartyProviderFilterParams" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpamThirdPartyProviderFilterParams() {
    }
    #region extension

    /// <summary>
    /// Gets or sets the additional properties: These are the properties
    /// that are not defined in the class but exists in the actual json
    /// consumed by service.
    /// The additional properties are NOT validated by the SDK.
    /// </summary>
    /// <value> Returns <see cref="ExpandoObject"/>  which has got all those
    /// properties which have not been defined in the Class definition as mentioned in
    /// above sample.
    /// </value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // _jsonExtensionExpandoObject contains all those properties which are not defined in the class, but
        // has been defined in the json consumed by service.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    #endregion


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>string</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as IpamThirdPartyProviderFilterParams);
    }

    /// <summary>
    /// Returns true if IpamThirdPartyProviderFilterParams instances are equal
    /// </summary>
    /// <param name="input">Instance of IpamThirdPartyProviderFilterParams to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpamThirdPartyProviderFilterParams input) {
      if (input == null) {
        return false;
      }
      // Cidr is compared by ordinal, case-sensitive string equality.
      return 
        (
          this.Cidr == input.Cidr ||
          (this.Cidr != null &&
          this.Cidr.Equals(input.Cidr))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // There is no base class to start from, so a fixed seed is used. With Cidr and extras both
      // null the hash is 41.
      int hashCode  = 41;
      if (this.Cidr != null) {
        hashCode = hashCode * 59 + this.Cidr.GetHashCode();
      }
      if (this.AdditionalProperties != null) {
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    /// <summary>
    /// To validate attributes of the instance
    /// </summary>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("Cidr: ").Append(Cidr);
      return sb.ToString();
    }
    #region extension

    /// <summary>
    /// Gets extension data.
    /// This method will return <see cref="null"/> until <see cref="SetExtensionData"/> is called.
    /// </summary>
    /// <returns>Extension data.</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets extension data.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    public void SetExtensionData(object extensionData) {
      // Extension data can be set only once. A second call throws, even after a first call with
      // null.
      if (this._extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }


    /// <summary>
    /// Extension data binding for the model.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Extension data binding flag. Once this flag is true,
    /// SetExtensionData method will throw NotSupportedException.
    /// </summary>
    private bool _extensionDataSet = false;
      #endregion 
  }

    /// <summary>
    /// JsonWrapper class has implementation to provide representation for any object, and this class only
    /// provides extension data based on provided json string.
    /// Used by service while serializing and deserializing http body.
    /// </summary>
    public class IpamThirdPartyProviderFilterParamsJsonWrapper : IpamThirdPartyProviderFilterParams, IJsonWrapper, IEquatable<IpamThirdPartyProviderFilterParams>{

        private readonly String _jsonString;
        /// <summary>
        /// This member hides Cidr with 'new' rather than overriding it. Only calls made through the
        /// wrapper type throw; calls through an IpamThirdPartyProviderFilterParams reference reach
        /// the base property, which is null.
        /// </summary>
        public new String Cidr  {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public IpamThirdPartyProviderFilterParamsJsonWrapper(String jsonString) : base() {
            this._jsonString = jsonString; 
        }

        public override String ToJson() {
            return this._jsonString;
        }

        public String GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
          return this.Equals(input as IpamThirdPartyProviderFilterParams);
        }

        /// <summary>
        /// Returns true if json string of IpamThirdPartyProviderFilterParams instances are equal
        /// </summary>
        /// <param name="input">Instance of IpamThirdPartyProviderFilterParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpamThirdPartyProviderFilterParams input) {
          if (input == null) {
            return false;
          }
          return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0   ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw text as it was given.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate attributes of the instance
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
          // Nothing is validated because the wrapper has no typed fields to check.
          yield break;
        }
    }
}
