using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model{
  /// <summary>
  /// Carries a raw JSON document in place of a parsed LdapQuery; the text is kept as given and
  /// never parsed or checked.
  /// </summary>
  public class LdapQueryJsonWrapper: LdapQuery, IJsonWrapper, IEquatable<LdapQuery>
  {
    private readonly string _jsonString;
    /// <summary>
    /// A null string is accepted here.
    /// </summary>
    public LdapQueryJsonWrapper(string jsonString){
      _jsonString = jsonString;
    }

    /// <summary>
    /// Accessors throw only through a wrapper-typed reference; through an LdapQuery reference the
    /// base members are used.
    /// </summary>
    public new string SearchDn{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new string SearchTerm{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    #region Public Methods
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    { 
      return _jsonString;
    }
    public string GetJson(){
      return _jsonString;}
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as LdapQuery);
    }
    /// <summary>
    /// Equality is ordinal text comparison with the other object's ToJson; spacing and field order
    /// must match exactly.
    /// </summary>
    public bool Equals(LdapQuery input){
      if(input == null) {
        return false;
      } 

      return  String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;  
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }
    #endregion Public Methods

    #region Helper Methods

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result enumeration</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }

    #endregion Helper Methods
  }
}
