/*
 * Holds one object's values (a path, working directory, arguments, a nullable minimized flag and a
 * string-to-string map of environment variables) that Newtonsoft.Json reads and writes under
 * snake_case names. JSON members with no matching property are kept in a JObject and shown on
 * demand as an ExpandoObject. A subclass carries raw JSON text in place of typed values and throws
 * from every typed property. So the base Equals hands any comparison with a wrapper over to the
 * wrapper, which compares its text with this object's serialized form.
 */
using Newtonsoft.Json;using Newtonsoft.Json.Linq;using Newtonsoft.Json.Converters;using Newtonsoft.Json.Serialization;using JsonSubTypes;using System;using System.Linq;using System.IO;using System.Text;using System.Text.RegularExpressions;using System.Diagnostics;using System.Collections;using System.Collections.Generic;using System.Collections.ObjectModel;using System.Runtime.Serialization;using System.Dynamic;using EvteTo.Binding.OpenApi.Model;using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    [DataContract(Name = "Vcenter.Vm.Guest.Processes.CreateSpec")]
    public class VcenterVmGuestProcessesCreateSpec : IExtensionData, IEquatable<VcenterVmGuestProcessesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// During deserialization Json.NET puts every member with no matching property here and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily by AdditionalProperties and not rebuilt afterwards. Changes to
        /// _jsonExtensionData made after the first read are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that __extensionData can be assigned only once.
        /// </summary>
        bool _extensionDataSet = false;
        [JsonConstructor]
        public VcenterVmGuestProcessesCreateSpec() {}
        [DataMember(Name = "path", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Path { get; set; }
        [DataMember(Name = "working_directory", EmitDefaultValue = true)]
        public virtual string WorkingDirectory { get; set; }
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual string Arguments { get; set; }
        [DataMember(Name = "start_minimized", EmitDefaultValue = true)]
        public virtual bool? StartMinimized { get; set; }
        [DataMember(Name = "environment_variables", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> EnvironmentVariables { get; set; }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // When there are no extra members the conversion yields null, so the cache stays
                // null and this branch runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestProcessesCreateSpec);
        }

        public virtual bool Equals(VcenterVmGuestProcessesCreateSpec input)
        {
            if (input == null)
                return false;
            // The wrapper's property getters throw, so reading input.Path below would fail. The
            // call goes to the wrapper's Equals instead, which compares its text with
            // this.ToJson().
            if (input is VcenterVmGuestProcessesCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings and the bool are compared by value, with two nulls counting as equal. The
            // dictionaries are compared with SequenceEqual, which compares pairs in enumeration
            // order, so the same pairs enumerated in a different order compare unequal. Extra JSON
            // members are compared structurally with DeepEquals.
            return 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.WorkingDirectory == input.WorkingDirectory ||
                    (this.WorkingDirectory != null &&
                    this.WorkingDirectory.Equals(input.WorkingDirectory))
                ) && 
                (
                    this.Arguments == input.Arguments ||
                    (this.Arguments != null &&
                    this.Arguments.Equals(input.Arguments))
                ) && 
                (
                    this.StartMinimized == input.StartMinimized ||
                    (this.StartMinimized != null &&
                    this.StartMinimized.Equals(input.StartMinimized))
                ) && 
                (
                    this.EnvironmentVariables == input.EnvironmentVariables ||
                    this.EnvironmentVariables != null && input.EnvironmentVariables != null && this.EnvironmentVariables.SequenceEqual(input.EnvironmentVariables)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The seed is 41 and each step multiplies by 59 before adding. For example, a Path
                // hash h alone gives 41*59 + h = 2419 + h. unchecked lets the products wrap around
                // instead of throwing on overflow.
                int hashCode = 41;
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.WorkingDirectory != null)
                    hashCode = hashCode * 59 + this.WorkingDirectory.GetHashCode();
                if (this.Arguments != null)
                    hashCode = hashCode * 59 + this.Arguments.GetHashCode();
                // A null StartMinimized hashes to 0 but still goes through the multiply, unlike
                // the reference-typed fields, which are skipped when null.
                hashCode = hashCode * 59 + this.StartMinimized.GetHashCode();
                // Each KeyValuePair is folded in enumeration order, matching the order-sensitive
                // SequenceEqual used in Equals.
                if (this.EnvironmentVariables != null)
                    foreach (var item in this.EnvironmentVariables)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Reading AdditionalProperties fills the Expando cache as a side effect. The hash
                // itself comes from the JObject, using the same token comparer that DeepEquals
                // uses.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values print as empty text. The dictionary prints as its type name, and
            // extension data is left out.
            sb.Append("Path: " + Path + ", ");
            sb.Append("WorkingDirectory: " + WorkingDirectory + ", ");
            sb.Append("Arguments: " + Arguments + ", ");
            sb.Append("StartMinimized: " + StartMinimized + ", ");
            sb.Append("EnvironmentVariables: " + EnvironmentVariables);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            //Not required
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value. Only the first assignment
            // is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for the spec with raw JSON text that is passed through as is. Every typed property
    /// throws, so read the text only through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterVmGuestProcessesCreateSpecJsonWrapper : VcenterVmGuestProcessesCreateSpec, IJsonWrapper, System.IEquatable<VcenterVmGuestProcessesCreateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored unparsed, so malformed JSON is not detected here. A null string makes
        /// ToJson return null and the hash 0.
        /// </summary>
        public VcenterVmGuestProcessesCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Path
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string WorkingDirectory
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Arguments
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? StartMinimized {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override Dictionary<string, string> EnvironmentVariables
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text verbatim rather than serializing the object, so it is sent
        /// exactly as given.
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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestProcessesCreateSpec);
        }

        /// <summary>
        /// When the input is a normal spec, this calls its ToJson, which produces indented output.
        /// When the input is another wrapper, its raw text is used.
        /// </summary>
        public override bool Equals(VcenterVmGuestProcessesCreateSpec input)
        {
            if (input == null)
                return false;

            // Compares text, not meaning. Calling this against a normal spec compares with
            // its indented serialized form, so spacing differences make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Hashes only the text, so two wrappers with equal text hash alike, consistent
                // with the ordinal Equals.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// Overridden to return no results without touching the throwing properties, so the wrapped
        /// text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            //Not required
            yield break;
        }
    }
}
