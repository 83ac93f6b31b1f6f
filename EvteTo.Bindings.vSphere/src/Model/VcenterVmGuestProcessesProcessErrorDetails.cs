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
    /// Error details for execution of
    /// <ulink xlink:href="vmw-doc://idl-module-method-link/method-Cis.Appliance.Vm.Guest.Processes.kill">List
    /// operation</ulink>.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Processes.ProcessErrorDetails")]
    public class VcenterVmGuestProcessesProcessErrorDetails : IExtensionData, IEquatable<VcenterVmGuestProcessesProcessErrorDetails>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that matches no declared member here during
        /// deserialization. It stays null when the body had no unknown properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read. Later changes to
        /// _jsonExtensionData do not show up once this is set.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData. It is separate from the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set only once per instance.
        /// </summary>
        bool _extensionDataSet = false;

        // Used by deserializer.
        [JsonConstructor]
        public VcenterVmGuestProcessesProcessErrorDetails() {
        }

        /// <summary>
        /// Process identifier of the process for which kill operation failed.
        /// </summary>
        [DataMember(Name = "pid", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Pid { get; set; }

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
            // Serializes through the DataMember names, so Pid is written as "pid". The output is
            // indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this instance against another object.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null input, or one of another type, becomes null here, so the typed overload
            // returns false.
            return Equals(input as VcenterVmGuestProcessesProcessErrorDetails);
        }

        /// <summary>
        /// Checks equality of this instance against a typed object.
        /// </summary>
        public virtual bool Equals(VcenterVmGuestProcessesProcessErrorDetails input)
        {
            // The value-type Pid cannot be null, so only the reference needs checking.
            if (input == null)
                return false;
            if (input is VcenterVmGuestProcessesProcessErrorDetailsJsonWrapper)
                return input.Equals((object)this);

            return (
                Pid == input.Pid ||
                Pid.Equals(input.Pid)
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
            // Seed 41 and multiplier 59. 41 * 59 + 7 = 2426. Larger values wrap silently in the
            // default unchecked context.
            var hashCode = 41;
            hashCode = (hashCode * 59) + Pid.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect.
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
            // Only Pid is listed. Unknown properties never appear in this text.
            output.Append("Pid: " + Pid);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData() => __extensionData;

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {  
            // A second call throws, even when it passes the same value or null.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            // The flag is set before the value, so a failed second call leaves the first value in
            // place.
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
    public class VcenterVmGuestProcessesProcessErrorDetailsJsonWrapper : VcenterVmGuestProcessesProcessErrorDetails, IJsonWrapper, IEquatable<VcenterVmGuestProcessesProcessErrorDetails>
    {
        /// <summary>
        /// The raw JSON is kept as given. It is never parsed, checked or normalized.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmGuestProcessesProcessErrorDetailsJsonWrapper(string jsonString) {
            // A null string is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The property is overridden so that no value can be read from or stored into the wrapper.
        /// Base members that read it throw as well.
        /// </summary>
        public override long Pid {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            
        }
        /// <inheritdoc />
        public override string ToJson() {
            // Returns the wrapped text unchanged, without the indented serializer output.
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
            // Routes to the string-based overload below, not to the base field comparison.
            return Equals(input as VcenterVmGuestProcessesProcessErrorDetails);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterVmGuestProcessesProcessErrorDetails input)
        {
            // For a plain model, input.ToJson() is its indented serialization. Text equality
            // therefore depends on the wrapped string using the same layout.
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
