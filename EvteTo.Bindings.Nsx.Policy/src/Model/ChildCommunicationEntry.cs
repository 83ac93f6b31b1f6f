/*
 * Models a child wrapper around one CommunicationEntry for Json.NET, where JsonSubtypes uses
 * resource_type to choose the runtime subtype. A set-flag behind the property decides through
 * ShouldSerializeCommunicationEntry whether the entry is written at all. JSON members with no
 * matching property are captured in an extension JObject, which drives equality, hashing and the
 * cached AdditionalProperties view. A second, independent extension-data field can be assigned
 * once through SetExtensionData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child Object Wrapper for type CommunicationEntry
    /// </summary>
    [DataContract(Name = "ChildCommunicationEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildCommunicationEntry : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildCommunicationEntry>, IValidatableObject
    {
        [DataMember(Name = "CommunicationEntry", IsRequired = true, EmitDefaultValue = true)]
        public virtual CommunicationEntry CommunicationEntry { 
            get{ return _CommunicationEntry;} 
            
            // The flag turns true on the first assignment, even a null one, and stays true.
            set{
                _CommunicationEntry = value;
                _flagCommunicationEntry = true;
            } 
        }
        private CommunicationEntry _CommunicationEntry;
        private bool _flagCommunicationEntry;
        [JsonConstructor]
        public ChildCommunicationEntry()
        {}

        /// <summary>
        /// Found by Json.NET through the ShouldSerialize prefix. Returning false omits
        /// CommunicationEntry from the output, so an untouched instance produces JSON without it.
        /// </summary>
        public bool ShouldSerializeCommunicationEntry()
        {
            return _flagCommunicationEntry;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Lazily converts and caches the extension data. With no captured members it returns
            // null and re-attempts the conversion on each call, and later edits to the JObject are
            // not reflected once a value is cached.
            get {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Receives unmatched members during deserialization and is written back alongside the
        /// declared properties on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Only SetExtensionData writes this and only GetExtensionData reads it; serialization,
        /// equality and hashing ignore it.
        /// </summary>
        private Object __extensionData;
        private Boolean _extensionDataSet;

        public override String ToJson()
        {

            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildCommunicationEntry);
        }

        public bool Equals(ChildCommunicationEntry input)
        {
            if (input == null)
                return false;

            // Requires base equality, the same or Equals-equal entry, and structurally equal
            // extension JSON, with null on both sides treated as equal.
            return base.Equals(input) &&
                (
                    this.CommunicationEntry == input.CommunicationEntry ||
                    (this.CommunicationEntry != null &&
                    this.CommunicationEntry.Equals(input.CommunicationEntry))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Each present part is combined as hash*59+part: a base hash of 2 and an entry hash of
            // 5 give 2*59+5 = 123. Parts that are null are skipped, not mixed in as zero.
            if (this.CommunicationEntry != null)
                hashCode = hashCode * 59 + this.CommunicationEntry.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CommunicationEntry: " + this.CommunicationEntry?.ToString());   
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes through whatever the base validation yields.
            foreach(var baseValidated in base.Validate())
            {
                yield return baseValidated;
            }
        }

        /// <summary>
        /// Gets the Extension Data If the body has additional unmatched properties, they will be returned as extension data.
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. To be used only by a deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">Throws this exception if the extension data is set more than once. </exception>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws NotSupportedException before any state changes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
