using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

 /// <summary>
 /// All four data properties have private setters and are read-only; they are filled only by
 /// deserialization and are never written back to JSON.
 /// </summary>
 [DataContract(Name = "MpsTnComponentHealthStatus")]
 public class MpsTnComponentHealthStatus : IExtensionData,  IEquatable<MpsTnComponentHealthStatus>, IValidatableObject
 {

   /// <summary>
   /// isStale to check for stale data
   /// </summary>
   /// <value>isStale to check for stale data</value>
   [DataMember(Name = "is_stale", EmitDefaultValue = true)]
   public virtual Nullable<Boolean> IsStale { get; private set;}
  /// <summary>
  /// Returns false as IsStale should not be serialized given that it's read-only.
  /// </summary>
  /// <returns>false (boolean)</returns>
  public bool ShouldSerializeIsStale() {
     // Json.NET calls ShouldSerialize{Name} by convention; returning false keeps is_stale out of
     // all output.
     return false;
   }

   /// <summary>
   /// service status
   /// </summary>
   /// <value>service status</value>
   [DataMember(Name = "service_status", EmitDefaultValue = true)]
   public virtual string ServiceStatus { get; private set;}
  /// <summary>
  /// Returns false as ServiceStatus should not be serialized given that it's read-only.
  /// </summary>
  /// <returns>false (boolean)</returns>
  public bool ShouldSerializeServiceStatus() {
     // Always false, so service_status is read from the server but never sent back.
     return false;
   }

   /// <summary>
   /// last update time of status
   /// </summary>
   /// <value>last update time of status</value>
   [DataMember(Name = "last_update_time", EmitDefaultValue = true)]
   public virtual string LastUpdateTime { get; private set;}
  /// <summary>
  /// Returns false as LastUpdateTime should not be serialized given that it's read-only.
  /// </summary>
  /// <returns>false (boolean)</returns>
  public bool ShouldSerializeLastUpdateTime() {
     // Always false, so last_update_time is never written by ToJson.
     return false;
   }

   /// <summary>
   /// service names
   /// </summary>
   /// <value>service names</value>
   [DataMember(Name = "service_name", EmitDefaultValue = true)]
   public virtual string ServiceName { get; private set;}
  /// <summary>
  /// Returns false as ServiceName should not be serialized given that it's read-only.
  /// </summary>
  /// <returns>false (boolean)</returns>
  public bool ShouldSerializeServiceName() {
     // Always false, so service_name is never written by ToJson.
     return false;
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="MpsTnComponentHealthStatus" /> class.
   /// </summary>
   [JsonConstructorAttribute]
   public MpsTnComponentHealthStatus() { }

   // The extra properties in JSON that are not defined by class fields
   [JsonExtensionData]
   private JObject _jsonExtensionData;
   /// <summary>
   /// Built on first read from the captured JSON members and cached; it stays null when no extra
   /// members were captured.
   /// </summary>
   private ExpandoObject _jsonExtensionExpandoObject;

   /// <summary>
   /// Additional properties which are not defined by the fields of this class.
   /// </summary>
   /// <value>Additional properties which are not defined by the fields of this class.</value>
   [JsonIgnore]
   public ExpandoObject AdditionalProperties {
     get {
       if (_jsonExtensionExpandoObject == null) {
         _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
       }
       return _jsonExtensionExpandoObject;
     }
   }

   /// <summary>
   /// Returns the JSON string presentation of the object
   /// </summary>
   /// <returns>JSON string presentation of the object</returns>
   public virtual string ToJson() {
     // Because every ShouldSerialize method returns false, the output holds only the
     // extension-data members, or "{}" when there are none.
     return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
   }

   /// <summary>
   /// Returns true if objects are equal
   /// </summary>
   /// <param name="input">Object to be compared</param>
   /// <returns>Boolean</returns>
   public override bool Equals(object input) {
     return this.Equals(input as MpsTnComponentHealthStatus);
   }

   /// <summary>
   /// Returns true if MpsTnComponentHealthStatus instances are equal
   /// </summary>
   /// <param name="input">Instance of MpsTnComponentHealthStatus to be compared</param>
   /// <returns>Boolean</returns>
   public bool Equals(MpsTnComponentHealthStatus input) {
     if (input == null)
       return false;
     // The string fields compare by ordinal value, and two nulls count as equal.
     return
       (
         this.IsStale == input.IsStale ||
         (this.IsStale != null &&
         this.IsStale.Equals(input.IsStale))
       ) &&
       (
         this.ServiceStatus == input.ServiceStatus ||
         (this.ServiceStatus != null &&
         this.ServiceStatus.Equals(input.ServiceStatus))
       ) &&
       (
         this.LastUpdateTime == input.LastUpdateTime ||
         (this.LastUpdateTime != null &&
         this.LastUpdateTime.Equals(input.LastUpdateTime))
       ) &&
       (
         this.ServiceName == input.ServiceName ||
         (this.ServiceName != null &&
         this.ServiceName.Equals(input.ServiceName))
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
     // Arithmetic wraps instead of throwing; for example, 41 * 59 = 2419 before the first field is
     // added.
     unchecked // Overflow is fine, just wrap
     {
       int hashCode = 41;
       // A null IsStale is mixed in as hash 0 rather than skipped, so it still advances the
       // running value.
       hashCode = hashCode * 59 + this.IsStale.GetHashCode();
        if (this.ServiceStatus != null)
         hashCode = hashCode * 59 + this.ServiceStatus.GetHashCode();
        if (this.LastUpdateTime != null)
         hashCode = hashCode * 59 + this.LastUpdateTime.GetHashCode();
        if (this.ServiceName != null)
         hashCode = hashCode * 59 + this.ServiceName.GetHashCode();
       if (this.AdditionalProperties != null)
         hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
       return hashCode;
     }
   }

   /// <summary>
   /// To string (JSON format)
   /// </summary>
   /// <returns>String (JSON format) object</returns>
   public override string ToString() {
     var sb = new StringBuilder();
     // A null IsStale prints as an empty value.
     sb.Append("IsStale: ").Append(IsStale).Append(", ");
     sb.Append("ServiceStatus: ").Append(ServiceStatus).Append(", ");
     sb.Append("LastUpdateTime: ").Append(LastUpdateTime).Append(", ");
     sb.Append("ServiceName: ").Append(ServiceName);
     return sb.ToString();
   }

   /// <summary>
   /// To validate all properties of the instance
   /// </summary>
   /// <returns>Validation Result</returns>
  public virtual IEnumerable<IValidationResult> Validate() {
     yield break;
   }

   /// <summary>
   /// Gets the extension data.
   /// </summary>
   /// <returns>The extension data.</returns>
  public object GetExtensionData() {
    // This object is separate from the JSON-captured members behind AdditionalProperties.
    return __extensionData;
   }

   /// <summary>
   /// Sets the extension data.
   /// </summary>
   /// <param name="extensionData">The extension data.</param>
  public void SetExtensionData(object extensionData) {
    // Extension data may be assigned only once; a second call throws.
    if (_extensionDataSet) {
      throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
     _extensionDataSet = true;
    __extensionData = extensionData;
   }
  private object __extensionData;
  private bool _extensionDataSet;
  }
}
