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
    /// Response wrapper that adds _meta to every ReplicationMapping field. Base fields are written
    /// and read under the same JSON names.
    /// </summary>
    [DataContract(Name = "ReplicationMappingDrResponseEntity")]
    public class ReplicationMappingDrResponseEntity : ReplicationMapping, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ReplicationMappingDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationMappingDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }
    /// <summary>
    /// This subclass keeps its own extension-data field. Unknown JSON properties read into an
    /// instance of this type are held here.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Cache for this type's AdditionalProperties, built lazily in the same way as in the base
    /// class.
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
    public override string ToJson()
    {
        // Same output as the base implementation, because SerializeObject already uses the runtime
        // type. Overriding it keeps the virtual chain explicit.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // An instance of the base type, or of another type, is cast to null here and so compares
        // as not equal.
        return this.Equals(input as ReplicationMappingDrResponseEntity);
    }

    /// <summary>
    /// Returns true if ReplicationMappingDrResponseEntity instances are equal
    /// </summary>
    /// <param name="input">Instance of ReplicationMappingDrResponseEntity to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ReplicationMappingDrResponseEntity input)
    {
        // The null check must come before base.Equals, so a null argument returns false here and
        // is never passed on.
        if (input == null)
            return false;

        // The base comparison runs first, covering every mapping field, and then only Meta and
        // this type's extra properties are added.
        return base.Equals(input) && 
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
            // Starts from the base hash, so equal base fields plus equal Meta give equal hashes,
            // in line with Equals.
            int hashCode = base.GetHashCode();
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
            // Only Meta is printed. The inherited mapping fields do not appear in this string.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }
    /// <summary>
    /// Returns the validation results for the property values of the object.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Forwards every base result unchanged and adds no rules of its own, so a new check for
        // Meta belongs after this loop.
        foreach (var result in base.Validate())
        {
            yield return result;
        }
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
        // Write-once rule per instance. This flag is separate from the base class flag, so calling
        // through a base-typed reference reaches the base storage instead.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        else
        {
            // The flag is set before the value is stored, so a null argument still counts as the
            // one allowed write.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Separate from the base class field of the same name. Which one a caller reaches depends on
    /// the static type used.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;
    #endregion
    }
}
