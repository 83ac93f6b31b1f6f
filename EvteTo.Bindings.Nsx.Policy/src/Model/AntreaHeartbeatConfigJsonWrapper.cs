using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json String wrapper for AntreaHeartbeatConfig
    /// </summary>
    public class AntreaHeartbeatConfigJsonWrapper : AntreaHeartbeatConfig, IJsonWrapper, IEquatable<AntreaHeartbeatConfig>
    {
        
        /// <summary>
        /// The wrapped text is kept unchanged. ToJson, GetJson, equality and hashing all use it.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Json String wrapper for AntreaHeartbeatConfig
        /// </summary>
        /// <param name="jsonString">Json String that needs to be wrapped</param>
        public AntreaHeartbeatConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;   
        }
        
        /// <summary>
        /// Unused
        /// </summary>
        public new int ReportInterval
        {
            get
            {
                // Because this uses new, the hidden base property stays reachable through an
                // AntreaHeartbeatConfig reference. Its value is 0 and its flag is unset, so the
                // base Validate would report nothing for it.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the current object as a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is returned as given, so the range rule on report_interval is never
            // applied to it.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON String
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaHeartbeatConfig);
        }

        /// <summary>
        /// Returns true if AntreaHeartbeatConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaHeartbeatConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain config is compared through its indented serialized form.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // No checks are run, because the wrapper holds only text and never parses it.
            yield break;
        }
    }

}
