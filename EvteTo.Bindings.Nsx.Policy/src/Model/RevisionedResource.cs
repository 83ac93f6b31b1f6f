using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A resource that also carries a "_revision" number. Only properties that were assigned are
    /// written to JSON, and fields the model does not declare are kept and returned as
    /// AdditionalProperties.
    /// </summary>
    [DataContract(Name = "RevisionedResource")]
    public class RevisionedResource : Resource, IExtensionData, IEquatable<RevisionedResource>, IValidatableObject
    {
        private int? _Revision;
        /// <summary>
        /// Set by the Revision setter even when the value assigned is null. A null assigned on
        /// purpose is then still written as "_revision": null, which is different from leaving the
        /// property out.
        /// </summary>
        private bool _flagRevision;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionedResource" /> class.
        /// </summary>
        [JsonConstructor]
        public RevisionedResource()
        {
        }
        
        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        
        [DataMember(Name = "_revision", EmitDefaultValue = true)]
        public virtual int? Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                _flagRevision = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this method by naming convention. Revision is serialized only
        /// after it has been set, so a new instance sends no "_revision" at all.
        /// </summary>
        public bool ShouldSerializeRevision()
        {
            return this._flagRevision;
        }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Additional properties that are returned by the server in the response even
        /// though they aren’t formally specified in the Model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and cached. Changes made later
                // to _jsonExtensionData are not seen through this property. It stays null when the
                // payload had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a RevisionedResource casts to null and compares unequal.
            return this.Equals(input as RevisionedResource);
        }

        /// <summary>
        /// Returns true if RevisionedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of RevisionedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RevisionedResource input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Revision == input.Revision ||
                    (this.Revision != null &&
                    this.Revision.Equals(input.Revision))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Nullable<int>.GetHashCode returns 0 for null, so this needs no null check.
                hashCode = (hashCode * 59) + this.Revision.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Revision: ").Append(Revision);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Revision has no rules of its own, so only the results from the base class are passed on.
        foreach (IValidationResult baseResult in base.Validate())
        {
            yield return baseResult;
        }
        yield break;
    }
        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Anonymous object representing the data in the payload that is
        /// not specified using DataMember attributes by the Model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This is set only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Anonymous object representing the data in the payload that is
        /// not specified using DataMember attributes by the corresponding Model</param>
        /// <exception cref="NotSupportedException">If the value is attempted to be set more than once
        /// as the value is only expected to be set on initialization.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // The setter can run only once per instance. A second call throws, even when it passes
            // the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Backing field to hold the extension data to include for (de)serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field that is used to store the AdditionalProperties. They are
        /// constructed out of the _jsonExtensionData on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

    }
};
