/*
 * Models a request parameter that carries an ordered list of path prefix strings, together with a
 * subclass that carries ready-made JSON text instead of fields. The main class round-trips through
 * Newtonsoft.Json, and path_prefixes is written only once its setter has run. JSON members with no
 * matching property are kept in an extension JObject, which also takes part in Equals and
 * GetHashCode. The wrapper answers ToJson, GetJson, Equals and GetHashCode from its stored string
 * alone. Neither type reports validation results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PathPrefixListRequestParameter")]
    public class PathPrefixListRequestParameter : IExtensionData, IEquatable<PathPrefixListRequestParameter>, IValidatableObject
    {
        private List<string> _PathPrefixes;
        /// <summary>
        /// Set by every PathPrefixes assignment, including null, and never reset.
        /// ShouldSerializePathPrefixes returns it.
        /// </summary>
        private bool _flagPathPrefixes;
        /// <summary>
        /// Receives every JSON member that has no matching property when read and writes them back
        /// on output. Equality and hashing compare it structurally.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled lazily by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value stored by the single allowed SetExtensionData call; _extensionDataSet records that
        /// the call happened.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public PathPrefixListRequestParameter()
        {
        }

        [DataMember(Name = "path_prefixes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> PathPrefixes
        {
            get { return _PathPrefixes; }
            set
            {
                _PathPrefixes = value;
                // Because the flag is set for null too, assigning null still emits
                // "path_prefixes": null rather than dropping the member.
                _flagPathPrefixes = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by its ShouldSerialize naming convention before writing
        /// path_prefixes.
        /// </summary>
        public bool ShouldSerializePathPrefixes()
        {
            return _flagPathPrefixes;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached. While no extension members were read, this stays null
                // and is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so the JSON wrapper can return its stored string instead of serializing fields.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PathPrefixListRequestParameter);
        }

        public bool Equals(PathPrefixListRequestParameter input)
        {
            // Also hit when Equals(object) receives another type, since the as-cast yields null.
            // Both lists null counts as equal; one null does not.
            if (input == null)
            {
                return false;
            }
            // Prefixes must match element by element in the same order.
            return (PathPrefixes == input.PathPrefixes || (PathPrefixes != null && input.PathPrefixes != null && PathPrefixes.SequenceEqual(input.PathPrefixes))) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Starts at 41 because there is no base hash.
            int hashCode = 41;
            // Each prefix is folded in order, with a null entry adding 0. For example, ["x"] gives
            // 41*59 + h("x") = 2419 + h("x"), and a second entry multiplies that by 59 before
            // adding its own hash.
            if (PathPrefixes != null)
            {
                foreach (var item in PathPrefixes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties runs the cached conversion. The hash then uses the
            // JObject through JToken.EqualityComparer, consistent with the DeepEquals test in
            // Equals.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("PathPrefixes: " + PathPrefixes?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Virtual and yields no results; the wrapper overrides it with the same empty behaviour.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any second call throws, whatever value the first one
            // stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class PathPrefixListRequestParameterJsonWrapper : PathPrefixListRequestParameter, IJsonWrapper, IEquatable<PathPrefixListRequestParameter>
    {
        private readonly string _jsonString;

        public PathPrefixListRequestParameterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the property with new. Through a wrapper-typed reference both accessors throw,
        /// while a PathPrefixListRequestParameter reference reaches the inherited field.
        /// </summary>
        public new List<string> PathPrefixes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the text exactly as given, without re-serializing or validating it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PathPrefixListRequestParameter);
        }

        public new bool Equals(PathPrefixListRequestParameter input)
        {
            // Any input, wrapper or not, is compared through its own ToJson output. For a plain
            // parameter that output is indented Newtonsoft text.
            if (input == null)
            {
                return false;
            }
            // semantically equal JSON with different whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, matching the case where no text was supplied.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
