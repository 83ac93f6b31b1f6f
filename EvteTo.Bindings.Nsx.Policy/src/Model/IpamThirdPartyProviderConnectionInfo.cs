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
  /// Model of a third-party IPAM provider's connection status. Only the status is declared here;
  /// everything else comes from PolicyConfigResource.
  /// </summary>
  [DataContract(Name = "IpamThirdPartyProviderConnectionInfo")]
  public class IpamThirdPartyProviderConnectionInfo : PolicyConfigResource, IExtensionData, IEquatable<IpamThirdPartyProviderConnectionInfo>, IValidatableObject {

    /// <summary>
    /// Gets or Sets ConnectionStatus
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ConnectionStatusEnum {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2
    }

    /// <summary>
    /// Gets or Sets ConnectionStatus
    /// </summary>
    [DataMember(Name = "connection_status", EmitDefaultValue = true)]

    public virtual ConnectionStatusEnum? ConnectionStatus { get; set; }

    /// <summary>
    /// Returns false as ConnectionStatus should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeConnectionStatus() {
        // The status is read-only, so ToJson and any other Newtonsoft serialization always leave
        // connection_status out. Deserialization still fills it from the response.
        return false;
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
    /// Initializes a new instance of the <see cref="IpamThirdPartyProviderConnectionInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpamThirdPartyProviderConnectionInfo() : base() {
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
          // With no unknown members _jsonExtensionData stays null, so this stays null and the
          // check above runs again on every read.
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
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A null or an object of another type makes the 'as' cast yield null, and the typed overload
      // then returns false.
      return this.Equals(input as IpamThirdPartyProviderConnectionInfo);
    }

    /// <summary>
    /// Returns true if IpamThirdPartyProviderConnectionInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of IpamThirdPartyProviderConnectionInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpamThirdPartyProviderConnectionInfo input) {
      if (input == null) {
        return false;
      }
      return
        base.Equals(input) &&
        (
          ConnectionStatus == input.ConnectionStatus ||
          (ConnectionStatus.Equals(input.ConnectionStatus))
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
      int hashCode = base.GetHashCode();
      // A null status hashes to 0, so null still mixes into the hash. The multiply by 59 wraps
      // silently on overflow in the default unchecked context.
      hashCode = hashCode * 59 + this.ConnectionStatus.GetHashCode();
      if (this.AdditionalProperties != null) {
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    /// <summary>
    /// To validate attributes of the instance
    /// </summary>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // The status adds no rules of its own, so the result is exactly the base class's results.
      foreach (var x in base.Validate()) {
        yield return x;
      }
      yield break;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("ConnectionStatus: ").Append(ConnectionStatus);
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
      // Extension data can be set only once. A second call throws even with the same value, and a
      // null passed the first time still counts as set.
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
    public class IpamThirdPartyProviderConnectionInfoJsonWrapper : IpamThirdPartyProviderConnectionInfo, IJsonWrapper, IEquatable<IpamThirdPartyProviderConnectionInfo>{

        /// <summary>
        /// Raw JSON text this wrapper stands for. It is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly String _jsonString;
        public new ConnectionStatusEnum? ConnectionStatus  {
            // The wrapper carries no typed state, so any read or write of the status through it
            // throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public IpamThirdPartyProviderConnectionInfoJsonWrapper(String jsonString) : base() {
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
          return this.Equals(input as IpamThirdPartyProviderConnectionInfo);
        }

        /// <summary>
        /// Returns true if json string of IpamThirdPartyProviderConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpamThirdPartyProviderConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpamThirdPartyProviderConnectionInfo input) {
          if (input == null) {
            return false;
          }
          // The other side is turned to text with its own ToJson, so a plain model is compared by
          // its indented serialization.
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
          // Nothing is validated, not even the base class's rules, because the wrapper has no
          // typed fields to check.
          yield break;
        }
    }
}
