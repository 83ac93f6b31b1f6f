using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a specific process.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Processes.Summary")]
    public class VcenterVmGuestProcessesSummary : IExtensionData, IEquatable<VcenterVmGuestProcessesSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that matches no declared member here. It stays null
        /// when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from _jsonExtensionData on first read of AdditionalProperties, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData. It is separate from the JSON extension
        /// data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once.
        /// </summary>
        bool _extensionDataSet = false;

        // Used by deserializer.
        [JsonConstructor]
        public VcenterVmGuestProcessesSummary() {
        }

        /// <summary>
        /// Process identifier.
        /// </summary>
        [DataMember(Name = "pid", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Pid { get; set; }

        /// <summary>
        /// The owner identified by a user ID.
        /// </summary>
        [DataMember(Name = "owner", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// The name of the process.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The time when the process was started.
        /// </summary>
        [DataMember(Name = "started", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime Started { get; set; }

        /// <summary>
        /// The command with which the process was started. This value does not include the arguments of
        /// the command. This value might be empty in case the process is not started using a command
        /// but forked by another parent process.
        /// </summary>
        [DataMember(Name = "command", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Command { get; set; }

        /// <summary>
        /// The additional properties as a <code>dynamic</code> object created from the
        /// unknown properties found in the json body during deserialization.
        /// If there were no unknown properties in the json, the <code>dynamic</code>
        /// object will be null.
        /// </summary>
        /// <example>
        /// <c>xClient.ApplmgmtWritetestContents.AdditionalProperties.Dot().Get&lt;int&gt;("simple_integer_added")</c>
        /// will return the value of an integer property named "simple_integer_added"
        /// found in the json body which did not map to any declared properties in the model.
        /// <para>
        /// Note that the dynamic type only enables accessing member properties. Any operations
        /// apart from member access are not supported.
        /// </para>
        /// </example>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// The Json representation of the instance
        /// </summary>
        public virtual string ToJson()
        {
            // Member names follow DataMember: pid, owner, name, started, command. Null strings are
            // still written because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this instance against another object.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null input, or one of another type, becomes null, so the typed overload returns
            // false.
            return Equals(input as VcenterVmGuestProcessesSummary);
        }

        /// <summary>
        /// Checks equality of this instance against a typed object.
        /// </summary>
        public virtual bool Equals(VcenterVmGuestProcessesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestProcessesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Value-type fields use Equals directly. Reference fields first try ==, so two nulls
            // match, then guard against null before calling Equals.
            return (
                Pid == input.Pid ||
                Pid.Equals(input.Pid)
            )
            && (
                Owner == input.Owner ||
                (Owner != null &&
                Owner.Equals(input.Owner))
            )
            && (
                Name == input.Name ||
                (Name != null &&
                Name.Equals(input.Name))
            )
            && (
                Started == input.Started ||
                Started.Equals(input.Started)
            )
            && (
                Command == input.Command ||
                (Command != null &&
                Command.Equals(input.Command))
            )
            && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Null strings are skipped rather than mixed in as zero. The hash then has fewer
            // steps, but it stays consistent with Equals.
            var hashCode = 41;
            hashCode = (hashCode * 59) + Pid.GetHashCode();
            if (Owner != null)
                hashCode = (hashCode * 59) + Owner.GetHashCode();
            if (Name != null)
                hashCode = (hashCode * 59) + Name.GetHashCode();
            // Uses the DateTime tick-based hash, which fits the tick-based equality above.
            hashCode = (hashCode * 59) + Started.GetHashCode();
            if (Command != null)
                hashCode = (hashCode * 59) + Command.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Pid: " + Pid + ", ");
            output.Append("Owner: " + Owner + ", ");
            output.Append("Name: " + Name + ", ");
            // Started is formatted with the current culture, so this text differs between
            // machines.
            output.Append("Started: " + Started + ", ");
            // An empty or null Command prints as nothing after the label.
            output.Append("Command: " + Command);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IsRequired is not enforced here, so the result is always empty.
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData() => __extensionData;

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {  
            // A second call throws, whatever value it passes.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            // The flag is set before the value. After a rejected call, the stored value remains
            // the first one.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper. Can be used when the input is in JSON string format, and does not need to be deserialized to the current type.
    /// For example, if the json input is to be used directly by a 3rd party JSON processing library.
    /// <para>All properties are set to throw <code>NotSupportedException</code></para>
    /// <para>
    /// The JSON can be obtained from the <code>ToJson()</code> method.
    /// The object initializer can be used to create an instance of this type.
    /// </para>
    /// </summary>
    /// <example>
    /// The following example demonstrates using a <code>IJsonWrapper</code> type to pass
    /// the input in JSON string format to a method. The same method also accepts the input 
    /// in <code>AppliancemgmtUpdateInfoDeleteArguments</code> format.
    /// <code>
    /// <![CDATA[
    /// var jsonPayload = @"{""simplemessage"": ""Hello World!""}";
    /// appliancemgmtLocalaccounts.Create("user1", new AppliancemgmtUpdateInfoDeleteArgumentsJsonWrapper(jsonPayload));
    /// ]]>
    /// </code>
    /// </example>
    public class VcenterVmGuestProcessesSummaryJsonWrapper : VcenterVmGuestProcessesSummary, IJsonWrapper, IEquatable<VcenterVmGuestProcessesSummary>
    {
        /// <summary>
        /// The raw JSON is kept as given, never parsed or normalized.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmGuestProcessesSummaryJsonWrapper(string jsonString) {
            // A null string is accepted. GetHashCode would then throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Each field below throws on both get and set.
        /// </summary>
        public override long Pid {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }
        public override string Owner {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }
        public override string Name {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }
        public override DateTime Started {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }
        public override string Command {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }
        /// <inheritdoc />
        public override string ToJson() {
            // Returns the wrapped text exactly as supplied.
            return _jsonString;
        }
        /// <inheritdoc />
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
        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Routes to the string comparison below, not to the field comparison of the base type.
            return Equals(input as VcenterVmGuestProcessesSummary);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterVmGuestProcessesSummary input)
        {
            // Comparing against a plain model uses its indented serialization. A compact wrapped
            // string will not match it.
            if (input == null)
                return false;
            // This would not be entirely correct.
            // To do a correct equality check, the input <code>_jsonString</code> should be normalized before the comparison
            // For example, there could be differences in case, whitespace etc which are not taken into account.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked, so the result is always empty.
            yield break;
        }
    }

}
