using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Csr
    /// </summary>
    [DataContract(Name = "Csr")]
    public class Csr : IExtensionData, IEquatable<Csr>, IValidatableObject
    {
        /// <summary>
        /// Only Resource is settable from outside and tracks whether it was assigned; the two
        /// content strings have private setters.
        /// </summary>
        private Resource _Resource;
        private bool _flagResource;

        /// <summary>
        /// Unknown JSON members are collected here by Newtonsoft.Json during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public Csr()
        {
        }

        /// <summary>
        /// Gets CsrEncodedContent
        /// </summary>
        [DataMember(Name = "csrEncodedContent", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CsrEncodedContent { get; private set; }

        /// <summary>
        /// Specify whether serialize for this property is required or not. Typical usage for validation scenarios in order to distinguish between null and not set
        /// </summary>
        public bool ShouldSerializeCsrEncodedContent()
        {
            // Always false, so the encoded content is never written out, even after it was read
            // from a response.
            return false;
        }
        /// <summary>
        /// The Resource preserving the construction
        /// </summary>
        /// <value>The Resource preserving the construction</value>
        [DataMember(Name = "resource", IsRequired = true, EmitDefaultValue = true)]
        public virtual Resource Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
                // Marks Resource as set even when the value is null, so an explicit null is
                // serialized.
                _flagResource = true;
            }
        }

        /// <summary>
        /// Specify whether serialize for this property is required or not. Typical usage for validation scenarios in order to distinguish between null and not set
        /// </summary>
        public bool ShouldSerializeResource()
        {
            return _flagResource;
        }
        /// <summary>
        /// Gets CsrDecodedContent
        /// </summary>
        [DataMember(Name = "csrDecodedContent", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CsrDecodedContent { get; private set; }

        /// <summary>
        /// Specify whether serialize for this property is required or not. Typical usage for validation scenarios in order to distinguish between null and not set
        /// </summary>
        public bool ShouldSerializeCsrDecodedContent()
        {
            // Always false: the decoded content is read from JSON but never sent back.
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null while no unknown fields exist.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Csr);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        public bool Equals(Csr input)
        {
            if (input == null)
            {
                return false;
            }
            // All three fields are compared by value.
            return
                (
                CsrEncodedContent == input.CsrEncodedContent ||
                (CsrEncodedContent != null &&
                CsrEncodedContent.Equals(input.CsrEncodedContent))
                ) &&
                (
                Resource == input.Resource ||
                (Resource != null &&
                Resource.Equals(input.Resource))
                ) &&
                (
                CsrDecodedContent == input.CsrDecodedContent ||
                (CsrDecodedContent != null &&
                CsrDecodedContent.Equals(input.CsrDecodedContent))
                ) &&
                (
                AdditionalProperties == input.AdditionalProperties ||
                (AdditionalProperties != null &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and factor 59, wrapping on overflow; skipped null fields add nothing, so
                // a Csr with every field null hashes to 41.
                int hashCode = 41;
                if (CsrEncodedContent != null)
                {
                    hashCode = (hashCode * 59) + CsrEncodedContent.GetHashCode();
                }
                if (Resource != null)
                {
                    hashCode = (hashCode * 59) + Resource.GetHashCode();
                }
                if (CsrDecodedContent != null)
                {
                    hashCode = (hashCode * 59) + CsrDecodedContent.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CsrEncodedContent: " + CsrEncodedContent + ", ");
            sb.Append("Resource: " + Resource?.ToString() + ", ");
            sb.Append("CsrDecodedContent: " + CsrDecodedContent);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// One-time setter; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
