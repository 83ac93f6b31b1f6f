/*
 * Wraps a raw JSON string so it can be passed wherever a tag usage filter spec is expected,
 * without parsing it into the five list properties. Those properties throw on get and set, so the
 * base members that read them are overridden here. ToJson, ToString, Equals and GetHashCode work
 * from the stored text, and Validate reports nothing. The base Equals hands any wrapper argument
 * back to the wrapper's Equals(object), so comparisons in either direction end in the ordinal text
 * check here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializationException = Newtonsoft.Json.JsonSerializationException;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonReader = Newtonsoft.Json.JsonReader;
using JsonWriter = Newtonsoft.Json.JsonWriter;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;


namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterComputePoliciesTagUsageFilterSpecJsonWrapper : VcenterComputePoliciesTagUsageFilterSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesTagUsageFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given; nothing parses or checks it, so malformed or null text is
        /// kept as is.
        /// </summary>
        public VcenterComputePoliciesTagUsageFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All five list properties throw on both get and set, so the base Equals and GetHashCode
        /// cannot be used through this type.
        /// </summary>
        public override List<string> PolicyNames
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> Policies
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> Tags
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> TagTypes
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<string> Capabilities
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Must override the base version, which serializes this object through Newtonsoft and
        /// would therefore read the throwing properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Reached directly, or from the base Equals when a base instance is compared with a
        /// wrapper. The as cast turns any other type into null, which compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesTagUsageFilterSpec);
        }

        public override bool Equals(VcenterComputePoliciesTagUsageFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain spec's ToJson is indented Newtonsoft output, so a wrapper equals it only
            // when the wrapped text is that exact indented form. For example, a compact string
            // with the same lists compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the text, matching Equals, because the base hash walks the throwing list
        /// properties; null text gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden to yield nothing, so the wrapped content is not validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
