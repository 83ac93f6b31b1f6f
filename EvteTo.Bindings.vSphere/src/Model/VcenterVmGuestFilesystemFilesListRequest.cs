/*
 * Models a request that carries a path, an optional iteration spec, credentials and an optional
 * filter, and serializes it through Newtonsoft.Json using the DataContract member names. JSON
 * members that match no property are kept in an extension JObject. That object takes part in
 * equality and hashing and is exposed lazily as an ExpandoObject. A second class wraps a raw JSON
 * string instead of field values: its properties throw, and its ToJson, Equals and hash work on
 * that string alone. The base Equals hands comparisons to the wrapper's rule whenever the argument
 * is a wrapper, so wrapper properties are never read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// List regular files, directories, and other filesystem objects in a guest.
    /// </summary>
	[DataContract(Name = "Vcenter_Vm_Guest_Filesystem_Files_list_request")]
    public class VcenterVmGuestFilesystemFilesListRequest: IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesListRequest>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesListRequest()
        {
        }
        /// <summary>
        /// Absolute path to a file to look up.
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Specification for the iteration or pagination of query results.
        /// </summary>
        [DataMember(Name = "iteration", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemFilesIterationSpec Iteration { get; set; }

        /// <summary>
        /// Specification for authenticating guest operations.
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// <summary>
        /// Specification for how the query should filter results.
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual VcenterVmGuestFilesystemFilesFilterSpec Filter { get; set; }

        /// <summary>
        /// Newtonsoft fills this with every incoming JSON member that matches no DataMember and
        /// writes those members back out as top-level properties. It stays null when there were
        /// none.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData = null;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first access.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Excluded from serialization, because the same data already goes out through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only while the cache is empty, so once it is built, later reads return
                // the same ExpandoObject. With no extension data the result stays null and the
                // conversion is retried on each read.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Output is indented, properties use their DataMember names, and extension members are
            // merged back in at the top level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            // A null or a different type becomes null through the as cast, which the typed
            // overload turns into false.
            return Equals(input as VcenterVmGuestFilesystemFilesListRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesListRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesListRequest to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesListRequest input)
        {
            if (input == null)
                return false;
            // A wrapper's properties throw, so the comparison is handed to the wrapper, which
            // compares its raw JSON string with this instance's ToJson output.
            if (input is VcenterVmGuestFilesystemFilesListRequestJsonWrapper)
                return input.Equals((object)this);

            // Each term is true when both values are null or are reported equal, and the != null
            // guard makes a null on this side against a non-null value yield false. DeepEquals
            // treats two null extension objects as equal, so instances without extra members can
            // still match.
            return 
            (
                Path == input.Path ||                 
                    (Path != null &&
                    Path.Equals(input.Path))
	 
            ) 
            && 
            (
                Iteration == input.Iteration ||                 
                    (Iteration != null &&
                    Iteration.Equals(input.Iteration))
	 
            ) 
            && 
            (
                Credentials == input.Credentials ||                 
                    (Credentials != null &&
                    Credentials.Equals(input.Credentials))
	 
            ) 
            && 
            (
                Filter == input.Filter ||                 
                    (Filter != null &&
                    Filter.Equals(input.Filter))
	 
            ) 
            && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
	 
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing under
            // checked builds.
            unchecked 
            {
                // Starts at 41 and folds each non-null member in as result*59+hash, skipping null
                // members rather than adding 0. For example, with only Path set and a Path hash of
                // 7, the result is 41*59+7 = 2426.
                int result = 41;
                if (Path != null)
                    result = result * 59 + this.Path.GetHashCode();
                if (Iteration != null)
                    result = result * 59 + this.Iteration.GetHashCode();
                if (Credentials != null)
                    result = result * 59 + this.Credentials.GetHashCode();
                if (Filter != null)
                    result = result * 59 + this.Filter.GetHashCode();
                // Reading AdditionalProperties here also triggers its lazy conversion. The hash
                // itself is taken from the JObject with JToken.EqualityComparer, so it agrees with
                // the DeepEquals test in Equals.
                if (AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The wrapper does not override ToString, so this guard returns just the type name and
            // keeps the lines below from calling its throwing getters.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Iteration: ").Append(Iteration?.ToString()).Append(", ");
            sb.Append("Credentials: ").Append(Credentials?.ToString()).Append(", ");
            // Nested objects are rendered with their own ToString, and null members append
            // nothing, leaving text such as "Path: , ".
            sb.Append("Filter: ").Append(Filter?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Produces an empty sequence, so callers receive no validation results whatever the
            // field values are.
            yield break;
        }

        #region Implementation of IExtensionData


        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The value can be stored once; a second call throws NotSupportedException, even if
            // the first call stored null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// List regular files, directories, and other filesystem objects in a guest.
    /// </summary>
    public class VcenterVmGuestFilesystemFilesListRequestJsonWrapper : VcenterVmGuestFilesystemFilesListRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesListRequest>
    {
        /// <summary>
        /// Raw JSON is held exactly as given and never parsed, so it may be any text, including
        /// null.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmGuestFilesystemFilesListRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Absolute path to a file to look up.
        /// </summary>
        public override string Path
        {
            // Every property accessor throws NotSupportedException, so the wrapper must only be
            // used through ToJson, GetJson, Equals, GetHashCode and the base ToString.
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
        /// Specification for the iteration or pagination of query results.
        /// </summary>
        public override VcenterVmGuestFilesystemFilesIterationSpec Iteration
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
        /// Specification for authenticating guest operations.
        /// </summary>
        public override VcenterVmGuestCredentials Credentials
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
        /// Specification for how the query should filter results.
        /// </summary>
        public override VcenterVmGuestFilesystemFilesFilterSpec Filter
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
        /// Returns the raw string unchanged rather than serializing, which would read the throwing
        /// properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesListRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesListRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesListRequest to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesListRequest input)
        {
            if (input == null)
                return false;

            // Ordinal, whitespace-sensitive text comparison against the other object's ToJson. A
            // plain instance serializes indented, so a wrapper holding the same data on one line
            // compares unequal. Two wrappers both holding null compare equal, because
            // string.Compare treats two nulls as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw string, or 0 for null, so wrappers with equal strings hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate the object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Like the base, reports nothing, and the raw JSON is not inspected.
            yield break;
        }

    }

}
