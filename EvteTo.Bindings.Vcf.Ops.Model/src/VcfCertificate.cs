using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// VcfCertificate
  /// </summary>
  [DataContract(Name = "VcfCertificate")]
  public class VcfCertificate : IExtensionData, IEquatable<VcfCertificate>, IValidatableObject
  {
    /// <summary>
    /// Each backing field has a companion flag that only its setter raises. The flags feed the
    /// ShouldSerialize methods, so a serialized instance carries only the properties that were
    /// assigned. Equals, GetHashCode and ToString read the values alone and never look at the
    /// flags.
    /// </summary>
    private System.String _Appliance;
    private bool _flagAppliance;
    private System.String _ApplianceIp;
    private bool _flagApplianceIp;
    private AutoRenewInfoGroup _AutoRenewInfo;
    private bool _flagAutoRenewInfo;
    private System.String _AutoRenewState;
    private bool _flagAutoRenewState;
    private System.String _Category;
    private bool _flagCategory;
    private System.String _CertificateResourceKey;
    private bool _flagCertificateResourceKey;
    private System.Nullable<System.Int32> _DaysToExpire;
    private bool _flagDaysToExpire;
    private System.String _DisplayApplianceType;
    private bool _flagDisplayApplianceType;
    private System.String _DisplayAutoRenewState;
    private bool _flagDisplayAutoRenewState;
    private System.String _DisplayStatus;
    private bool _flagDisplayStatus;
    private System.String _DomainId;
    private bool _flagDomainId;
    private System.Nullable<System.Int64> _ExpiryDate;
    private bool _flagExpiryDate;
    private System.String _IssuedBy;
    private bool _flagIssuedBy;
    private System.String _IssuedTo;
    private bool _flagIssuedTo;
    private System.String _IssuedToCommonName;
    private bool _flagIssuedToCommonName;
    private System.Nullable<bool> _RedirectAvailable;
    private bool _flagRedirectAvailable;
    private System.String _Status;
    private bool _flagStatus;
    private SubjectAlternativeNames _SubjectAlternativeNames;
    private bool _flagSubjectAlternativeNames;
    private System.String _Type;
    private bool _flagType;
    private System.String _VcfComponent;
    private bool _flagVcfComponent;
    private System.String _VcfEndpoint;
    private bool _flagVcfEndpoint;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcfCertificate" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VcfCertificate() { }
  
    /// <summary>
    /// Serial no of Appliance having the certificate
    /// </summary>
    /// <value>Serial no of Appliance having the certificate</value>
    [DataMember(Name = "appliance", EmitDefaultValue = true)]
    public virtual System.String Appliance { 
      get{
        return _Appliance;
      }

      // The flag is raised for any assigned value, including null. An explicit null is therefore
      // written as a JSON null, while a property never assigned is left out. Once raised, a flag
      // is never cleared.
      set {
        _Appliance = value;
        _flagAppliance = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if Appliance has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAppliance()
    {
      // Json.NET calls a public method named ShouldSerialize plus the property name. When it
      // returns false, the property is omitted from the output even though EmitDefaultValue is
      // true.
      return _flagAppliance;
    }
    /// <summary>
    /// IP for appliance having certificate
    /// </summary>
    /// <value>IP for appliance having certificate</value>
    [DataMember(Name = "applianceIp", EmitDefaultValue = true)]
    public virtual System.String ApplianceIp { 
      get{
        return _ApplianceIp;
      }

      set {
        _ApplianceIp = value;
        _flagApplianceIp = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if ApplianceIp has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeApplianceIp()
    {
      return _flagApplianceIp;
    }
    /// <summary>
    /// Get or Sets AutoRenewInfo
    /// </summary>
    [DataMember(Name = "autoRenewInfo", EmitDefaultValue = true)]
    public virtual AutoRenewInfoGroup AutoRenewInfo { 
      get{
        return _AutoRenewInfo;
      }

      set {
        _AutoRenewInfo = value;
        _flagAutoRenewInfo = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if AutoRenewInfo has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAutoRenewInfo()
    {
      return _flagAutoRenewInfo;
    }
    /// <summary>
    /// Autorenew state of the certificate
    /// </summary>
    /// <value>Autorenew state of the certificate</value>
    [DataMember(Name = "autoRenewState", EmitDefaultValue = true)]
    public virtual System.String AutoRenewState { 
      get{
        return _AutoRenewState;
      }

      set {
        _AutoRenewState = value;
        _flagAutoRenewState = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if AutoRenewState has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAutoRenewState()
    {
      return _flagAutoRenewState;
    }
    /// <summary>
    /// Category of the certificate
    /// </summary>
    /// <value>Category of the certificate</value>
    [DataMember(Name = "category", EmitDefaultValue = true)]
    public virtual System.String Category { 
      get{
        return _Category;
      }

      set {
        _Category = value;
        _flagCategory = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if Category has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCategory()
    {
      return _flagCategory;
    }
    /// <summary>
    /// Certificate resource key
    /// </summary>
    /// <value>Certificate resource key</value>
    [DataMember(Name = "certificateResourceKey", EmitDefaultValue = true)]
    public virtual System.String CertificateResourceKey { 
      get{
        return _CertificateResourceKey;
      }

      set {
        _CertificateResourceKey = value;
        _flagCertificateResourceKey = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if CertificateResourceKey has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCertificateResourceKey()
    {
      return _flagCertificateResourceKey;
    }
    /// <summary>
    /// Gets or Sets DaysToExpire
    /// </summary>
    [DataMember(Name = "daysToExpire", EmitDefaultValue = true)]
    public virtual System.Nullable<System.Int32> DaysToExpire { 
      get{
        return _DaysToExpire;
      }

      // Assigning null still marks the value as present, so "daysToExpire": null is emitted.
      // Leaving the property unassigned omits it entirely.
      set {
        _DaysToExpire = value;
        _flagDaysToExpire = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if DaysToExpire has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDaysToExpire()
    {
      return _flagDaysToExpire;
    }
    /// <summary>
    /// Display readable value for applianceType
    /// </summary>
    /// <value>Display readable value for applianceType</value>
    [DataMember(Name = "displayApplianceType", EmitDefaultValue = true)]
    public virtual System.String DisplayApplianceType { 
      get{
        return _DisplayApplianceType;
      }

      set {
        _DisplayApplianceType = value;
        _flagDisplayApplianceType = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if DisplayApplianceType has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDisplayApplianceType()
    {
      return _flagDisplayApplianceType;
    }
    /// <summary>
    /// Display readable value for autoRenewState
    /// </summary>
    /// <value>Display readable value for autoRenewState</value>
    [DataMember(Name = "displayAutoRenewState", EmitDefaultValue = true)]
    public virtual System.String DisplayAutoRenewState { 
      get{
        return _DisplayAutoRenewState;
      }

      set {
        _DisplayAutoRenewState = value;
        _flagDisplayAutoRenewState = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if DisplayAutoRenewState has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDisplayAutoRenewState()
    {
      return _flagDisplayAutoRenewState;
    }
    /// <summary>
    /// Display readable value of status
    /// </summary>
    /// <value>Display readable value of status</value>
    [DataMember(Name = "displayStatus", EmitDefaultValue = true)]
    public virtual System.String DisplayStatus { 
      get{
        return _DisplayStatus;
      }

      set {
        _DisplayStatus = value;
        _flagDisplayStatus = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if DisplayStatus has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDisplayStatus()
    {
      return _flagDisplayStatus;
    }
    /// <summary>
    /// Domain Id where the appliance resides
    /// </summary>
    /// <value>Domain Id where the appliance resides</value>
    [DataMember(Name = "domainId", EmitDefaultValue = true)]
    public virtual System.String DomainId { 
      get{
        return _DomainId;
      }

      set {
        _DomainId = value;
        _flagDomainId = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if DomainId has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDomainId()
    {
      return _flagDomainId;
    }
    /// <summary>
    /// Gets or Sets ExpiryDate
    /// </summary>
    [DataMember(Name = "expiryDate", EmitDefaultValue = true)]
    public virtual System.Nullable<System.Int64> ExpiryDate { 
      get{
        return _ExpiryDate;
      }

      // Stored as a nullable 64-bit number exactly as received. No conversion or unit handling
      // happens here.
      set {
        _ExpiryDate = value;
        _flagExpiryDate = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if ExpiryDate has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeExpiryDate()
    {
      return _flagExpiryDate;
    }
    /// <summary>
    /// Gets or Sets IssuedBy
    /// </summary>
    [DataMember(Name = "issuedBy", EmitDefaultValue = true)]
    public virtual System.String IssuedBy { 
      get{
        return _IssuedBy;
      }

      set {
        _IssuedBy = value;
        _flagIssuedBy = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if IssuedBy has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIssuedBy()
    {
      return _flagIssuedBy;
    }
    /// <summary>
    /// Gets or Sets IssuedTo
    /// </summary>
    [DataMember(Name = "issuedTo", EmitDefaultValue = true)]
    public virtual System.String IssuedTo { 
      get{
        return _IssuedTo;
      }

      set {
        _IssuedTo = value;
        _flagIssuedTo = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if IssuedTo has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIssuedTo()
    {
      return _flagIssuedTo;
    }
    /// <summary>
    /// Gets or Sets IssuedToCommonName
    /// </summary>
    [DataMember(Name = "issuedToCommonName", EmitDefaultValue = true)]
    public virtual System.String IssuedToCommonName { 
      get{
        return _IssuedToCommonName;
      }

      set {
        _IssuedToCommonName = value;
        _flagIssuedToCommonName = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if IssuedToCommonName has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIssuedToCommonName()
    {
      return _flagIssuedToCommonName;
    }
    /// <summary>
    /// Gets or Sets RedirectAvailable
    /// </summary>
    [DataMember(Name = "redirectAvailable", EmitDefaultValue = true)]
    public virtual System.Nullable<bool> RedirectAvailable { 
      get{
        return _RedirectAvailable;
      }

      // This is a three-state value: true, false, or assigned null. Each of these is emitted once
      // assigned; only the never-assigned state is omitted.
      set {
        _RedirectAvailable = value;
        _flagRedirectAvailable = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if RedirectAvailable has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRedirectAvailable()
    {
      return _flagRedirectAvailable;
    }
    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name = "status", EmitDefaultValue = true)]
    public virtual System.String Status { 
      get{
        return _Status;
      }

      set {
        _Status = value;
        _flagStatus = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if Status has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeStatus()
    {
      return _flagStatus;
    }
    /// <summary>
    /// Get or Sets SubjectAlternativeNames
    /// </summary>
    [DataMember(Name = "subjectAlternativeNames", EmitDefaultValue = true)]
    public virtual SubjectAlternativeNames SubjectAlternativeNames { 
      get{
        return _SubjectAlternativeNames;
      }

      set {
        _SubjectAlternativeNames = value;
        _flagSubjectAlternativeNames = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if SubjectAlternativeNames has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSubjectAlternativeNames()
    {
      return _flagSubjectAlternativeNames;
    }
    /// <summary>
    /// Top-level categorizations of certificates. Allowable values are SERVICE, INFRASTRUCTURE.
    /// </summary>
    /// <value>Top-level categorizations of certificates. Allowable values are SERVICE, INFRASTRUCTURE.</value>
    [DataMember(Name = "type", EmitDefaultValue = true)]
    public virtual System.String Type { 
      get{
        return _Type;
      }

      set {
        _Type = value;
        _flagType = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if Type has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeType()
    {
      return _flagType;
    }
    /// <summary>
    /// Component Identifier
    /// </summary>
    /// <value>Component Identifier</value>
    [DataMember(Name = "vcfComponent", EmitDefaultValue = true)]
    public virtual System.String VcfComponent { 
      get{
        return _VcfComponent;
      }

      set {
        _VcfComponent = value;
        _flagVcfComponent = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if VcfComponent has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeVcfComponent()
    {
      return _flagVcfComponent;
    }
    /// <summary>
    /// Selective component instance
    /// </summary>
    /// <value>Selective component instance</value>
    [DataMember(Name = "vcfEndpoint", EmitDefaultValue = true)]
    public virtual System.String VcfEndpoint { 
      get{
        return _VcfEndpoint;
      }

      set {
        _VcfEndpoint = value;
        _flagVcfEndpoint = true;
      }
    }

    // Below are the methods that provide the presence information about an optional property in the request. 
    // As per the requirements of the plugin/server implementations they can be used \ modified or deleted in the derived class.

    /// <summary>
    /// Returns true if VcfEndpoint has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeVcfEndpoint()
    {
      return _flagVcfEndpoint;
    }

    /// <summary>
    /// Holds whatever SetExtensionData receives. It is separate from the JSON extension members
    /// below.
    /// </summary>
    private object __extensionData;

    private bool _extensionDataSet;

    /// <summary>
    /// During deserialization Json.NET places JSON members that match no DataMember here. It writes
    /// them back out when serializing, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
          // Converted on first read, then cached. Extension data that changes after the first read
          // is not reflected. The result is null when the JSON had no unmatched members.
          if (_jsonExtensionExpandoObject == null)
          {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Honors the ShouldSerialize methods, so unassigned properties do not appear. The extension
      // members are written alongside the known ones.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A null input, or an object that is not a VcfCertificate, gives false.
      return this.Equals(input as VcfCertificate);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <returns>Boolean</returns>
    public bool Equals(VcfCertificate input)
    {
      if (input == null)
        return false;

      // For each property the check passes when both sides are null or the same reference, or when
      // the left side's Equals accepts the right. String comparison here is ordinal and
      // case-sensitive. The presence flags are ignored, so an unassigned property equals one
      // explicitly set to null.
      return 
          (
              this.Appliance == input.Appliance ||              (this.Appliance != null &&
              this.Appliance.Equals(input.Appliance))
          ) && 
          (
              this.ApplianceIp == input.ApplianceIp ||              (this.ApplianceIp != null &&
              this.ApplianceIp.Equals(input.ApplianceIp))
          ) && 
          (
              this.AutoRenewInfo == input.AutoRenewInfo ||              (this.AutoRenewInfo != null &&
              this.AutoRenewInfo.Equals(input.AutoRenewInfo))
          ) && 
          (
              this.AutoRenewState == input.AutoRenewState ||              (this.AutoRenewState != null &&
              this.AutoRenewState.Equals(input.AutoRenewState))
          ) && 
          (
              this.Category == input.Category ||              (this.Category != null &&
              this.Category.Equals(input.Category))
          ) && 
          (
              this.CertificateResourceKey == input.CertificateResourceKey ||              (this.CertificateResourceKey != null &&
              this.CertificateResourceKey.Equals(input.CertificateResourceKey))
          ) && 
          (
              this.DaysToExpire == input.DaysToExpire ||              (this.DaysToExpire != null &&
              this.DaysToExpire.Equals(input.DaysToExpire))
          ) && 
          (
              this.DisplayApplianceType == input.DisplayApplianceType ||              (this.DisplayApplianceType != null &&
              this.DisplayApplianceType.Equals(input.DisplayApplianceType))
          ) && 
          (
              this.DisplayAutoRenewState == input.DisplayAutoRenewState ||              (this.DisplayAutoRenewState != null &&
              this.DisplayAutoRenewState.Equals(input.DisplayAutoRenewState))
          ) && 
          (
              this.DisplayStatus == input.DisplayStatus ||              (this.DisplayStatus != null &&
              this.DisplayStatus.Equals(input.DisplayStatus))
          ) && 
          (
              this.DomainId == input.DomainId ||              (this.DomainId != null &&
              this.DomainId.Equals(input.DomainId))
          ) && 
          (
              this.ExpiryDate == input.ExpiryDate ||              (this.ExpiryDate != null &&
              this.ExpiryDate.Equals(input.ExpiryDate))
          ) && 
          (
              this.IssuedBy == input.IssuedBy ||              (this.IssuedBy != null &&
              this.IssuedBy.Equals(input.IssuedBy))
          ) && 
          (
              this.IssuedTo == input.IssuedTo ||              (this.IssuedTo != null &&
              this.IssuedTo.Equals(input.IssuedTo))
          ) && 
          (
              this.IssuedToCommonName == input.IssuedToCommonName ||              (this.IssuedToCommonName != null &&
              this.IssuedToCommonName.Equals(input.IssuedToCommonName))
          ) && 
          (
              this.RedirectAvailable == input.RedirectAvailable ||              (this.RedirectAvailable != null &&
              this.RedirectAvailable.Equals(input.RedirectAvailable))
          ) && 
          (
              this.Status == input.Status ||              (this.Status != null &&
              this.Status.Equals(input.Status))
          ) && 
          (
              this.SubjectAlternativeNames == input.SubjectAlternativeNames ||              (this.SubjectAlternativeNames != null &&
              this.SubjectAlternativeNames.Equals(input.SubjectAlternativeNames))
          ) && 
          (
              this.Type == input.Type ||              (this.Type != null &&
              this.Type.Equals(input.Type))
          ) && 
          (
              this.VcfComponent == input.VcfComponent ||              (this.VcfComponent != null &&
              this.VcfComponent.Equals(input.VcfComponent))
          ) && 
          (
              this.VcfEndpoint == input.VcfEndpoint ||              (this.VcfEndpoint != null &&
              this.VcfEndpoint.Equals(input.VcfEndpoint))
          ) && 
           ( JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Multiplication may exceed Int32 range; unchecked lets it wrap instead of throwing
      // OverflowException.
      unchecked // Overflow is fine, just wrap
      {
        // Starts from 41. Each included value folds in as hash * 59 + valueHash. With every
        // property null, the three nullable structs still contribute 0 each: 41 becomes 2419, then
        // 142721, then 8420539.
        int hashCode = 41;
        if (this.Appliance != null)
          hashCode = hashCode * 59 + this.Appliance.GetHashCode();
        if (this.ApplianceIp != null)
          hashCode = hashCode * 59 + this.ApplianceIp.GetHashCode();
        if (this.AutoRenewInfo != null)
          hashCode = hashCode * 59 + this.AutoRenewInfo.GetHashCode();
        if (this.AutoRenewState != null)
          hashCode = hashCode * 59 + this.AutoRenewState.GetHashCode();
        if (this.Category != null)
          hashCode = hashCode * 59 + this.Category.GetHashCode();
        if (this.CertificateResourceKey != null)
          hashCode = hashCode * 59 + this.CertificateResourceKey.GetHashCode();
        // No null check is needed here. A Nullable with no value returns 0 from GetHashCode, so it
        // still multiplies the running hash by 59.
        hashCode = hashCode * 59 + this.DaysToExpire.GetHashCode();
        if (this.DisplayApplianceType != null)
          hashCode = hashCode * 59 + this.DisplayApplianceType.GetHashCode();
        if (this.DisplayAutoRenewState != null)
          hashCode = hashCode * 59 + this.DisplayAutoRenewState.GetHashCode();
        if (this.DisplayStatus != null)
          hashCode = hashCode * 59 + this.DisplayStatus.GetHashCode();
        if (this.DomainId != null)
          hashCode = hashCode * 59 + this.DomainId.GetHashCode();
        hashCode = hashCode * 59 + this.ExpiryDate.GetHashCode();
        if (this.IssuedBy != null)
          hashCode = hashCode * 59 + this.IssuedBy.GetHashCode();
        if (this.IssuedTo != null)
          hashCode = hashCode * 59 + this.IssuedTo.GetHashCode();
        if (this.IssuedToCommonName != null)
          hashCode = hashCode * 59 + this.IssuedToCommonName.GetHashCode();
        hashCode = hashCode * 59 + this.RedirectAvailable.GetHashCode();
        if (this.Status != null)
          hashCode = hashCode * 59 + this.Status.GetHashCode();
        if (this.SubjectAlternativeNames != null)
          hashCode = hashCode * 59 + this.SubjectAlternativeNames.GetHashCode();
        if (this.Type != null)
          hashCode = hashCode * 59 + this.Type.GetHashCode();
        if (this.VcfComponent != null)
          hashCode = hashCode * 59 + this.VcfComponent.GetHashCode();
        if (this.VcfEndpoint != null)
          hashCode = hashCode * 59 + this.VcfEndpoint.GetHashCode();
        // Reading this property here converts and caches the extension data as a side effect.
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Performs no checks and yields an empty sequence. Allowed values such as those listed for
      // Type are not enforced.
      yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Null values are appended as empty text. AdditionalProperties and the presence flags are
      // not included, so two instances can print identically while serializing differently.
      StringBuilder sb = new StringBuilder();
      sb.Append("Appliance: ").Append(Appliance).Append(", ");
      sb.Append("ApplianceIp: ").Append(ApplianceIp).Append(", ");
      sb.Append("AutoRenewInfo: ").Append(AutoRenewInfo?.ToString()).Append(", ");
      sb.Append("AutoRenewState: ").Append(AutoRenewState).Append(", ");
      sb.Append("Category: ").Append(Category).Append(", ");
      sb.Append("CertificateResourceKey: ").Append(CertificateResourceKey).Append(", ");
      sb.Append("DaysToExpire: ").Append(DaysToExpire).Append(", ");
      sb.Append("DisplayApplianceType: ").Append(DisplayApplianceType).Append(", ");
      sb.Append("DisplayAutoRenewState: ").Append(DisplayAutoRenewState).Append(", ");
      sb.Append("DisplayStatus: ").Append(DisplayStatus).Append(", ");
      sb.Append("DomainId: ").Append(DomainId).Append(", ");
      sb.Append("ExpiryDate: ").Append(ExpiryDate).Append(", ");
      sb.Append("IssuedBy: ").Append(IssuedBy).Append(", ");
      sb.Append("IssuedTo: ").Append(IssuedTo).Append(", ");
      sb.Append("IssuedToCommonName: ").Append(IssuedToCommonName).Append(", ");
      sb.Append("RedirectAvailable: ").Append(RedirectAvailable).Append(", ");
      sb.Append("Status: ").Append(Status).Append(", ");
      sb.Append("SubjectAlternativeNames: ").Append(SubjectAlternativeNames?.ToString()).Append(", ");
      sb.Append("Type: ").Append(Type).Append(", ");
      sb.Append("VcfComponent: ").Append(VcfComponent).Append(", ");
      sb.Append("VcfEndpoint: ").Append(VcfEndpoint);
      return sb.ToString();
    }

    /// <summary>
    /// Returns null until SetExtensionData has been called.
    /// </summary>
    public object GetExtensionData() {
            return this.__extensionData;
    }

    public void SetExtensionData(object extensionData) {
      // Only the first call is accepted. Any later call throws, even with the same value or null,
      // because the flag records the call rather than the value.
      if (_extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
}
