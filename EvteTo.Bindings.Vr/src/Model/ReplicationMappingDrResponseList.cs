using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// A page of mappings plus _meta. Items are typed as ReplicationMapping, so each entry
    /// deserializes as a plain mapping without its own _meta.
    /// </summary>
    [DataContract(Name = "ReplicationMappingDrResponseList")]
    public class ReplicationMappingDrResponseList : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ReplicationMappingDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationMappingDrResponseList()
        {
        }

        /// <summary>
        /// Gets or sets the list.
        /// </summary>
        /// <value>Gets or sets the list.</value>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<ReplicationMapping> List { get; set; }

        /// <summary>
        /// Gets or sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

    /// <summary>
    /// Holds any JSON property other than "list" and "_meta" so that it is written back on
    /// serialize.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Lazily built view of _jsonExtensionData, cached after the first non-null conversion.
    /// </summary>
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets any additional JSON Properties that were deserialized but that
    /// are not declared as part of the model.
    /// </summary>
    /// <remarks>
    /// The value is an <see cref="System.Dynamic.ExpandoObject"/> built from the
    /// additional JSON data, or <see langword="null"/> when there was none.
    /// </remarks>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            return _jsonExtensionExpandoObject;
        }
    }
    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Indented output, so the string has line breaks and is larger than a compact form.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A non-list argument becomes null through "as" and so compares as not equal.
        return this.Equals(input as ReplicationMappingDrResponseList);
    }

    /// <summary>
    /// Returns true if ReplicationMappingDrResponseList instances are equal
    /// </summary>
    /// <param name="input">Instance of ReplicationMappingDrResponseList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ReplicationMappingDrResponseList input)
    {
        // A null argument is never equal, even to an instance whose members are all null.
        if (input == null)
            return false;

        // Lists compare item by item in order through ReplicationMapping.Equals. Same items in a
        // different order, or an empty list against a null one, are not equal.
        return 
            (
                this.List == input.List ||
                this.List != null &&
                input.List != null &&
                this.List.SequenceEqual(input.List)
            ) &&
            (
                this.Meta == input.Meta ||
                (this.Meta != null &&
                this.Meta.Equals(input.Meta))
            ) &&
            (
            ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) || 
                (this.AdditionalProperties != null &&
                 Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            // Same 41/59 scheme as ReplicationMapping. With all members null the result is 41.
            int hashCode = 41;
            if (this.List != null)
                foreach (var item in this.List)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Meta != null)
                hashCode = hashCode * 59 + this.Meta.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List<T> writes its type name, not its items.
            sb.Append("List: ").Append(List).Append(", ");
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }
    /// <summary>
    /// Returns the validation results for the property values of the object.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked here, and items in List are not validated either, so this always
        // yields nothing.
        yield break;
    }

    #region Extension data
    /// <summary>
    /// Gets the Evteto-specific object metadata, for internal SDK use only.
    /// </summary>
    /// <returns>Evteto-specific object metadata as an object.</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// Sets the Evteto-specific object metadata, for internal SDK use only.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    /// <exception cref="System.NotSupportedException">Thrown when the extension data has already been set.</exception>
    public void SetExtensionData(object extensionData)
    {
        // Write-once: a second call throws NotSupportedException whatever the value passed.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        else
        {
            // The flag is set before the value is stored, so even a null first write blocks any
            // later one.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Not serialized, and left out of Equals, GetHashCode and ToString.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    #endregion
    }
}
