using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// A class representing the action-status-message.
  /// </summary>
  [DataContract(Name="action-status-message")]
  public class ActionStatusMessage : IExtensionData, IEquatable<ActionStatusMessage>, IValidatableObject
  {
    /// <summary>
    /// Each field is paired with a flag that records whether it was ever assigned. This lets an
    /// explicit null be told apart from a field that was never set.
    /// </summary>
    private string _Level;

    private bool _flagLevel;

    private string _Message;

    private bool _flagMessage;

    private string _Timestamp;

    private bool _flagTimestamp;

    /// <summary>
    /// Newtonsoft.Json puts JSON members with no matching property here during deserialization, and
    /// writes them back out on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// This is built lazily from the extension data on first access and then cached. Changes made
    /// to the JObject after that are not seen.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    /// <summary>
    /// Makes SetExtensionData work only once; a second call throws.
    /// </summary>
    private bool _extensionDataSet;


    /// <summary>
    /// Initializes a new instance of the <see cref="ActionStatusMessage" /> class.
    /// </summary>
    [JsonConstructor]
    public ActionStatusMessage()
    {
    }

    /// Log level: [INFO, WARNING, ERROR].
    /// Log level: [INFO, WARNING, ERROR]
    ///<value>Log level: [INFO, WARNING, ERROR]</value>
    [DataMember(Name="level", EmitDefaultValue=true)]
    public virtual string Level
    {
      get { return _Level; }

      set
      {
        _Level = value;
        // Any assignment, null included, marks Level to be written out on serialization.
        _flagLevel = true;
      }
    }

    /// <summary>
    /// Returns true if Level has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeLevel()
    {
      // Newtonsoft.Json calls this by naming convention. A Level that was never assigned is left
      // out of the output, rather than written as null.
      return _flagLevel;
    }
    /// Message text.
    /// Message text
    ///<value>Message text</value>
    [DataMember(Name="message", EmitDefaultValue=true)]
    public virtual string Message
    {
      get { return _Message; }

      set
      {
        _Message = value;
        // Any assignment, null included, marks Message to be written out.
        _flagMessage = true;
      }
    }

    /// <summary>
    /// Returns true if Message has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMessage()
    {
      // A Message that was never assigned is left out of the serialized JSON.
      return _flagMessage;
    }
    /// Timestamp
    /// Timestamp
    ///<value>Timestamp</value>
    [DataMember(Name="timestamp", EmitDefaultValue=true)]
    public virtual string Timestamp
    {
      get { return _Timestamp; }

      set
      {
        _Timestamp = value;
        // Any assignment, null included, marks Timestamp to be written out.
        _flagTimestamp = true;
      }
    }

    /// <summary>
    /// Returns true if Timestamp has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeTimestamp()
    {
      // A Timestamp that was never assigned is left out of the serialized JSON.
      return _flagTimestamp;
    }
    /// <summary>
    /// Get the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        // Stays null when no unmatched members were deserialized, so the property returns null in
        // that case.
        if (_jsonExtensionExpandoObject == null)
        {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns a JSON string corresponding to the object
    /// </summary>
    ///<returns>The JSON string corresponding to the object</returns>
    public virtual string ToJson()
    {
        // Indented output is also the text that wrapper Equals compares against.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

        /// <summary>
        /// Returns true if the given object is an ActionStatusMessage equal to this instance.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionStatusMessage);
        }

    /// <summary>
    /// Returns true if ActionStatusMessage instances are equal
    /// </summary>
    /// <param name="input">Instance of ActionStatusMessage to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ActionStatusMessage input)
    {
      if (input == null)
          return false;

      // Fields are compared in ordinal, case-sensitive form, and two null fields count as equal.
      // The assigned-field flags play no part, so a field set to null equals one never set.
      return
        (
          this.Level == input.Level ||
          (this.Level != null &&
          this.Level.Equals(input.Level))
        ) &&
        (
          this.Message == input.Message ||
          (this.Message != null &&
          this.Message.Equals(input.Message))
        ) &&
        (
          this.Timestamp == input.Timestamp ||
          (this.Timestamp != null &&
          this.Timestamp.Equals(input.Timestamp))
        ) &&
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Starts from 41 and mixes in each field with a multiplier of 59. For example, a lone
        // Level with hash h gives 41*59+h = 2419+h. Null fields are skipped, and the arithmetic
        // wraps on overflow without throwing.
        int hashCode = 41;

        if (this.Level != null)
          hashCode = hashCode * 59 + this.Level.GetHashCode();

        if (this.Message != null)
          hashCode = hashCode * 59 + this.Message.GetHashCode();

        if (this.Timestamp != null)
          hashCode = hashCode * 59 + this.Timestamp.GetHashCode();

        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

        return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();

      // Null fields print as empty text, because string concatenation turns null into "".
      sb.Append("Level: " + Level + ", ");
      sb.Append("Message: " + Message + ", ");
      sb.Append("Timestamp: " + Timestamp);

      return sb.ToString();
    }

    /// <summary>
    /// Perform additional custom validation on this payload. This useful in those cases when custom validation logic is 
    /// needed apart from the payload validation. Custom Validation includes: 1) cross property validation and 
    /// 2) check for additional properties
    /// </summary>
    /// <returns>The IEnumerable<ValidationResult/> containing the validation results </returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    /// <summary>
    /// Gets the <see cref="System.Object" /> / JSON structure of the additional (unmatched) properties of 
    /// the class instance encapsulated as ExtensionData, if any.
    /// </summary>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Sets the <see cref="System.Object" /> / JSON structure of the additional (unmatched) properties of 
    /// the class instance encapsulated as ExtensionData, if any.
    /// </summary>
    /// <param name="extensionData"></param>
    public void SetExtensionData(object extensionData)
    {
      // Extension data can be stored only once. Any later attempt throws, which leaves the first
      // value in place.
      if (_extensionDataSet) 
      {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }

      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
