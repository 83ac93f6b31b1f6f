 namespace EvteTo.Bindings.vSphere.Model
{
   using Newtonsoft.Json;
   using System.Collections;
   using System.Linq;
   using System.Text;
   using OpenApiImpl = EvteTo.Binding.OpenApi;
   using System = global::System;
   using EvteTo = global::EvteTo;

  using System.Collections.Generic;
  using OpenApiModel = EvteTo.Binding.OpenApi.Model;
  using OpenApiValidation = EvteTo.Binding.OpenApi.Model.Validation;
  
  /// <summary>
  /// The contract name fixes the wire type name; renaming the C# class leaves it as is.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.Summary")]
  public class VcenterNamespaceManagementSupervisorsManagementServicesSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesSummary>, OpenApiValidation.IValidatableObject
  {
    /// <summary>
    /// Newtonsoft puts any JSON members with no matching property here on read and writes them back
    /// on serialize, so unknown server fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Cache for AdditionalProperties, built once from the extension data on first read.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    // Extension data
    private object __extensionData;
    /// <summary>
    /// Guards SetExtensionData so the value can be assigned only once.
    /// </summary>
    private bool _extensionDataSet;

    // Default constructor
    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesSummary" />
    /// class.
    /// </summary>
    [JsonConstructor]
    public VcenterNamespaceManagementSupervisorsManagementServicesSummary() { }
    
    /// <summary>
    /// Identifier for a management service.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="management_service", IsRequired=true, EmitDefaultValue=true)]
    public virtual string ManagementService { get; set; }

    
    /// <summary>
    /// Number of grants associated with the service.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="access_grant_count", IsRequired=true, EmitDefaultValue=true)]
    public virtual long AccessGrantCount { get; set; }

    
    /// <summary>
    /// If present, indicates that the service is managed by another identified
    /// service.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="managed_by", EmitDefaultValue=true)]
    public virtual string ManagedBy { get; set; }

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
            // The cache is filled only while still null, so changes to the extension data after
            // the first read are not seen.
            if (this._jsonExtensionExpandoObject == null) {
                // Stays null when the JSON carried no extra members.
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Indented output; the wrapper Equals compares against this text, so changing the formatting
      // changes wrapper equality.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Non-summary objects turn into null and compare unequal.
      return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesSummary);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesSummary instances are equal
    /// </summary>
    /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsManagementServicesSummary to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesSummary input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is VcenterNamespaceManagementSupervisorsManagementServicesSummaryJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // Each string pair is equal when both are null or ordinal Equals holds; a null on one side
      // only gives false.
      return 
          (
              this.ManagementService == input.ManagementService ||(this.ManagementService != null && this.ManagementService.Equals(input.ManagementService))
          ) && 
          (
              this.AccessGrantCount == input.AccessGrantCount ||(this.AccessGrantCount.Equals(input.AccessGrantCount))
          ) && 
          (
              this.ManagedBy == input.ManagedBy ||(this.ManagedBy != null && this.ManagedBy.Equals(input.ManagedBy))
          ) && 
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null && input.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
        // Seeds with 41 and folds each field in as hash*59+field, letting overflow wrap; a null
        // string field is skipped instead of adding a term.
        int hashCode = 41;
        if (this.ManagementService != null)
          hashCode = hashCode * 59 + this.ManagementService.GetHashCode();
        
        hashCode = hashCode * 59 + this.AccessGrantCount.GetHashCode();
        
        if (this.ManagedBy != null)
          hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
        
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        
        return hashCode;
      }
    }
    
    /// <summary>
    /// To String
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Extra properties are left out of this text.
      StringBuilder sb = new StringBuilder();
      sb.Append("ManagementService: ").Append(ManagementService).Append(", ");
      sb.Append("AccessGrantCount: ").Append(AccessGrantCount).Append(", ");
      sb.Append("ManagedBy: ").Append(ManagedBy);
      return sb.ToString();
    }

    /// <summary>
    /// Validation
    /// </summary>
    /// <returns>Collections of validation result</returns>
    public virtual IEnumerable<OpenApiValidation.IValidationResult> Validate()
    {
    // No checks run, so the required management service and grant count are not enforced here.
    yield break;
    }
    /// <summary>
    /// To get extension data for property.
    /// </summary>
    /// <returns>Property's extension dat</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// To set extension data for property.
    /// </summary>
    /// <param name="extensionData">For property</param>
    public void SetExtensionData(object extensionData)
    {
      // A second call throws, so the first value sticks for the life of the object.
      if (this._extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

  }

}
