using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Returned when the client specified one or more invalid scopes.
    /// </summary>
    [DataContract(Name = "Vcenter.Tokenservice.InvalidScope")]
    public class VcenterTokenserviceInvalidScope : IExtensionData, IEquatable<VcenterTokenserviceInvalidScope>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this empty constructor, then fills each DataMember
        /// property through its setter.
        /// </summary>
        [JsonConstructor]
        public VcenterTokenserviceInvalidScope()
        {
        }

        /// <summary>
        /// Additional structural data.
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual object Data { get; set; }

        /// <summary>
        /// Localizable message describing the error.
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Value of additional properties for this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = 
                    _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Indented output. Fields captured in _jsonExtensionData are written back next to data and
        /// messages, so unknown input survives a round trip.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as-cast gives null for any other type, so comparing with a different type or
            // with null returns false.
            return Equals(input as VcenterTokenserviceInvalidScope);
        }

        public virtual bool Equals(VcenterTokenserviceInvalidScope input)
        {
            if (input == null)
                return false;
            if (input is VcenterTokenserviceInvalidScopeJsonWrapper)
                return input.Equals((object)this);

            // Messages match when both are null, or when both lists hold equal items in the same
            // order.
            return
                (
                    Data == input.Data ||
                    (Data != null && Data.Equals(input.Data))
                ) && 
                (
                    Messages == input.Messages ||
                    Messages != null && input.Messages != null &&
                    Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            // Multiplying by 59 may pass int.MaxValue and wrap silently. With only Data set, the
            // result is 41 * 59 + Data.GetHashCode(), that is 2419 plus that hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Null members add nothing, so an instance with every member null hashes to 41.
                if (Data != null)
                    hashCode = hashCode * 59 + Data.GetHashCode();

                if (Messages != null)
                    foreach (var item in Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run here, not even on messages, which is marked IsRequired, so this always
            // yields an empty sequence.
            yield break;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Data prints as "Data: , " and a null Messages as "Messages: ".
            sb.Append("Data: " + Data?.ToString() + ", ");
            sb.Append("Messages: " + Messages?.ToString());
            return sb.ToString();
        }

        #region JSON Extension

        /// <summary>
        /// Json.NET puts JSON properties that match no DataMember here on read and emits them again
        /// on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and reused after that, so later changes
        /// to _jsonExtensionData do not show there.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data after validation.
        /// </summary>
        /// <remarks>
        /// DO NOT USE THIS METHOD.
        /// This method is internal for framework operations after the validation has completed.
        /// Setting outputData such that it might invalidate the previously validated values is destructive.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. A second call throws even if the first passed null.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Only used as a place-holder type to wrap Json strings and create instances of the main VcenterTokenserviceInvalidScope type.
    /// This type is not intended to be used directly
    /// </summary>
    public class VcenterTokenserviceInvalidScopeJsonWrapper : VcenterTokenserviceInvalidScope, IJsonWrapper, IEquatable<VcenterTokenserviceInvalidScope>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored unparsed. Nothing here checks that it is JSON or that it is not
        /// null.
        /// </summary>
        public VcenterTokenserviceInvalidScopeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override object Data
        { 
            // Every property access throws, so the content can only be read through ToJson, GetJson
            // or ToString.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public override List<VapiStdLocalizableMessage> Messages
        { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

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
            return Equals(input as VcenterTokenserviceInvalidScope);
        }

        public override bool Equals(VcenterTokenserviceInvalidScope input)
        {
            if (input == null)
                return false;

            // Compares text with the other side's ToJson. A plain instance serializes
            // indented, so whitespace and field order must match the wrapped string exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
