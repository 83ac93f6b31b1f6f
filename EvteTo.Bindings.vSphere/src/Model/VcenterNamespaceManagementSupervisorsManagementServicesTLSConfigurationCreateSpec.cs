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
  /// The contract name fixes the wire type name apart from the C# class name.
  /// </summary>
  [global::System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter.NamespaceManagement.Supervisors.ManagementServices.TLSConfigurationCreateSpec")]
  public class VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec>, OpenApiValidation.IValidatableObject
  {
    /// <summary>
    /// Unknown JSON members are collected here on read and written back out, keeping fields this
    /// model does not declare.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Lazily built view of the extension data, set on first access to AdditionalProperties.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    // Extension data
    private object __extensionData;
    /// <summary>
    /// Allows SetExtensionData to succeed only once.
    /// </summary>
    private bool _extensionDataSet;

    // Default constructor
    /// <summary>
    /// Initializes a new instance of the
    /// <see cref="VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec" />
    /// class.
    /// </summary>
    [JsonConstructor]
    public VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec() { }
    
    /// <summary>
    /// Server name for client-side SNI extension. If omitted certificate
    /// validation is performed without SNI, i.e. the &#39;server_name&#39; field of the ClientHello
    /// TLS extension is not sent in the client handshake. The server name may
    /// also determine the server certificates by the server.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="hostname", EmitDefaultValue=true)]
    public virtual string Hostname { get; set; }

    
    /// <summary>
    /// PEM-encoded public key certificate and chain of certificates to validate
    /// the certificate presented by the service. If omitted, certificate 
    /// validation is not performed.
    /// </summary>
    [global::System.Runtime.Serialization.DataMember(Name="certificate_authority_chain", EmitDefaultValue=true)]
    public virtual string CertificateAuthorityChain { get; set; }

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
        get {
            // Built only while the cache is null; later edits to the extension data do not reach
            // it.
            if (this._jsonExtensionExpandoObject == null) {
                // Stays null when no extra members were read.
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
      // Indented output; wrapper equality compares against this exact text apart from case.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Any other type becomes null and yields false.
      return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec);
    }

    /// <summary>
    /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec instances
    /// are equal
    /// </summary>
    /// <param name="input">
    /// Instance of VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec to be compared
    /// </param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec input)
    {
      if (input == null)
      {
        return false;
      }
      if (input is VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpecJsonWrapper)
      {
        return input.Equals((object)this);
      }
      // Strings match when both are null or ordinal Equals holds; one null and one set is unequal.
      return 
          (
              this.Hostname == input.Hostname ||(this.Hostname != null && this.Hostname.Equals(input.Hostname))
          ) && 
          (
              this.CertificateAuthorityChain == input.CertificateAuthorityChain ||(this.CertificateAuthorityChain != null && this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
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
        // Starts at 41 and applies hash*59+field per set field, wrapping on overflow; null fields
        // add nothing, so {Hostname:null, Chain:"x"} hashes the same as {Hostname:"x",
        // Chain:null}.
        int hashCode = 41;
        if (this.Hostname != null)
          hashCode = hashCode * 59 + this.Hostname.GetHashCode();
        
        if (this.CertificateAuthorityChain != null)
          hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
        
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
      // Prints both fields as set; the certificate chain appears in full and extra properties are
      // left out.
      StringBuilder sb = new StringBuilder();
      sb.Append("Hostname: ").Append(Hostname).Append(", ");
      sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain);
      return sb.ToString();
    }

    /// <summary>
    /// Validation
    /// </summary>
    /// <returns>Collections of validation result</returns>
    public virtual IEnumerable<OpenApiValidation.IValidationResult> Validate()
    {
    // No checks run; both fields are optional on the wire.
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
      // Once set, further calls throw, keeping the first value.
      if (this._extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

  }

}
