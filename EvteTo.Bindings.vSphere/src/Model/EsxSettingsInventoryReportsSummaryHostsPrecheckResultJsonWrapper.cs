using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json Wrapper for <see cref="EsxSettingsInventoryReportsSummaryHostsPrecheckResult"/>
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryHostsPrecheckResultJsonWrapper : EsxSettingsInventoryReportsSummaryHostsPrecheckResult, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryHostsPrecheckResult>
    {
        /// <summary>
        /// Underlying JSON string
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Create instance of Json wrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsInventoryReportsSummaryHostsPrecheckResultJsonWrapper(string jsonString)
        {
            // The raw text is kept untouched and is the only state used by this wrapper.
            _jsonString = jsonString;
        }
        
        /// <inheritdoc />
        public override EsxSettingsNotifications Notifications 
        { 
            get
            {
                // All four typed properties throw on both get and set. Any code that reads the
                // base members fails when given this
                // wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc />
        public override string TaskStatus 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc />
        public override DateTime? LastPrecheckTime 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc />
        public override string PrecheckStatus 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc />
        public override string ToJson()
        {
            // The stored JSON is returned unchanged, with no reformatting, so whatever text was
            // wrapped is exactly what gets sent.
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
            return Equals(input as EsxSettingsInventoryReportsSummaryHostsPrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsPrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryHostsPrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is by JSON text, compared with the other side's ToJson. A typed instance
            // produces indented output, so it matches only when this text has the same
            // formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the wrapped content is never parsed.
            yield break;
        }
    }
}
