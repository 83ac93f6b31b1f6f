/*
 * Models a policy expression that holds an ordered list of path strings, plus a subclass that
 * holds ready-made JSON text instead. On read, the JsonSubtypes converter picks the concrete type
 * from the resource_type property. Unknown members land in an extension JObject, and paths is
 * written only after its setter has run. Equality and hashing combine the base Expression result
 * with the ordered paths and the extension members. PathExpressionJsonWrapper answers ToJson,
 * equality and hashing from its stored string alone and skips validation.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PathExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PathExpression : Expression, IExtensionData, IEquatable<PathExpression>, IValidatableObject
    {
        private List<string> _Paths;
        /// <summary>
        /// Set by the Paths setter on every assignment, null included, and never cleared.
        /// ShouldSerializePaths returns it, so Newtonsoft omits paths until it has been assigned
        /// once.
        /// </summary>
        private bool _flagPaths;
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property and writes
        /// them back on output. Equals and GetHashCode include it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value accepted once through SetExtensionData; _extensionDataSet blocks any later
        /// assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public PathExpression()
        {
        }

        [DataMember(Name = "paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Paths
        {
            get { return _Paths; }
            set
            {
                _Paths = value;
                _flagPaths = true;
            }
        }

        public bool ShouldSerializePaths()
        {
            return _flagPaths;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first access and then reused. While _jsonExtensionData is null the
                // result stays null, and the conversion is tried again on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PathExpression);
        }

        public bool Equals(PathExpression input)
        {
            // Also reached with null when Equals(object) gets a non-PathExpression, because of the
            // as-cast. Two null Paths lists count as equal; a null and a non-null list do not.
            if (input == null)
            {
                return false;
            }
            // Paths are compared element by element in order, so reordered paths are unequal.
            return base.Equals(input) &&
                (Paths == input.Paths || (Paths != null && input.Paths != null && Paths.SequenceEqual(input.Paths))) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Starts from the Expression hash and folds in each path in order, with a null entry
            // adding 0. For example, paths ["a","b"] give (base*59 + h("a"))*59 + h("b").
            int hashCode = base.GetHashCode();
            if (Paths != null)
            {
                foreach (var item in Paths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties triggers the cached ExpandoObject conversion, which is
            // non-null only when the extension JObject is. The JObject itself is then hashed
            // structurally, matching JToken.DeepEquals in Equals.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Paths: " + Paths?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own; it lazily re-yields whatever the Expression validation
        /// produces.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Throws on every call after the first, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class PathExpressionJsonWrapper : PathExpression, IJsonWrapper, IEquatable<PathExpression>
    {
        private readonly string _jsonString;

        public PathExpressionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides Paths rather than overriding it. Through a wrapper-typed reference both accessors
        /// throw, while code holding the object as PathExpression reaches the inherited property.
        /// </summary>
        public new List<string> Paths
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return Equals(input as PathExpression);
        }

        public new bool Equals(PathExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // The stored text is compared ordinally with input.ToJson(). A plain PathExpression
            // therefore matches only if its indented serialization is the same text character for
            // character; differing whitespace or key order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is never checked, not even by the Expression
            // validation.
            yield break;
        }
    }
}
