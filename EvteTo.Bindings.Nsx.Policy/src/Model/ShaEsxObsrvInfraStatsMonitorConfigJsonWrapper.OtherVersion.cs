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
    /// Carries a JSON body as raw text so it can be sent exactly as given, while still being usable
    /// where the typed config is expected.
    /// </summary>
    public class ShaEsxObsrvInfraStatsMonitorConfigJsonWrapper : ShaEsxObsrvInfraStatsMonitorConfig, IJsonWrapper, IEquatable<ShaEsxObsrvInfraStatsMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEsxObsrvInfraStatsMonitorConfigJsonWrapper(string jsonString)
        {
            // The text is stored as given; nothing here parses or checks it, so even malformed
            // JSON is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Used by Json deserializer and users for reading required properties. Note: This object is only used to wrap Json string. None of the properties are used in any way. Use GetJson() function to access wrapped Json string. 
        /// </summary>
        public new long? CheckInterval
        {
             // Both accessors throw so that no caller can treat the wrapper as if it held parsed
             // fields.
             get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             
             set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets a string of JSON which represents the current object.
        /// </summary>
        /// <returns>String of JSON which represents this model.</returns>
        public override string ToJson()
        {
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
            // Any config type compares by its JSON text, so a typed instance can equal a wrapper
            // with matching output.
            return Equals(input as ShaEsxObsrvInfraStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvInfraStatsMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
