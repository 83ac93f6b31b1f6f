using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a list result; the text is held as given and never parsed, so
    /// ToJson, equality and hashing all work on that text.
    /// </summary>
    public class SiteToElsServerMappingListResultJsonWrapper : SiteToElsServerMappingListResult, IJsonWrapper, IEquatable<SiteToElsServerMappingListResult>
    {
        /// <summary>
        /// Stores Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor accepting a Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SiteToElsServerMappingListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of Site_to_ELS_Server_Mapping. Default value is []. -- 
        /// </summary>
        public new List<SiteToElsServerMapping> Results
        {
            get
            {
                // The hidden property always throws, but this only applies through the wrapper
                // type; code holding a base-class reference reaches the inherited Results instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Simply returns the Json String stored in the model
        /// </summary>
        /// <returns>Json String stored in the model</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if SiteToElsServerMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToElsServerMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SiteToElsServerMappingListResult becomes null here and so
            // compares unequal.
            return this.Equals(input as SiteToElsServerMappingListResult);
        }


        /// <summary>
        /// Returns true if Json string of SiteToElsServerMappingListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteToElsServerMappingListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteToElsServerMappingListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain model that output is indented serializer text, so only text in
            // that exact layout matches.
            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Returns the hash code for this object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Meant for validation against an input json string.
        /// </summary>
        /// <returns>Wrapped validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing: wrapped text is never checked, not even by the base rules.
            yield break;
        }
    }
}
