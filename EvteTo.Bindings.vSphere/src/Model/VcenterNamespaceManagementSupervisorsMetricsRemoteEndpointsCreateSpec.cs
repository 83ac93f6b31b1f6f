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
///  <para>The <term>structure</term> <cite>Supervisors.Metrics.RemoteEndpoints.CreateSpec</cite> defines information required for adding a remote endpoint for metrics exports.</para>
///  <para>This {@term class} represents an exact representation of the structure <term>Supervisors.Metrics.RemoteEndpoints.CreateSpec</term>.</para>       
/// </summary>
[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.RemoteEndpoints.CreateSpec")]
public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec>, IValidatableObject {

    /// <summary>
    /// Any JSON member not mapped to a DataMember lands here during deserialization and is emitted
    /// again when the object is serialized.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Backing cache for AdditionalProperties. It is filled once from _jsonExtensionData and not
    /// rebuilt if that data changes afterwards.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// default constructor for Json deserialization
    /// </summary>
    [JsonConstructor]
    public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec() {
    }

    /// <summary>
    /// Gets and sets the property HttpRemoteEndpoint
    /// </summary> 
    ///<value>
    /// An item of type <see cref="VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec"/>
    /// could be provided<br/>
    /// Value previously stored is returned when getter called.
    ///</value>
    /// <remarks>
    /// Property with JSON name "http_remote_endpoint".
    /// </remarks>
    [DataMember(Name = "http_remote_endpoint", EmitDefaultValue = true)]
    public virtual VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec HttpRemoteEndpoint { get; set; }

    /// <summary>
    /// Gets and sets the property RemoteEndpointType
    /// </summary> 
    ///<value>
    /// An item of type <see cref="string"/>
    /// shall be provided<br/>
    /// Required property, value previously stored is returned when getter called.
    ///</value>
    /// <remarks>
    /// Required property with JSON name "remote_endpoint_type".
    /// </remarks>
    [DataMember(Name = "remote_endpoint_type", IsRequired = true, EmitDefaultValue = true)]
    public virtual string RemoteEndpointType { get; set; }

    /// <summary>
    /// Gets and sets the property Interval
    /// </summary> 
    ///<value>
    /// An item of type <see cref="long?"/>
    /// could be provided<br/>
    /// Value previously stored is returned when getter called.
    ///</value>
    /// <remarks>
    /// Optional property with JSON name "interval".
    /// </remarks>
    [DataMember(Name = "interval", EmitDefaultValue = true)]
    public virtual long? Interval { get; set; }

    /// <summary>
    /// Gets and sets the property Name
    /// </summary> 
    ///<value>
    /// An item of type <see cref="string"/>
    /// shall be provided<br/>
    /// Required property, value previously stored is returned when getter called.
    ///</value>
    /// <remarks>
    /// Required property with JSON name "name".
    /// </remarks>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name { get; set; }


    /// <summary>
    /// A map structure representing additional properties of the type
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
        get {
            // A null result, which means no extension fields, leaves the cache empty, so the
            // conversion is attempted again on each access.
            if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Virtual so the JSON wrapper subclass can return its raw text rather than serializing
    /// accessors that throw.
    /// </summary>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not this type becomes null through the cast, and the typed Equals
      // returns false for null.
      return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec input) {
        // For each field, both null counts as a match, and otherwise the left value's Equals
        // decides. Interval is a nullable long, so it compares by value.
        if (input == null)
          return false;
        if (input is VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpecJsonWrapper)
          return input.Equals((object)this);
        return 
          (
            this.HttpRemoteEndpoint == input.HttpRemoteEndpoint ||
            (this.HttpRemoteEndpoint != null &&
            this.HttpRemoteEndpoint.Equals(input.HttpRemoteEndpoint))
          ) && 
          (
            this.RemoteEndpointType == input.RemoteEndpointType ||
            (this.RemoteEndpointType != null &&
            this.RemoteEndpointType.Equals(input.RemoteEndpointType))
          ) && 
          (
            this.Interval == input.Interval ||
            (this.Interval != null &&
            this.Interval.Equals(input.Interval))
          ) && 
          (
            this.Name == input.Name ||
            (this.Name != null &&
            this.Name.Equals(input.Name))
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
          // Fields are folded in with seed 41 and multiplier 59. For example, with only Name set
          // the hash is 41 * 59 + Name.GetHashCode(), which is 2419 plus the string hash. Wrapping
          // on overflow is harmless here.
          int hashCode = 41;
          if (this.HttpRemoteEndpoint != null)
            hashCode = (hashCode * 59) + this.HttpRemoteEndpoint.GetHashCode();
          if (this.RemoteEndpointType != null)
            hashCode = (hashCode * 59) + this.RemoteEndpointType.GetHashCode();
          // No null check is needed. A null long? has hash 0, which still multiplies the running
          // value by 59, unlike the skipped reference fields.
          hashCode = (hashCode * 59) + this.Interval.GetHashCode();
          if (this.Name != null)
            hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
        // Extension fields are not printed, so this text is not a complete view of the object.
        StringBuilder sb = new StringBuilder();
        sb.Append("HttpRemoteEndpoint: ").Append(HttpRemoteEndpoint).Append(", ");
        sb.Append("RemoteEndpointType: ").Append(RemoteEndpointType).Append(", ");
        sb.Append("Interval: ").Append(Interval).Append(", ");
        sb.Append("Name: ").Append(Name);
        return sb.ToString();
    }

    /// <summary>
    /// Generate iteration of IValidationResult that complies structure annotation constraint. Call; [MethodName]Validate
    /// </summary>
    /// <returns>IEnumerable&lt;IValidationResult&gt; where IValidationResult.ErrorMessage contains the error message</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // RemoteEndpointType and Name are marked required, but nothing is checked here and the
      // enumeration is always empty.
      yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;

    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// The first call stores the value and every later call throws NotSupportedException, so the
    /// data is write-once.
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
/// Wrapper of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec which equilibrates nested structure like VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec between it's alternatives
/// </summary>
public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpecJsonWrapper: VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec, IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec> {

    /// <summary>
    /// Raw JSON that stands for the whole spec. ToJson, Equals and GetHashCode all use it.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// The text is taken as given, with no parsing or validation.
    /// </summary>
    public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpecJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Intentional left this blank Since this is a json string wrapper class.
    /// </summary>
    public override VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointCreateSpec HttpRemoteEndpoint {
         // All four properties throw on get and set, so any caller that reads or assigns fields
         // fails when given a wrapper. The base ToString gives the wrapper's type name.
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Intentional left this blank Since this is a json string wrapper class.
    /// </summary>
    public override string RemoteEndpointType {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Intentional left this blank Since this is a json string wrapper class.
    /// </summary>
    public override long? Interval {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Intentional left this blank Since this is a json string wrapper class.
    /// </summary>
    public override string Name {
         get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
         set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    /// <summary>
    /// Returns the original text so that it is sent exactly as received, with its unknown fields
    /// and formatting intact.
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
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec input) {
        if (input == null)
          return false;
        // A plain spec on the right side is compared through its indented serialized form.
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
