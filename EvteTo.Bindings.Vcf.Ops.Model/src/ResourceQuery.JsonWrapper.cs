/*
 * Lets a caller hand raw JSON text to anything that expects a ResourceQuery. The constructor
 * stores the text in a readonly field. ToJson and GetJson return that text unchanged, Equals
 * compares it ordinally with the other object's ToJson, GetHashCode hashes it, and Validate
 * reports nothing. Each typed property declared here throws NotSupportedException on get and on
 * set, so the text is the only state and it cannot change after construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class to specify JSON string as input for a method parameter of type <see cref="ResourceQuery" />.
    /// </summary>
    /// <note>
    /// The properties in these objects return dummy data and cannot be used directly. Only the ToJson can be used.
    /// </note>
    public class ResourceQueryJsonWrapper : ResourceQuery, IJsonWrapper, IEquatable<ResourceQuery>
    {
        /// <summary>
        /// The wrapped text is kept exactly as passed in and is never parsed or checked, so
        /// malformed JSON is only noticed by whatever later consumes ToJson.
        /// </summary>
        private readonly String _jsonString;
        /// <inheritdoc />
        public new IncludeRelatedEnum? IncludeRelated
        {
            // The other members in this class are new declarations that hide the base ones, so code
            // holding a ResourceQuery reference still reaches the base accessors for them.
            get
            {
                // Throwing instead of returning a default keeps callers from mistaking an empty
                // value for data carried in the wrapped string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            // Assigning IncludeRelated through a ResourceQueryJsonWrapper-typed variable compiles,
            // even inside an object initializer, but it fails at run time here before anything is
            // stored.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }
        /// <summary>
        /// Constructor that takes in the JSON string as input
        /// </summary>
        public ResourceQueryJsonWrapper(String jsonString) : base()
        {
            // A null string is accepted here, and Equals compares null against the other side's
            // JSON.
            this._jsonString = jsonString;
        }

        /// <inheritdoc />
        public List<Guid> AdapterInstanceId
        {
            // Hiding property; it throws only when reached through a
            // ResourceQueryJsonWrapper-typed reference, not through a ResourceQuery reference.
            get
            {
                // Every accessor uses the same exception text, so only the stack trace shows which
                // property was touched when one of these fires.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                // No setter ever reaches _jsonString. The field is readonly and is set only in the
                // constructor, so ToJson returns the same text for the whole life of the object.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<String> AdapterKind
        {
            get
            {
                // For list properties the getter itself throws, so wrapper.AdapterKind.Add("x")
                // fails before Add runs, and no list is ever created to add to.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                // To change which adapter kinds the query carries, build a new wrapper from edited
                // JSON text instead of assigning here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<Int32> CollectorId
        {
            get
            {
                // A count read such as wrapper.CollectorId?.Count still throws, because the
                // null-conditional operator acts only after the getter returns.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<String> CollectorName
        {
            get
            {
                // A foreach over CollectorName throws when the getter is called to get the
                // sequence, before any element is read.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<Guid> CredentialId
        {
            get
            {
                // Code that copies values property by property from one ResourceQuery to another
                // fails at the first read when the source is held as this wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<Guid> MaintenanceScheduleId
        {
            get
            {
                // MaintenanceScheduleId holds no ids; any ids that are wanted must already be
                // written inside the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<String> Name
        {
            get
            {
                // A lookup such as wrapper.Name.Contains(value) throws at the property read, not
                // inside the Contains call.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<Guid> ParentId
        {
            get
            {
                // ParentId cannot be used to inspect the wrapped text; parse the ToJson output
                // with a JSON library when its contents are needed.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public StatOrPropertyConditionQuery PropertyConditions
        {
            get
            {
                // For this object-typed property, a chained read such as
                // wrapper.PropertyConditions.ToJson() throws at the outer getter, so the nested
                // object is never reached.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public String PropertyName
        {
            get
            {
                // A check such as string.IsNullOrEmpty(wrapper.PropertyName) throws rather than
                // returning true, because the argument is evaluated before the call.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public String PropertyValue
        {
            get
            {
                // PropertyValue offers no fallback, so the caller gets an exception rather than
                // null or an empty string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public long? RecentlyAdded
        {
            // Every accessor in this class throws NotSupportedException, so any serializer or
            // reflection that reads these members directly will fail; use ToJson or GetJson
            // instead.
            get
            {
                // For this nullable member, a test such as wrapper.RecentlyAdded == null or
                // wrapper.RecentlyAdded.HasValue throws instead of yielding a boolean.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<String> Regex
        {
            get
            {
                // Regex patterns cannot be added or read here; they exist only as part of the text
                // given to the constructor.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<ResourceHealth> ResourceHealth
        {
            get
            {
                // Equality and hashing work from the raw text alone and never read this property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<Guid> ResourceId
        {
            get
            {
                // Because this getter throws, ResourceId cannot feed a hash or a comparison;
                // GetHashCode below uses only _jsonString.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<String> ResourceKind
        {
            get
            {
                // A debugger watch or any tool that reads ResourceKind shows the exception rather
                // than a value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<ResourceState> ResourceState
        {
            get
            {
                // State values get no enum conversion or checking here, and Validate reports
                // nothing, so they must already be spelled correctly inside the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<ResourceDataCollectionStatus> ResourceStatus
        {
            get
            {
                // ResourceStatus cannot be read to confirm what the wrapper carries; inspect the
                // GetJson output instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public List<ResourceTag> ResourceTag
        {
            get
            {
                // ResourceTag yields no list, so tag filters must be present in the text passed to
                // the constructor.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public StatOrPropertyConditionQuery StatConditions
        {
            get
            {
                // The throw comes from this getter, so no member of the nested condition object
                // can be read through the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public String StatKey
        {
            get
            {
                // StatKey is not derived from the text; the wrapper never parses its JSON, so no
                // property here reflects what _jsonString contains.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public bool? StatKeyInclusive
        {
            get
            {
                // StatKeyInclusive has no default; code such as wrapper.StatKeyInclusive ?? false
                // throws instead of producing false.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public double? StatKeyLowerBound
        {
            get
            {
                // A range check that compares StatKeyLowerBound with StatKeyUpperBound throws on
                // its first read, so the bounds get no check on this object, and Validate reports
                // none either.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <inheritdoc />
        public double? StatKeyUpperBound
        {
            get
            {
                // Bounds such as a lower bound of 10 and an upper bound of 20 are carried only if
                // they are written into the wrapped text itself.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
            set
            {
                // An assignment such as wrapper.StatKeyUpperBound = 20 fails here and leaves the
                // wrapped text as it was constructed.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties " +
                      "are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON Wrapper string
        /// </summary>
        /// <returns>Wrapper JSON string</returns>
        public override String ToJson()
        {
            // Returns the caller's text unchanged, with no indentation or normalisation, so it can
            // differ in whitespace from what the base ToJson would produce.
            return _jsonString;
        }

        /// <inheritdoc />
        public String GetJson()
        {
            // Same value as ToJson; this member satisfies IJsonWrapper.
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A null input, or any object that is not a ResourceQuery, makes the cast yield null,
            // and the overload below then returns false.
            return Equals(input as ResourceQuery);
        }

        /// <inheritdoc />
        public bool Equals(ResourceQuery input)
        {
            // A null reference gives false even when this wrapper holds a null string. Otherwise
            // the wrapped text is compared with input.ToJson(). When input is another wrapper,
            // that call returns its raw text, so wrappers holding {"a":1} and { "a": 1 } are
            // unequal despite having the same JSON content. Two wrappers built from null compare
            // equal, because String.Compare treats two nulls as equal.
            if (input == null)
                return false;
            // Compares raw text against the other object's ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Equal text gives equal hashes, which matches Equals between wrappers. A null string
            // hashes to 0, so all null-wrapped instances share one hash, consistent with their
            // comparing equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
