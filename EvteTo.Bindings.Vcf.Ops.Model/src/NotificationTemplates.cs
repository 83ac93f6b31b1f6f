/*
 * Holds a list of notification templates together with a list of links and a PageInfo value,
 * mapped to JSON by Newtonsoft.Json. Each property's setter raises a flag that its ShouldSerialize
 * method reports, so ToJson writes only members that were assigned. JSON members that match no
 * property are kept in _jsonExtensionData. Equals and GetHashCode walk the three properties in the
 * same order and then the extension data, so each contained NotificationTemplate's own Equals and
 * GetHashCode decide the outcome for the list.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006

namespace EvteTo.Bindings.Vcf.Ops.Model
{
using System = global::System;
using OpenApi = global::EvteTo.Binding.OpenApi;

  /// <summary>
  /// Container for Notification Templates
  /// </summary>
  [System.Runtime.Serialization.DataContract(Name = "notification-templates")]
  public class NotificationTemplates : OpenApi::Model.IExtensionData, System.IEquatable<NotificationTemplates>, OpenApi::Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Constructor for NotificationTemplates
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public NotificationTemplates()
    {
    }
    private System.Collections.Generic.List<Link> _Links;
    private bool _flagLinks;
    /// <summary>
    /// Getter for Links
    /// Returns a List<Link> value.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "links", EmitDefaultValue = true)]
    public virtual System.Collections.Generic.List<Link> Links
    {
      get { return _Links; }
      set { _Links = value; _flagLinks = true; }
    }

    public bool ShouldSerializeLinks() { return _flagLinks; }
    /// <summary>
    /// The field carries two underscores because the property is itself named
    /// _NotificationTemplates; the JSON member name "notificationTemplates" comes from the
    /// DataMember attribute, not from either identifier.
    /// </summary>
    private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate> __NotificationTemplates;
    private bool _flag_NotificationTemplates;
    /// <summary>
    /// Getter for _NotificationTemplates
    /// Returns a List<NotificationTemplate> value.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "notificationTemplates", EmitDefaultValue = true)]
    public virtual System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate> _NotificationTemplates
    {
      get { return __NotificationTemplates; }
      set { __NotificationTemplates = value; _flag_NotificationTemplates = true; }
    }

    /// <summary>
    /// Newtonsoft matches this method to the property by exact member name, underscore included.
    /// Renaming the property without renaming this method would make the list serialize even when
    /// it was never assigned.
    /// </summary>
    public bool ShouldSerialize_NotificationTemplates() { return _flag_NotificationTemplates; }
    private PageInfo _PageInfo;
    private bool _flagPageInfo;
    /// <summary>
    /// Get PageInfo
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "pageInfo", EmitDefaultValue = true)]
    public virtual PageInfo PageInfo
    {
      get { return _PageInfo; }
      set { _PageInfo = value; _flagPageInfo = true; }
    }

    public bool ShouldSerializePageInfo() { return _flagPageInfo; }
    /// <summary>
    /// Collects JSON members that match no DataMember during deserialization and writes them back
    /// on serialization; it stays null when there are none.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
          // Converts once into a separate ExpandoObject. Edits to that copy never reach the JSON
          // output, and a null source leaves the cache empty for a later retry.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as NotificationTemplates);
    }

    /// <summary>
    /// Returns true if NotificationTemplates instances are equal
    /// </summary>
    /// <param name="input">Instance of NotificationTemplates to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NotificationTemplates input)
    {
      if (input == null)
      {
        return false;
      }
      // Lists match only when they are the same reference or equal item by item in order, so
      // reordered templates compare unequal and a null list differs from an empty one. PageInfo
      // uses its own Equals, and the set-flags are ignored.
      return 
      (
        this.Links == input.Links ||
        this.Links != null &&
        input.Links != null &&
        System.Linq.Enumerable.SequenceEqual(this.Links, input.Links)
      ) && 
      (
        this._NotificationTemplates == input._NotificationTemplates ||
        this._NotificationTemplates != null &&
        input._NotificationTemplates != null &&
        System.Linq.Enumerable.SequenceEqual(this._NotificationTemplates, input._NotificationTemplates)
      ) && 
      (
        this.PageInfo == input.PageInfo ||
        (this.PageInfo != null &&
        this.PageInfo.Equals(input.PageInfo))
      ) && 
      (
        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
      );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Each list item is mixed in as hash*59 plus the item's hash, with null items counting 0.
      // With every member null or empty the result stays 41, and with only PageInfo set to a hash
      // p it is 2419+p.
      int hashCode = 41;
      if (this.Links != null)
      {
        foreach (var item in this.Links)
          hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      }
      if (this._NotificationTemplates != null)
      {
        foreach (var item in this._NotificationTemplates)
          hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      }
      if (this.PageInfo != null)
      {
        hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
      }
      // Reading AdditionalProperties here forces the lazy conversion as a side effect; the hash
      // uses JToken's comparer, which agrees with the DeepEquals test in Equals.
      if (this.AdditionalProperties != null)
      {
        hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Lists print as their type name, not their contents, and extension data is not included.
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      sb.Append("Links: ").Append(Links).Append(", ");
      sb.Append("_NotificationTemplates: ").Append(_NotificationTemplates).Append(", ");
      sb.Append("PageInfo: ").Append(PageInfo);
      return sb.ToString();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<OpenApi::Model.Validation.IValidationResult> Validate()
    {
      // Yields an empty sequence; the contained templates are not validated from here.
      yield break;
    }
    private object __extensionData = null;
    private bool _extensionDataSet = false;
    public object GetExtensionData()
    {
      return __extensionData;
    }
    public void SetExtensionData(object extensionData)
    {
      // The set works only once: the flag, not the stored value, blocks a second call, so it
      // throws even if the first call passed null.
      if (_extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }
}
