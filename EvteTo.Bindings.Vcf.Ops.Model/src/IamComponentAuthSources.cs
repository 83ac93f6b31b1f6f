#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Identity Component Auth Sources
    /// </summary>
    [DataContract(Name = "IamComponentAuthSources")]
    public class IamComponentAuthSources : IExtensionData, IEquatable<IamComponentAuthSources>, IValidatableObject
    {
        /// <summary>
        /// Auth Source Identifiers
        /// </summary>
        /// <value>Auth Source Identifiers</value>
        private List<IamComponentAuthSource> __IamComponentAuthSources;
        /// <summary>
        /// Records whether the setter ran, so that an unset list is left out of the JSON while an
        /// explicit null is still written.
        /// </summary>
        private bool _flag_IamComponentAuthSources;
        /// <summary>
        /// Auth Source Identifiers
        /// </summary>
        /// <value>Auth Source Identifiers</value>
        [DataMember(Name = "iamComponentAuthSources", EmitDefaultValue = true)]
        public virtual List<IamComponentAuthSource> _IamComponentAuthSources
        {
            get
            {
                return __IamComponentAuthSources;
            }
            set
            {
                __IamComponentAuthSources = value;
                // Setting the list to null still marks it as set, so a null value is emitted as
                // null instead of being omitted.
                _flag_IamComponentAuthSources = true;
            }
        }

        /// <summary>
        /// returns whether or not the _IamComponentAuthSources should be serialized
        /// used by newtonsoft json serializer to determine whether or not
        /// to serialize the property during serialization
        /// </summary>
        /// <returns>Whether or not to serialize the property</returns>
        public bool ShouldSerialize_IamComponentAuthSources()
        {
            // Newtonsoft calls this by naming convention to decide whether to write the property,
            // so renaming the property or this method breaks the pairing.
            return _flag_IamComponentAuthSources;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IamComponentAuthSources" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IamComponentAuthSources()
        {
        }

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds a cached copy of the unknown JSON fields. It is built on the first read of
        /// AdditionalProperties and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields. Because the cache
                    // is only filled when the value is non-null, the conversion is tried again on
                    // every read until a value exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <return>A JSON string.</return>
        public virtual string ToJson()
        {
            // Only properties whose flag is set are written, so an instance built with the default
            // constructor serializes to an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IamComponentAuthSources);
        }

        /// <summary>
        /// Returns true if IamComponentAuthSources instances are equal.
        /// </summary>
        /// <param name="input">Instance of IamComponentAuthSources to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IamComponentAuthSources input)
        {
            if (input == null)
            {
                return false;
            }

            // The lists are compared element by element with SequenceEqual, so order matters. Two
            // null lists are equal, and a null list never equals an empty one.
            return
                (
                    _IamComponentAuthSources == input._IamComponentAuthSources ||
                    (
                        this._IamComponentAuthSources != null &&
                        input._IamComponentAuthSources != null &&
                        this._IamComponentAuthSources.SequenceEqual(input._IamComponentAuthSources)
                    )
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (
                        AdditionalProperties != null &&
                        input.AdditionalProperties != null &&
                        JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Each field present multiplies the running value by 59 and adds the field's hash,
            // starting from 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (_IamComponentAuthSources != null)
                {
                    foreach (var item in _IamComponentAuthSources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints only the list's type name, not its items, because List does not override
            // ToString.
            sb.Append("_IamComponentAuthSources: ").Append(_IamComponentAuthSources?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the value of extensionData
        /// </summary>
        /// <returns>An extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of extensionData
        /// </summary>
        /// <param name="extensionData"> value for the extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;

        }
    }
}
