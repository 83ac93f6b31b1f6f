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
  /// Stands in for a service summary when only raw JSON is at hand: the text passes through
  /// unchanged and every typed property throws.
  /// </summary>
  public class VcenterNamespaceManagementSupervisorsManagementServicesSummaryJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesSummary, OpenApiModel.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesSummary>
  {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsManagementServicesSummaryJsonWrapper" />
    /// class using given json string. Initializing using this function requires all required properties to be preset in
    /// given json string.
    /// </summary>
    /// <param name="jsonString">Json String containg all the required fields for initialization</param>
    public VcenterNamespaceManagementSupervisorsManagementServicesSummaryJsonWrapper(string jsonString)
    {
      // Kept without parsing or null check.
      this._jsonString = jsonString;
    }

    
    #pragma warning disable 0419,1574
    /// <summary>
    /// Identifier for a management service.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override string ManagementService
    {
      get
      {
        // Throws on get and set alike; the base Equals, GetHashCode and ToString read these
        // properties, which is why this class replaces them.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Number of grants associated with the service.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override long AccessGrantCount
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
    /// If present, indicates that the service is managed by another identified
    /// service.
    /// </summary>
    /// <exception cref="System.NotSupportedException">In all cases as this object is only used to wrap json string.</exception>
    public override string ManagedBy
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
      return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesSummary);
    }

    /// <summary>
    /// This function dosen't really performs equals but does comparison of wrapped json strings.
    /// This can retun false for equal objects because of different possible string representation.
    /// </summary>
    public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesSummary input)
    {
      if (input == null)
      {
        return false;
      }

      // Ordinal comparison against the other side's JSON text; equal content with different
      // spacing or key order is unequal.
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
      // Always valid, since the text is never inspected.
      yield break;
    }
  }

}
