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
    /// Json Wrapper for <see cref="EsxSettingsInventoryReportsSummaryHostsHostSummary"/>
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryHostsHostSummaryJsonWrapper : EsxSettingsInventoryReportsSummaryHostsHostSummary, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryHostsHostSummary>
    {
        /// <summary>
        /// Underlying JSON string
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Create instance of Json wrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsInventoryReportsSummaryHostsHostSummaryJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, with no parsing or check; ToJson, GetJson,
            // Equals and GetHashCode all read it back unchanged.
            _jsonString = jsonString;
        }
        
        /// <inheritdoc />
        public override EsxSettingsInventoryReportsSummaryHostsComplianceResult ComplianceSummary 
        { 
            get
            {
                // Every typed property throws, so the wrapper must only be handled through ToJson,
                // GetJson or ToString, never through its fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <inheritdoc />
        public override EsxSettingsInventoryReportsSummaryHostsPrecheckResult PrecheckSummary 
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
        public override EsxSettingsInventoryReportsSummaryHostsSoftwareSpecInfo SoftwareSpecInfo 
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
        public override string Host 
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
        public override EsxSettingsInventoryReportsSummaryHostsStageResult StageSummary 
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
        public override EsxSettingsInventoryReportsSummaryHostsApplyResult ApplySummary 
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
            // Returns the stored text as is, in place of serializing the base class, so the caller
            // gets the same JSON it passed in.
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
            return Equals(input as EsxSettingsInventoryReportsSummaryHostsHostSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsHostSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsHostSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryHostsHostSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality compares JSON text, not typed values with ordinal rules. Two documents that
            // differ only in spacing or key order are not equal.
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
            // No validation is done, since the typed properties cannot be read.
            yield break;
        }
    }
}
