/*
 * Holds an id, two message texts, a list of string arguments and a dictionary of parameters,
 * serialized by Newtonsoft under the DataMember names. JSON members that match no property are
 * kept in _jsonExtensionData and take part in Equals and GetHashCode. Equals hands off to the JSON
 * wrapper subclass when given one; otherwise it compares each property in turn and then the
 * extension data. GetHashCode mixes the same values in the same order. A separate write-once slot
 * holds whatever SetExtensionData receives.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Message model whose text comes from DefaultMessage or Localized, with Args and Params
    /// supplying the values substituted into it.
    /// </summary>
    [DataContract(Name = "Vapi.Std.LocalizableMessage")]
    public class VapiStdLocalizableMessage: IExtensionData, IEquatable<VapiStdLocalizableMessage>, IValidatableObject
    { 

        /// <summary>
        /// IsRequired makes Newtonsoft require the "args" member when reading, though a null value
        /// is accepted; EmitDefaultValue keeps the member in output even when it is null.
        /// </summary>
        [DataMember(Name = "args", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Args { get; set; }

        [DataMember(Name = "params", EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiStdLocalizationParam> Params { get; set; }

        [DataMember(Name = "default_message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultMessage { get; set; }

        [DataMember(Name = "localized", EmitDefaultValue = true)]
        public virtual string Localized { get; set; }

        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Newtonsoft puts any JSON members that match no declared property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties, filled lazily from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the extension data on the first read only and caches the result; if the
            // first read finds no extension data, later reads convert again and may still return
            // null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject, so edits to it do not reach
                    // _jsonExtensionData, which serialization, Equals and GetHashCode use.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft builds instances through this empty constructor and then fills the properties
        /// through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiStdLocalizableMessage() : base()
        {
        }

        public virtual string ToJson()
        {
            // Writes the DataMember names and any kept extension members as indented JSON; the
            // wrapper subclass returns its stored text here instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Arguments of any other type become null through the as cast and compare false.
            return Equals(input as VapiStdLocalizableMessage);
        }

        public virtual bool Equals(VapiStdLocalizableMessage input)
        {
            if (input == null)
            {
                return false;
            }
            // Passing the call to the wrapper makes message.Equals(wrapper) give the same answer
            // as wrapper.Equals(message).
            if (input is VapiStdLocalizableMessageJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Collections compare element by element, so two separately built lists with equal
            // items count as equal.
            return
                (
                    Args == input.Args ||
                    Args != null &&
                    input.Args != null &&
                    Args.SequenceEqual(input.Args)
                ) &&
                (
                    Params == input.Params ||
                    Params != null &&
                    input.Params != null &&
                    Params.SequenceEqual(input.Params)
                ) &&
                (
                    DefaultMessage == input.DefaultMessage ||
                    (DefaultMessage != null && DefaultMessage.Equals(input.DefaultMessage))
                ) &&
                (
                    Localized == input.Localized ||
                    (Localized != null && Localized.Equals(input.Localized))
                ) &&
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // For example, with only DefaultMessage = "x" set and no extension data, the result is
            // 41 * 59 + "x".GetHashCode(); each further non-null value multiplies the total by 59
            // and adds its own hash.
            var hashCode = 41;

            if (Args != null)
            {
                // A null item adds 0 but still multiplies the running value, so its position
                // affects the result.
                foreach (var item in Args)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            if (Params != null)
            {
                // Entries are mixed in enumeration order, matching the ordered SequenceEqual that
                // Equals uses.
                foreach (var item in Params)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }

            if (DefaultMessage != null)
            {
                hashCode = (hashCode * 59) + DefaultMessage.GetHashCode();
            }

            if (Localized != null)
            {
                hashCode = (hashCode * 59) + Localized.GetHashCode();
            }

            if (Id != null)
            {
                hashCode = (hashCode * 59) + Id.GetHashCode();
            }

            // Going through the property fills the ExpandoObject cache as a side effect.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            var builder = new StringBuilder();
            // List and Dictionary ToString print the type name, not their contents.
            builder.Append("Args: " + Args?.ToString() + ", ");
            builder.Append("Params: " + Params?.ToString() + ", ");
            builder.Append("DefaultMessage: " + DefaultMessage + ", ");
            builder.Append("Localized: " + Localized + ", ");
            // Extension data is left out of this text.
            builder.Append("Id: " + Id);

            return builder.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence of results.
            yield break;
        }

        /// <summary>
        /// Separate from _jsonExtensionData: holds only what SetExtensionData was given.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Tracks the call itself, so storing null still blocks a second set.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: a second call throws, whatever value it passes.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the first call's value stays and
            // every later call throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
