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
  /// Serialized contract for a note on an alert. Each property has a set flag, so only the
  /// properties assigned since construction, or filled by the deserializer, are written back out.
  /// </summary>
  [DataContract(Name = "alert-note")]
  public class AlertNote : IExtensionData, IEquatable<AlertNote>, IValidatableObject
  {
    /// <summary>
    /// Determines the note type
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum TypeEnum
    {
      /// <summary>
      /// Enum SYSTEM for value: SYSTEM
      /// </summary>
      [EnumMember(Value = "SYSTEM")]
      SYSTEM = 1,
      /// <summary>
      /// Enum USER for value: USER
      /// </summary>
      [EnumMember(Value = "USER")]
      USER = 2,
      /// <summary>
      /// Enum UNKNOWN for value: UNKNOWN
      /// </summary>
      [EnumMember(Value = "UNKNOWN")]
      UNKNOWN = 3
    }

    /// <summary>
    /// Holds the value; the paired flag records whether it was ever assigned, including an
    /// assignment of the default value.
    /// </summary>
    private TypeEnum _Type;
    private bool _flagType;
    /// <summary>
    /// Determines the note type
    /// </summary>
    /// <value>Determines the note type</value>
    [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
    public virtual TypeEnum Type
    {
      get
      { 
        return _Type;
      }
      
      set 
      { 
        _Type = value;
        // The flag is set on every assignment and never cleared, so a property once set is always
        // serialized afterwards.
        _flagType = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize methods by name. An unassigned property is left out of
    /// the JSON even though its DataMember is marked required.
    /// </summary>
    public Boolean ShouldSerializeType()
    {
      return _flagType;
    }

    /// <summary>
    /// Default Constructor.
    /// </summary>
    [JsonConstructor]
    public AlertNote()
    {
    }

    /// <summary>
    /// Guid is a value type, so an unassigned id reads as Guid.Empty. The flag, not the value,
    /// decides whether it is sent.
    /// </summary>
    private Guid _AlertId;
    private bool _flagAlertId;
    /// <summary>
    /// The identifier of the alert that the note is associated with
    /// </summary>
    /// <value>The identifier of the alert that the note is associated with</value>
    [DataMember(Name = "alertId", IsRequired = true, EmitDefaultValue = true)]
    public virtual Guid AlertId
    {
      get
      { 
        return _AlertId;
      }
      
      set 
      { 
        _AlertId = value;
        _flagAlertId = true;
      }
    }

    public Boolean ShouldSerializeAlertId()
    {
      return _flagAlertId;
    }

    /// <summary>
    /// Stored as a plain long with no unit conversion here. An unassigned time reads as 0 and is
    /// not serialized.
    /// </summary>
    private long _CreationTimeUTC;
    private bool _flagCreationTimeUTC;
    /// <summary>
    /// Time when the note was added specified in UTC format
    /// </summary>
    /// <value>Time when the note was added specified in UTC format</value>
    [DataMember(Name = "creationTimeUTC", IsRequired = true, EmitDefaultValue = true)]
    public virtual long CreationTimeUTC
    {
      get
      { 
        return _CreationTimeUTC;
      }
      
      set 
      { 
        _CreationTimeUTC = value;
        _flagCreationTimeUTC = true;
      }
    }

    public Boolean ShouldSerializeCreationTimeUTC()
    {
      return _flagCreationTimeUTC;
    }

    private Extension _Extension;
    private bool _flagExtension;
    /// <summary>
    /// Gets or Sets Extension
    /// </summary>
    [DataMember(Name = "extension", EmitDefaultValue = true)]
    public virtual Extension Extension
    {
      get
      { 
        return _Extension;
      }
      
      set 
      { 
        _Extension = value;
        _flagExtension = true;
      }
    }

    public Boolean ShouldSerializeExtension()
    {
      return _flagExtension;
    }

    private Guid _Id;
    private bool _flagId;
    /// <summary>
    /// The identifier of the note
    /// </summary>
    /// <value>The identifier of the note</value>
    [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
    public virtual Guid Id
    {
      get
      { 
        return _Id;
      }
      
      set 
      { 
        _Id = value;
        _flagId = true;
      }
    }

    public Boolean ShouldSerializeId()
    {
      return _flagId;
    }

    private List<Link> _Links;
    private bool _flagLinks;
    /// <summary>
    /// Links to related objects
    /// </summary>
    /// <value>Links to related objects</value>
    [DataMember(Name = "links", EmitDefaultValue = true)]
    public virtual List<Link> Links
    {
      get
      { 
        return _Links;
      }
      
      set 
      { 
        _Links = value;
        _flagLinks = true;
      }
    }

    public Boolean ShouldSerializeLinks()
    {
      return _flagLinks;
    }

    private string _Note;
    private bool _flagNote;
    /// <summary>
    /// Content of the note
    /// </summary>
    /// <value>Content of the note</value>
    [DataMember(Name = "note", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Note
    {
      get
      { 
        return _Note;
      }
      
      set 
      { 
        _Note = value;
        _flagNote = true;
      }
    }

    public Boolean ShouldSerializeNote()
    {
      return _flagNote;
    }

    /// <summary>
    /// Nullable, so null can be assigned and sent explicitly. Assigning null still sets the flag,
    /// and the property is then written as null.
    /// </summary>
    private Guid? _UserId;
    private bool _flagUserId;
    /// <summary>
    /// The id of the user that added the note. Available for a note type USER
    /// </summary>
    /// <value>The id of the user that added the note. Available for a note type USER</value>
    [DataMember(Name = "userId", EmitDefaultValue = true)]
    public virtual Guid? UserId
    {
      get
      { 
        return _UserId;
      }
      
      set 
      { 
        _UserId = value;
        _flagUserId = true;
      }
    }

    public Boolean ShouldSerializeUserId()
    {
      return _flagUserId;
    }

    private string _UserName;
    private bool _flagUserName;
    /// <summary>
    /// The name of the user that added the note. Available for a note type USER
    /// </summary>
    /// <value>The name of the user that added the note. Available for a note type USER</value>
    [DataMember(Name = "userName", EmitDefaultValue = true)]
    public virtual string UserName
    {
      get
      { 
        return _UserName;
      }
      
      set 
      { 
        _UserName = value;
        _flagUserName = true;
      }
    }

    public Boolean ShouldSerializeUserName()
    {
      return _flagUserName;
    }


    /// <summary>
    /// Newtonsoft.Json puts JSON members that match no property into this object on read and writes
    /// them back on serialization, so unknown fields survive a round trip.
    /// </summary>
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
        // Converted once, on first access, and cached. Later changes to the JObject are not
        // reflected in the cached value.
        if (_jsonExtensionExpandoObject == null)
        {
          // Stays null when the input had no unknown members.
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
      // Serializes through the ShouldSerialize methods, so the output carries only the flagged
      // properties plus any preserved unknown members.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    { 
      // A null or non-AlertNote argument becomes null and compares unequal.
      return this.Equals(input as AlertNote);
    }

    /// <summary>
    /// Returns true if AlertNote instances are equal
    /// </summary>
    /// <param name="input">Instance of AlertNote to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(AlertNote input)
    {
      if (input == null)
      { 
        return false;
      }

#pragma warning disable 1718
      // Compares values only; the set flags are not part of equality. Links are compared element
      // by element, in order.
      return 
        ( 
          this.AlertId == input.AlertId ||
          this.AlertId.Equals(input.AlertId)
        ) && 
        ( 
          this.CreationTimeUTC == input.CreationTimeUTC ||
          this.CreationTimeUTC.Equals(input.CreationTimeUTC)
        ) && 
        ( 
          this.Extension == input.Extension ||
          (this.Extension != null &&
          this.Extension.Equals(input.Extension))
        ) && 
        ( 
          this.Id == input.Id ||
          this.Id.Equals(input.Id)
        ) && 
        ( 
          this.Links == input.Links ||
          this.Links != null &&
          input.Links != null &&
          this.Links.SequenceEqual(input.Links)
        ) && 
        ( 
          this.Note == input.Note ||
          (this.Note != null &&
          this.Note.Equals(input.Note))
        ) && 
        ( 
          this.Type == input.Type ||
          this.Type.Equals(input.Type)
        ) && 
        ( 
          this.UserId == input.UserId ||
          (this.UserId != null &&
          this.UserId.Equals(input.UserId))
        ) && 
        ( 
          this.UserName == input.UserName ||
          (this.UserName != null &&
          this.UserName.Equals(input.UserName))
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
      // Starts at 41 and folds each field in as hash * 59 + fieldHash. For example, the first step
      // gives 41 * 59 = 2419 plus the AlertId hash. Null reference fields are skipped.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        hashCode = (hashCode * 59) + this.AlertId.GetHashCode();
        hashCode = (hashCode * 59) + this.CreationTimeUTC.GetHashCode();
        if (this.Extension != null)
        {
          hashCode = (hashCode * 59) + this.Extension.GetHashCode();
        }
        hashCode = (hashCode * 59) + this.Id.GetHashCode();
        if (this.Links != null)
        {
          foreach (var link in this.Links)
          {
            hashCode = (hashCode * 59) + (link != null ? link.GetHashCode() : 0);
          }
        }
        if (this.Note != null)
        {
          hashCode = (hashCode * 59) + this.Note.GetHashCode();
        }
        hashCode = (hashCode * 59) + this.Type.GetHashCode();
        // UserId is nullable but needs no null check, because GetHashCode on an empty Nullable
        // returns 0.
        hashCode = (hashCode * 59) + this.UserId.GetHashCode();
        if (this.UserName != null)
        {
          hashCode = (hashCode * 59) + this.UserName.GetHashCode();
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
      // Extension and Links are appended through their own ToString. Unknown members are not
      // included.
      var sb = new StringBuilder();
      sb.Append("AlertId: ").Append(AlertId).Append(", ");
      sb.Append("CreationTimeUTC: ").Append(CreationTimeUTC).Append(", ");
      sb.Append("Extension: ").Append(Extension).Append(", ");
      sb.Append("Id: ").Append(Id).Append(", ");
      sb.Append("Links: ").Append(Links).Append(", ");
      sb.Append("Note: ").Append(Note).Append(", ");
      sb.Append("Type: ").Append(Type).Append(", ");
      sb.Append("UserId: ").Append(UserId).Append(", ");
      sb.Append("UserName: ").Append(UserName);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // Performs no checks. Required fields that were never set are not reported here.
      yield break;
    }

    #region Custom Code
    /// <summary>
    /// Separate from the JSON extension data above; this holds whatever object was handed to
    /// SetExtensionData.
    /// </summary>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
      // Can be set only once. A second call throws, even with the same value or with null.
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
