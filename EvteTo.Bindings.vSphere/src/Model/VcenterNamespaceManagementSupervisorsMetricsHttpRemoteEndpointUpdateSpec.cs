using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {

/// <summary>
///  <para>The <term>structure</term> <cite>Supervisors.Metrics.HttpRemoteEndpointUpdateSpec</cite> defines the information for updating the <term>HTTP</term> properties of a remote endpoint for metrics exports.</para>
///  <para>In order to set an empty string, use null, instead of empty string as empty string will be ignored.</para>
///  <para>This {@term class} represents an exact representation of the structure <term>Supervisors.Metrics.HttpRemoteEndpointUpdateSpec</term>.</para>       
/// </summary>
[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.HttpRemoteEndpointUpdateSpec")]
public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec>, IValidatableObject {

    /// <summary>
    /// Newtonsoft.Json puts every JSON member that matches no DataMember here, so unknown fields
    /// are kept and written out again on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Lazy cache for AdditionalProperties. It is built once from _jsonExtensionData and is not
    /// refreshed if that object changes later.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// default constructor for Json deserialization
    /// </summary>
    [JsonConstructor]
    public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec() {
    }

    /// <summary>
    /// Gets and sets the property Url
    /// </summary> 
    ///<value>
    /// An item of type <see cref="string"/>
    /// could be provided<br/>
    /// Value previously stored is returned when getter called.
    ///</value>
    /// <remarks>
    /// Property with JSON name "url".
    /// </remarks>
    [DataMember(Name = "url", EmitDefaultValue = true)]
    public virtual string Url { get; set; }

    /// <summary>
    /// Gets and sets the property TlsClientConfig
    /// </summary> 
    ///<value>
    /// An item of type <see cref="VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec"/>
    /// could be provided<br/>
    /// Value previously stored is returned when getter called.
    ///</value>
    /// <remarks>
    /// Property with JSON name "tls_client_config".
    /// </remarks>
    [DataMember(Name = "tls_client_config", EmitDefaultValue = true)]
    public virtual VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec TlsClientConfig { get; set; }

    /// <summary>
    /// Gets and sets the property HttpHeaders
    /// </summary> 
    ///<value>
    /// A list of items of type <see cref="VcenterNamespaceManagementSupervisorsMetricsHttpHeader"/>
    /// could be provided<br/>
    /// Value previously stored is returned when getter called.
    ///</value>
    /// <remarks>
    /// Property with JSON name "http_headers".
    /// </remarks>
    [DataMember(Name = "http_headers", EmitDefaultValue = true)]
    public virtual List<VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders { get; set; }


    /// <summary>
    /// A map structure representing additional properties of the type
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // The conversion runs only while the cache is null. When there are no extension fields
            // it stays null, so the conversion is tried again on every read.
            if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Virtual so the JSON wrapper can return its stored text instead of serializing properties
    /// that throw.
    /// </summary>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // The "as" cast gives null for any other type, and the typed overload returns false for
      // null.
      return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec input) {
        // Each field matches when both sides are null or when the values are equal. A null on this
        // side against a value on the other gives false.
        if (input == null)
          return false;
        if (input is VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpecJsonWrapper)
          return input.Equals((object)this);
        // HttpHeaders are compared element by element in order, so the same headers in a different
        // order are unequal.
        return 
          (
            this.Url == input.Url ||
            (this.Url != null &&
            this.Url.Equals(input.Url))
          ) && 
          (
            this.TlsClientConfig == input.TlsClientConfig ||
            (this.TlsClientConfig != null &&
            this.TlsClientConfig.Equals(input.TlsClientConfig))
          ) && 
          (
            this.HttpHeaders == input.HttpHeaders ||
            (this.HttpHeaders != null &&
            input.HttpHeaders != null &&
            this.HttpHeaders.SequenceEqual(input.HttpHeaders))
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
        unchecked // Overflow is fine, just wrap
        {
          // 41 and 59 are the seed and multiplier. For example, with only Url set the result is 41
          // * 59 + Url.GetHashCode(), that is 2419 plus the string hash. A null field leaves the
          // running value unchanged.
          int hashCode = 41;
          if (this.Url != null)
            hashCode = (hashCode * 59) + this.Url.GetHashCode();
          if (this.TlsClientConfig != null)
            hashCode = (hashCode * 59) + this.TlsClientConfig.GetHashCode();
          if (this.HttpHeaders != null)
            foreach (var item in this.HttpHeaders)
                hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
          if (this.AdditionalProperties != null)
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          return hashCode;
        }
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        if (this is IJsonWrapper) {
            return GetType().Name;
        }
        // AdditionalProperties are left out, so two objects that print alike may still differ in
        // extension fields.
        StringBuilder sb = new StringBuilder();
        sb.Append("Url: ").Append(Url).Append(", ");
        sb.Append("TlsClientConfig: ").Append(TlsClientConfig).Append(", ");
        sb.Append("HttpHeaders: ").Append(HttpHeaders);
        return sb.ToString();
    }

    /// <summary>
    /// Generate iteration of IValidationResult that complies structure annotation constraint. Call; [MethodName]Validate
    /// </summary>
    /// <returns>IEnumerable&lt;IValidationResult&gt; where IValidationResult.ErrorMessage contains the error message</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // No constraints are declared for this structure, so validation always yields nothing.
      yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;

    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Only the first call is accepted; any later call throws, so the stored extension data never
    /// changes once set.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (this._extensionDataSet) 
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
}

/// <summary>
/// Wrapper of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec which equilibrates nested structure like VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec between it's alternatives
/// </summary>
public class VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpecJsonWrapper: VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec> {

    /// <summary>
    /// Holds the JSON text exactly as given. It serves as the serialized form, the equality key and
    /// the hash source.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// The text is not parsed or checked here.
    /// </summary>
    public VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpecJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Intentional left this blank Since this is a json string wrapper class.
    /// </summary>
    public override string Url {
         // Every property accessor throws, so code that reads fields must not receive a wrapper.
         // Only ToJson, GetJson, Equals and GetHashCode are usable.
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Intentional left this blank Since this is a json string wrapper class.
    /// </summary>
    public override VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec TlsClientConfig {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Intentional left this blank Since this is a json string wrapper class.
    /// </summary>
    public override List<VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Returns the stored text unchanged, so its formatting and unknown fields pass through without
    /// a round trip.
    /// </summary>
    public override string ToJson() {
        return _jsonString;
    }


   /// <summary>
   /// returns the current json string represented by the object
   /// </summary>
   /// <returns>json string</returns>
    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec input) {
        if (input == null)
          return false;
        // Against a plain spec the comparison uses that spec's indented serialization, so
        // whitespace differences make the result false.
        return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }


    /// <summary>
    /// Generate iteration of IValidationResult that complies structure annotation constraint. Call; [MethodName]Validate
    /// </summary>
    /// <returns>IEnumerable&lt;IValidationResult&gt; where IValidationResult.ErrorMessage contains the error message</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      yield break;
    }


}
}
