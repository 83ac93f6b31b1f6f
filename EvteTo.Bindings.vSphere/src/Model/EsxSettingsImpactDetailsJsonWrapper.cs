using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed information about the effects of apply the configuration specified in the EsxSettings
    /// </summary>
    public class EsxSettingsImpactDetailsJsonWrapper : EsxSettingsImpactDetails, IJsonWrapper, IEquatable<EsxSettingsImpactDetails>
    {
        /// <summary>
        /// Raw JSON text returned unchanged by ToJson and GetJson; no parsing takes place.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given.
        /// </summary>
        public EsxSettingsImpactDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Maintenance-mode actions involved
        /// </summary>
        /// <value>Maintenance-mode actions involved</value>
        public override List<EsxSettingsOptionValue> MaintenanceActions
        {
            // Every typed property throws on get and set, so code must use ToJson or GetJson
            // instead; the base Equals, GetHashCode and ToString would throw too, which is why
            // they are replaced here.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The name of the partial maintenance mode (PMM), something like &#39;VUM_ScanUpgradeStage&#39; or &#39;VUM_TemplateUpgradeStage&#39;. It could be set only for PMM runType and PME. For other scenarios could be empty string.
        /// </summary>
        /// <value>The name of the partial maintenance mode (PMM), something like &#39;VUM_ScanUpgradeStage&#39; or &#39;VUM_TemplateUpgradeStage&#39;. It could be set only for PMM runType and PME. For other scenarios could be empty string.</value>
        public override string PartialMaintenanceModeName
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

        /// <summary>
        /// Key to the solution that will be impacted and a human readable impact description as value.
        /// </summary>
        /// <value>Key to the solution that will be impacted and a human readable impact description as value.</value>
        public override Dictionary<string, string> SolutionImpacts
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

        /// <summary>
        /// Partial maintenance mode upgrade actions. When set, contains identifiers of the VLCM feature actions which are applied during VUM_ScanUpgradeStage and VUM_TemplateUpgradeStage of a PMM runType and PME. In all other cases, contains an empty list.
        /// </summary>
        /// <value>Partial maintenance mode upgrade actions. When set, contains identifiers of the VLCM feature actions which are applied during VUM_ScanUpgradeStage and VUM_TemplateUpgradeStage of a PMM runType and PME. In all other cases, contains an empty list.</value>
        public override List<string> PartialMaintenanceModeUpgradeActions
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

        /// <summary>
        /// The minimum memory reservation that must be present on the host for the settings to be applied.
        /// </summary>
        /// <value>The minimum memory reservation that must be present on the host for the settings to be applied.</value>
        public override EsxSettingsMemoryReservation MemoryReservation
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

        /// <summary>
        /// Returns the stored text, not a fresh serialization, so it may differ in formatting from
        /// the base class output.
        /// </summary>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Goes through the base type so a wrapper compares with a plain model through its
            // ToJson text.
            return Equals(input as EsxSettingsImpactDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsImpactDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsImpactDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsImpactDetails input)
        {
            if (input == null)
                return false;

            // A plain model serializes indented, so it matches only text with the same layout.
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

        /// <summary>
        /// Overridden so no validation touches the throwing properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
