 namespace EvteTo.Bindings.vSphere.Model
{
   using Newtonsoft.Json;
   using System.Collections;
   using OpenApiImpl = EvteTo.Binding.OpenApi;
   using System = global::System;
   using EvteTo = global::EvteTo;

  using System.Collections.Generic;
  using OpenApiModel = EvteTo.Binding.OpenApi.Model;
  using OpenApiValidation = EvteTo.Binding.OpenApi.Model.Validation;
  
  /// <summary>
  /// Carries raw TLS create-spec JSON unchanged; the typed fields throw, so the settings live only
  /// in the text.
  /// </summary>
  public class VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec, OpenApiModel.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec>
  {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the
    /// <see cref="VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpecJsonWrapper" />
    /// class using given json string. Initializing using this function requires all required properties to be preset in
    /// given json string.
    /// </summary>
    /// <param name="jsonString">Json String containg all the required fields for initialization</param>
    public VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpecJsonWrapper(string jsonString)
    {
      // Stored unparsed and unchecked.
      this._jsonString = jsonString;
    }

    
    #pragma warning disable 0419,1574
    /// <summary>
    /// Server name for client-side SNI extension. If omitted certificate
    /// validation is performed without SNI, i.e. the &#39;server_name&#39; field of the ClientHello
    /// TLS extension is not sent in the client handshake. The server name may
    /// also determine the server certificates by the server.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override string Hostname
    {
      get
      {
        // Blocked so no caller reads a hostname that was never parsed from the text.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// PEM-encoded public key certificate and chain of certificates to validate
    /// the certificate presented by the service. If omitted, certificate 
    /// validation is not performed.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override string CertificateAuthorityChain
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    #pragma warning restore 0419,1574

    /// <summary>
    /// To json string as the wrapper already has the represntation of json string, it simply returns that,
    /// without invoking serilaization.
    /// </summary>
    /// <returns>Json string</returns>
    public override string ToJson() {
      // Returns the given text as is, without serialization.
      return _jsonString;
    }

    /// <summary>
    /// To Json String, this function returns the actually json string, it does 
    /// not do actual serialization.
    /// </summary>
    /// <returns>Json string</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString() {
      return _jsonString;
    }
	
    /// <summary>
    /// This function dosen't really performs equals but does comparison of wrapped json strings.
    /// This can retun false for equal objects because of different possible string representation.
    /// </summary>
    public override bool Equals(object input)
    {
      return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec);
    }

    /// <summary>
    /// This function dosen't really performs equals but does comparison of wrapped json strings.
    /// This can retun false for equal objects because of different possible string representation.
    /// </summary>
    public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationCreateSpec input)
    {
      if (input == null)
      {
        return false;
      }

      // Ordinal comparison with the other side's ToJson; whitespace or key-order differences make
      // equal settings unequal.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets hash code using wrapped json string.
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
       return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }

    /// <summary>
    /// As no validation should be done on wrapper as object is developed for the purpose of serialization,
    /// hence it returns empty list.
    /// </summary>
    /// <returns>A result denoting validation sucess</returns>
    public override IEnumerable<OpenApiValidation.IValidationResult> Validate()
    {
      // Always passes; the wrapped text is never checked.
      yield break;
    }
  }

}
