/*
 * Models a paged list of Project items on top of ListResult, for serialization with
 * Newtonsoft.Json. Results tracks whether it was ever assigned, and ShouldSerializeResults lets
 * Json.NET omit it until then. Equality, hashing and validation first defer to ListResult, then
 * add the results list and any unknown JSON members kept in a JObject. The wrapper subclass holds
 * a ready-made JSON string, which it returns from ToJson and uses for equality and hashing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name="ProjectListResult")]
    public class ProjectListResult : ListResult, IExtensionData, System.IEquatable<ProjectListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing list for Results. _flagResults turns true on any set, null included, and stays
        /// true.
        /// </summary>
        private System.Collections.Generic.List<Project> _Results;
        private bool _flagResults;

        /// <summary>
        /// Receives JSON members that match no property declared here, and stays null when there
        /// are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the ProjectListResult class.
        /// </summary>
        [JsonConstructor]
        public ProjectListResult() { }

        /// <summary>
        /// Marked required in the data contract, yet ShouldSerializeResults still leaves it out of
        /// the output until the setter has run.
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<Project> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the expando view only once extension data exists. Until then each call
                // returns null and tries again.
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
            return this.Equals(input as ProjectListResult);
        }

        public bool Equals(ProjectListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // ListResult's own equality must hold first. Then Results must be the same reference
            // or equal item by item in order, and the extension data must match structurally.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with the base hash and folded with 59. A base hash of 10 and
                // one project hashing to 5 give 10*59+5 = 595, before any extension data term.
                int hashCode = base.GetHashCode();
                if (Results != null)
                {
                    // Hash of each project, in order.
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Read here only as a null test. It also fills the expando cache, but the hash
                // uses the JObject itself.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and forwards every result that ListResult reports.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allows exactly one store; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps JSON text for a ProjectListResult. The hiding Results property throws only when
    /// reached through the wrapper type, while a ProjectListResult reference sees the base
    /// property, which stays null.
    /// </summary>
    public class ProjectListResultJsonWrapper : ProjectListResult, IJsonWrapper, System.IEquatable<ProjectListResult>
    {
        private readonly string _jsonString;
        
        public ProjectListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<Project> Results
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


        public override string ToJson()
        {
            return _jsonString;
        }

        // Provide a custom serializer so that anybody using this library can serialize to JSON without having to call "ToJson"
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ProjectListResult);
        }

        public bool Equals(ProjectListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches the text ordinally against input.ToJson(). A plain instance yields indented
            // Json.NET output, so only identical text compares equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the same string as Equals, so equal wrappers share a hash, and a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns no results and, unlike the base class, does not forward ListResult
            // validation.
            yield break;
        }

    }
}
