using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
  /// <summary>
  /// This class is a wrapper class for the VsanRemoteDatastoreClusterSpec class. This class holds an instance of <see cref="string"/> assigned to <paramref name="_jsonString"/> property. This enables the user to construct an instance of <see cref="VsanRemoteDatastoreClusterSpec"/> object with the <see cref="string"/> instance while derializing request object. Also, <see cref="VsanRemoteDatastoreClusterSpecJsonWrapper"/> abstracts the overriding of <see cref="BaseModel.ToJson"/> method.
  /// </summary>
  public class VsanRemoteDatastoreClusterSpecJsonWrapper: VsanRemoteDatastoreClusterSpec, IJsonWrapper, IEquatable<VsanRemoteDatastoreClusterSpec>
  {
    /// <summary>
    /// Raw JSON used in place of a typed VsanRemoteDatastoreClusterSpec; never parsed or validated
    /// here.
    /// </summary>
    readonly string _jsonString;

    public VsanRemoteDatastoreClusterSpecJsonWrapper(string jsonString)
    {
      // A null string is accepted.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets VsanRemoteDatastoreSpec
    /// </summary>
    public new List<VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec
    { 
      // The list property throws on both accessors through this type.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the Json string
    /// </summary>
    /// <returns>Json string</returns>
    public override string ToJson() 
    { 
      // This raw text, not a serialized list, is what callers get as the object's JSON.
      return _jsonString; 
    }

    /// <summary>
    /// Returns the Json string
    /// </summary>
    /// <returns>Json string</returns>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if VsanRemoteDatastoreClusterSpecJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanRemoteDatastoreClusterSpecJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(Object input)
    {
      return this.Equals(input as VsanRemoteDatastoreClusterSpec);
    }

    /// <summary>
    /// Returns true if VsanRemoteDatastoreClusterSpecJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VsanRemoteDatastoreClusterSpecJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VsanRemoteDatastoreClusterSpec input)
    {
      if (input == null)
        return false;

      // Equality is a text match with the other side's ToJson, so formatting or member order
      // differences make equivalent specs unequal.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets hash code 
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

  }
}
