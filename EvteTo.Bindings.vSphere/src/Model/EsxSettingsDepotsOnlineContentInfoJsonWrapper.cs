using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsDepotsOnlineContentInfo JSON Wrapper.
    /// </summary>
    public class EsxSettingsDepotsOnlineContentInfoJsonWrapper : EsxSettingsDepotsOnlineContentInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsOnlineContentInfo>
    {
        /// <summary>
        /// The raw JSON that stands in for the typed content. It is never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Construct a new EsxSettingsDepotsOnlineContentInfoJsonWrapper instance.
        /// </summary>
        /// <param name="jsonString">JSON of this object.</param>
        public EsxSettingsDepotsOnlineContentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// VCENTER and ESX metadata bundles of the online depot.
        /// </summary>
        /// <value>
        /// VCENTER and ESX metadata bundles of the online depot.
        /// </value>
        public override Dictionary<string, List<EsxSettingsDepotsMetadataInfo>> MetadataBundles
        { 
            // Reading or writing MetadataBundles always throws. Base members that use it, such as
            // Equals and GetHashCode, must not run on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the JSON representation of this object.
        /// </summary>
        /// <value>
        /// JSON representation of this typed object model.
        /// </value>
        public override string ToJson()
        {
            // Skips serialization, which would hit the throwing getter, and returns the text
            // unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON representation of this object.
        /// </summary>
        /// <value>
        /// JSON representation of this typed object model.
        /// </value>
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
            
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="input">Object to compare to this instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> object is the same as this instance;
        /// otherwise false.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsOnlineContentInfo);
        }

        /// <summary>
        /// Determines whether the specified instance of EsxSettingsDepotsOnlineContentInfo
        /// is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOnlineContentInfo to compare to
        /// this instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> is the same as this instance; otherwise
        /// false.
        /// </returns>
        public override bool Equals(EsxSettingsDepotsOnlineContentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A ordinal comparison of the raw text. Whitespace, key order and the indented layout
            // of a plain input's ToJson all affect the result.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validate a EsxSettingsDepotsOnlineContentInfoJsonWrapper instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
