using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
  /// <summary>
  /// Request body with a single text field. It follows the same set-flag and unknown-member rules
  /// as AlertNote.
  /// </summary>
  [DataContract(Name = "alert-note-content")]
  public class AlertNoteContent : IExtensionData, IEquatable<AlertNoteContent>, IValidatableObject
  {
    /// <summary>
    /// Default Constructor.
    /// </summary>
    [JsonConstructor]
    public AlertNoteContent()
    {
    }

    private string _Content;
    private bool _flagContent;
    /// <summary>
    /// Gets or Sets Content
    /// </summary>
    [DataMember(Name = "content", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Content
    {
      get
      { 
        return _Content;
      }
      
      set 
      { 
        _Content = value;
        // The flag stays set once assigned. Assigning null writes "content": null.
        _flagContent = true;
      }
    }

    /// <summary>
    /// Checked by Newtonsoft.Json by name. An unassigned Content is left out even though it is
    /// marked required.
    /// </summary>
    public Boolean ShouldSerializeContent()
    {
      return _flagContent;
    }


    [JsonExtensionData]
#pragma warning disable 169, 414
      private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore 169, 414

    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Converted and cached on first read; it stays null if no unknown members arrived.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        
        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // The output contains only Content when it was set, plus any preserved unknown members.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    { 
      return this.Equals(input as AlertNoteContent);
    }

    /// <summary>
    /// Returns true if AlertNoteContent instances are equal
    /// </summary>
    /// <param name="input">Instance of AlertNoteContent to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(AlertNoteContent input)
    {
      if (input == null)
      { 
        return false;
      }

#pragma warning disable 1718
      // Content is compared ordinally and case-sensitively; the set flag is ignored.
      return 
        ( 
          this.Content == input.Content ||
          (this.Content != null &&
          this.Content.Equals(input.Content))
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
#pragma warning restore 1718
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // Starts at 41. For example, with Content set the result is 2419 plus the Content hash.
        int hashCode = 41;
        if (this.Content != null)
        {
          hashCode = (hashCode * 59) + this.Content.GetHashCode();
        }
        if (this.AdditionalProperties != null)
        {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }

        return hashCode;
      }
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("Content: ").Append(Content);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Performs no checks; a missing Content is not reported.
      yield break;
    }

    #region Custom Code
    public object GetExtensionData()
    {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
      // Write-once. A second call throws, whatever the value.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      else
      {
        _extensionDataSet = true;
        __extensionData = extensionData;
      }
    }

#pragma warning disable 169, 414
    private object __extensionData;
    private bool _extensionDataSet;
#pragma warning restore 169, 414

    #endregion Custom Code
  }
}
