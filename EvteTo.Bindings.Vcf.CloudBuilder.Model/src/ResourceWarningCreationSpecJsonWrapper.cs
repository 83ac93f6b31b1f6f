using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EnumMemberAttribute = System.Runtime.Serialization.EnumMemberAttribute;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JsonWrapper class for discriminator - ResourceWarningCreationSpec
    /// </summary>
    public class ResourceWarningCreationSpecJsonWrapper : ResourceWarningCreationSpec, IJsonWrapper, IEquatable<ResourceWarningCreationSpec>
    {
        /// <summary>
        /// The raw JSON is kept verbatim and is the whole state of this object; none of the base
        /// fields are ever set.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public new ResourceWarningCreationSpec.ResourceTypeEnum ResourceType
        {
            get
            {
                // Hidden members throw so code that treats the wrapper as its own type fails loudly
                // instead of reading default values.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets WarningType
        /// </summary>
        public new ResourceWarningCreationSpec.WarningTypeEnum WarningType
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public new ResourceWarningCreationSpec.SeverityEnum Severity
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes the <see cref="ResourceWarningCreationSpecJsonWrapper" /> class.
        /// </summary>
        public ResourceWarningCreationSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public new string ResourceId
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        public new string ResourceName
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets OccurredAtTimestamp
        /// </summary>
        public new long OccurredAtTimestamp
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Context
        /// </summary>
        public new Dictionary<string, string> Context
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets LocalizableWarningPack
        /// </summary>
        public new LocalizableWarningPack LocalizableWarningPack
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets AssociatedTask
        /// </summary>
        public new AssociatedTask AssociatedTask
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// as a JsonWrapper class to avoid the actual object
        /// being used as it could be erroreously taken to.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so it is sent without reformatting or checks.
            return _jsonString;
        }


        /// <summary>
        /// Returns the underlying JSON string that was wrapped
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparison goes through the argument's ToJson, so a typed spec is compared by its
            // indented serialized text.
            return this.Equals(input as ResourceWarningCreationSpec);
        }
        
        /// <summary>
        /// Returns true if ResourceWarningCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceWarningCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ResourceWarningCreationSpec input)
        {
            if (input == null)
                return false;

            // The match is ordinal across the whole text, including values; whitespace and
            // member order must match exactly.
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
        /// Returns the validation results of the payload
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is not parsed, so nothing is validated.
            yield break;
        }

    }
}
