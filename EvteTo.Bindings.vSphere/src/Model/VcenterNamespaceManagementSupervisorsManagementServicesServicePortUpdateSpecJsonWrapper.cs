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
  /// Stands in for a port update spec when the caller already holds the JSON text: the text is sent
  /// as given and every typed property throws, so code that reads fields must use the base class
  /// instead.
  /// </summary>
  public class VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec, OpenApiModel.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec>
  {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpecJsonWrapper" />
    /// class using given json string. Initializing using this function requires all required properties to be preset in
    /// given json string.
    /// </summary>
    /// <param name="jsonString">Json String containg all the required fields for initialization</param>
    public VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpecJsonWrapper(string jsonString)
    {
      // The string is stored as passed, with no parsing or null check.
      this._jsonString = jsonString;
    }

    
    #pragma warning disable 0419,1574
    /// <summary>
    /// Port for accessing the management service. If omitted, the service default
    /// port is used. This information is not available for some management
    /// services.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override long Port
    {
      get
      {
        // Reads throw rather than return defaults, so a wrapper can never be mistaken for a
        // populated spec with a zero port.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// TLS configuration for accessing the management service. This information
    /// is not available for some management services.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationUpdateSpec Tls
    {
      get
      {
        // Tls is blocked too; the nested TLS settings exist only inside the wrapped text.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Service name. If none is specified it means the port is used by any VM
    /// connecting to the external network.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override string Name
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

    /// <summary>
    /// Transport layer protocol for the service port.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override string TransportProtocol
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
      // Returns the stored text unchanged, so formatting, field order and unknown fields in it
      // reach the caller as they were given.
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
      // Any object that is not a port update spec becomes null here and compares unequal.
      return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec);
    }

    /// <summary>
    /// This function dosen't really performs equals but does comparison of wrapped json strings.
    /// This can retun false for equal objects because of different possible string representation.
    /// </summary>
    public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesServicePortUpdateSpec input)
    {
      if (input == null)
      {
        return false;
      }

      // Compares the text against the other side's ToJson with ordinal matching, so a typed
      // instance equals a wrapper only if its indented serialization matches the text;
      // "{\"port\":1}" and "{ \"port\": 1 }" differ.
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
      // Yields nothing, so a wrapper always passes validation whatever its text holds.
      yield break;
    }
  }

}
