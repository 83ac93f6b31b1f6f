using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed lists. Both list properties throw, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class EsxSettingsDepotsOfflinePrecheckResultJsonWrapper : EsxSettingsDepotsOfflinePrecheckResult, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflinePrecheckResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflinePrecheckResultJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Underlying JSON string value</param>
        public EsxSettingsDepotsOfflinePrecheckResultJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing.
            _jsonString = jsonString;
        }

       /// <inheritdoc/>
        public override List<EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates
        {
            // Throwing here also means the base Equals would fail on
            // a wrapper instance, so Equals is overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

       /// <inheritdoc/>
        public override List<EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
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
            // This targets the base type, so a wrapper can compare equal to a plain instance whose
            // serialized JSON matches.
            return Equals(input as EsxSettingsDepotsOfflinePrecheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflinePrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflinePrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsOfflinePrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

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
