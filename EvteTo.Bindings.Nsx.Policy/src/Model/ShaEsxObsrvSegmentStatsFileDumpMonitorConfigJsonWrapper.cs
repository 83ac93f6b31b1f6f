using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text in place of a typed segment stats dump config, so it can be sent
    /// unchanged.
    /// </summary>
    public class ShaEsxObsrvSegmentStatsFileDumpMonitorConfigJsonWrapper : ShaEsxObsrvSegmentStatsFileDumpMonitorConfig, IJsonWrapper, IEquatable<ShaEsxObsrvSegmentStatsFileDumpMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEsxObsrvSegmentStatsFileDumpMonitorConfigJsonWrapper(string jsonString)
        {
            // The text is kept without parsing; nothing here checks that it is valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Used by Json deserializer and users for reading required properties. Note: This object is only used to wrap Json string. None of the properties are used in any way. Use GetJson() function to access wrapped Json string. 
        /// </summary>
        public new long? DisableAfter
        {
             // These accessors hide the base properties with new, so they throw only when accessed
             // through the wrapper type; through a base reference the base fields are used.
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Used by Json deserializer and users for reading required properties. Note: This object is only used to wrap Json string. None of the properties are used in any way. Use GetJson() function to access wrapped Json string. 
        /// </summary>
        public new long? FileDumpBackupCountDpSegmentStats
        {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Used by Json deserializer and users for reading required properties. Note: This object is only used to wrap Json string. None of the properties are used in any way. Use GetJson() function to access wrapped Json string. 
        /// </summary>
        public new long? CheckInterval
        {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Used by Json deserializer and users for reading required properties. Note: This object is only used to wrap Json string. None of the properties are used in any way. Use GetJson() function to access wrapped Json string. 
        /// </summary>
        public new string SegmentList
        {
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets a string of JSON which represents the current object.
        /// </summary>
        /// <returns>String of JSON which represents this model.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, never a serialization of properties.
            return _jsonString;
        }

        /// <summary>
        /// Used for sending the valid Json Body for clients using <see cref="EvteTo.Binding.OpenApi.ApiClient.CallApi(string, System.Net.Http.HttpMethod, Binding.OpenApi.Model.RestClientApiRequest, System.Collections.Generic.IDictionary{string, string})"/>. Note: This object is only used to wrap Json string. None of the properties are used in any way. Use GetJson() function to access wrapped Json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any segment stats dump config, typed or wrapped, is compared by its JSON output.
            return Equals(input as ShaEsxObsrvSegmentStatsFileDumpMonitorConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvSegmentStatsFileDumpMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // differences in whitespace, key order or indentation make instances
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so range and pattern rules of the base type are not applied
            // to wrapped text.
            yield break;
        }
    }
}
