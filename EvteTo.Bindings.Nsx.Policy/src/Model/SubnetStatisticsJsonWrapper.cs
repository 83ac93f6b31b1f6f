/*
 * Stands in for a SubnetStatistics by carrying a raw JSON string instead of parsed fields. ToJson
 * and GetJson hand that string back unchanged. Equality and the hash code both rest on the string
 * alone, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SubnetStatisticsJsonWrapper : SubnetStatistics, IJsonWrapper, IEquatable<SubnetStatistics>
    {
        readonly string _jsonString;

        /// <summary>
        /// This hides the base property rather than overriding it. Code typed as the wrapper throws
        /// on any get or set, while code typed as SubnetStatistics still reaches the base field,
        /// which the constructor never sets.
        /// </summary>
        public VlanExtensionStatistics VlanExtension
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public PolicyInterfaceStatisticsSummary GatewayInterface
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public SubnetStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the stored string as given, even null, so no serialization of the base fields
        /// happens here.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubnetStatistics);
        }

        /// <summary>
        /// Returns true if SubnetStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetStatistics input)
        {
            if (input == null)
                return false;
            // differences in whitespace or key order make equal data unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses only the string, so two wrappers with equal strings hash alike, matching Equals
            // between wrappers; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips the base results that SubnetStatistics.Validate would yield, so a wrapper never
        /// reports any.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
