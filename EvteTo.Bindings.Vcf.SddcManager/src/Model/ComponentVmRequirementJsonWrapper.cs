/*
 * Stands in for a ComponentVmRequirement whose content is a raw JSON string kept exactly as given,
 * not typed fields. The constructor stores the text, ToJson and GetJson hand it back untouched,
 * and equality and hashing work on that text alone. Every property redeclared here throws
 * NotSupportedException on get or set when reached through the wrapper's own type. Through a
 * ComponentVmRequirement reference, the hidden base members are reached instead. Validate reports
 * nothing, since there are no typed values to check.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
#pragma warning disable CS0067
    /// <summary>
    /// Implements IEquatable&lt;ComponentVmRequirement&gt; again so that the text-based Equals
    /// below serves comparisons against any ComponentVmRequirement, wrapped or typed.
    /// </summary>
    public class ComponentVmRequirementJsonWrapper : ComponentVmRequirement, IJsonWrapper, global::System.IEquatable<ComponentVmRequirement>
    {
        /// <summary>
        /// The JSON text exactly as passed in. It may be null, and nothing parses or normalizes it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The base constructor runs first and leaves every inherited value at its default; only
        /// the string is kept.
        /// </summary>
        public ComponentVmRequirementJsonWrapper(string jsonString) :
            base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so these throwing accessors apply only to expressions of the wrapper
        /// type. Code holding the object as a ComponentVmRequirement reads and writes the base
        /// property with no exception.
        /// </summary>
        public new int? CpuCores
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

        public new double? MemoryGb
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

        public new long? StorageGb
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

        public new int? IpCount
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

        public new int? IpCountRecommended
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

        public new int? IpCountLimit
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

        public new int? WorkersCount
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

        public new string Component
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

        public new string ComponentType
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
        /// Overrides the base serializer, so callers that serialize through ToJson get the stored
        /// text character for character, including null if null was passed.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same stored text as ToJson; the two never differ.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// An argument that is not a ComponentVmRequirement becomes null through the as cast, so it
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ComponentVmRequirement);
        }

        public bool Equals(ComponentVmRequirement input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison of the stored text with the other object's ToJson output: for
            // another wrapper that is its raw string, and for a typed object it is freshly
            // serialized JSON. For example, {"a":1} against {"a": 1} differs by one space and
            // yields false. string.Compare returns 0 for two nulls, so a null stored string
            // matches only a null from input.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0 ? true: false;
        }

        /// <summary>
        /// Hash of the stored text, or 0 for null; wrappers with identical text hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence; no checks run on the wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
