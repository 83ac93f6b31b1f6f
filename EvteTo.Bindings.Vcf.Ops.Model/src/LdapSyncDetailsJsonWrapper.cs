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
  /// Carries a raw JSON document in place of a parsed LdapSyncDetails; the text is kept as given
  /// and never parsed or checked.
  /// </summary>
  public class LdapSyncDetailsJsonWrapper: LdapSyncDetails, IJsonWrapper, IEquatable<LdapSyncDetails>
  {
    private readonly string _jsonString;
    /// <summary>
    /// A null string is accepted here.
    /// </summary>
    public LdapSyncDetailsJsonWrapper(string jsonString){
      _jsonString = jsonString;
    }

    /// <summary>
    /// These hide the base properties only when the static type is the wrapper; through an
    /// LdapSyncDetails reference the virtual base properties are used and return unset values.
    /// </summary>
    public new long? GroupsAdded{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? GroupsRemoved{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? GroupsUpdated{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? SyncEndTime{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? UsersAdded{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? UsersRemoved{
      get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
      set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    public new long? UsersUpdated{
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
      // Returns the stored text as is, so the output keeps the caller's formatting instead of the
      // indented form of the base class.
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
      return this.Equals(input as LdapSyncDetails);
    }
    /// <summary>
    /// Matches any LdapSyncDetails by comparing this JSON text with the other object's ToJson
    /// output. A plain model serializes indented, so it matches only text with the same layout and
    /// field order.
    /// </summary>
    public bool Equals(LdapSyncDetails input){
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
