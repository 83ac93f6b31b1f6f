using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /*
     Wraps a raw JSON string in place of a VpcSubnetStatusListResult. Its properties hold no data and throw when used;
     ToJson, equality and hashing work on the wrapped string.
  */
  public class VpcSubnetStatusListResultJsonWrapper : VpcSubnetStatusListResult, IJsonWrapper, IEquatable<VpcSubnetStatusListResult> {
    /// <summary>
    /// Holds the raw JSON exactly as given; it is never parsed, so invalid JSON is not detected
    /// here.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// status of this state source
    /// </summary>
    /// <value>status of this state source</value>
    /// <example>UNKNOWN</example>
    public new StatusEnum? Status {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// The base constructor leaves all flags false, so no base member would serialize even if
    /// reached.
    /// </summary>
    public VpcSubnetStatusListResultJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }
    /// <summary>
    /// Get or Sets Results
    /// </summary>
    public new List<VpcSubnetStatus> Results {
      // These members are hidden with "new", not overridden; code holding a base-typed reference
      // reads the empty base values instead of throwing.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Link path to a resource will be used to indentify a resource realization
    /// </summary>
    /// <value>Link path to a resource will be used to indentify a resource realization</value>
    /// <example>/infra/segments/test-segment</example>
    public new string RealizationSpecificIdentifier {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Link path to a resource object(ResourceContained/ResourceObject)
    /// </summary>
    /// <value>Link path to a resource object(ResourceContained/ResourceObject)</value>
    /// <example>/infra/segments/test-segment</example>
    public new string Path {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Specifices related information for a subnet/subnet port
    /// </summary>
    /// <value>Specifices related information for a subnet/subnet port</value>
    public new List<RealizationEntity> Ports {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Specifices related information for a subnet/subnet port
    /// </summary>
    /// <value>Specifices related information for a subnet/subnet port</value>
    public new List<RealizationEntity> RealizationEntities {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Get or Sets Span
    /// </summary>
    public new BaseSpan Span {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Returns the wrapped string unchanged, even when null, in place of serializing this object.
      return _jsonString;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any VpcSubnetStatusListResult, wrapped or not, can compare equal to this wrapper through
      // its ToJson text.
      return this.Equals(input as VpcSubnetStatusListResult);
    }

    /// <summary>
    /// Returns true if VpcSubnetStatusListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetStatusListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VpcSubnetStatusListResult input)
    {
      if (input == null) {
        return false;
      }
      // whitespace differences do not.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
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
    public override IEnumerable<IValidationResult> Validate() {
      // Nothing is validated, not even the ListResult members the base would check.
      yield break;
    }
  }

}
