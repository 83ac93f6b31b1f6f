/*
 * Esx.Settings.Depots.Umds
 *
 * <p>The umds determines that UMDS based download is configured for the
 * host.</p>
 *
 * OpenAPI spec version: 13.5.1.65534
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries PrecheckResult JSON verbatim so it can be passed where the model type is expected
    /// without parsing into typed lists.
    /// </summary>
    public class EsxSettingsDepotsUmdsPrecheckResultJsonWrapper : EsxSettingsDepotsUmdsPrecheckResult, IJsonWrapper, IEquatable<EsxSettingsDepotsUmdsPrecheckResult>
    {
        /// <summary>
        /// The text is not checked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        ///  Instantiate EsxSettingsDepotsUmdsPrecheckResultJsonWrapper from json string
        /// </summary>
        /// <param name="jsonString">Json string for EsxSettingsDepotsUmdsPrecheckResult</param>
        public EsxSettingsDepotsUmdsPrecheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Human readable information about the affected desired states, i.e. clusters
        /// and standalone hosts.
        /// </summary>
        /// <value>Human readable information about the affected desired states, i.e. clusters
        /// and standalone hosts.</value>
        public override List<EsxSettingsDepotsAffectedDesiredStateInfo> AffectedDesiredStates 
        { 
            get
            {
                // The typed lists are blocked for reading and writing; only ToJson, GetJson and
                // ToString give access to the content.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Human readable information about the baselines affected by the next
        /// deployment.
        /// </summary>
        /// <value>Human readable information about the baselines affected by the next
        /// deployment.</value>
        public override List<EsxSettingsDepotsAffectedBaselineInfo> AffectedBaselines 
        { 
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overrides the base serializer so the original text, formatting included, is returned
        /// untouched.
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
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the cast and compares unequal.
            return this.Equals(input as EsxSettingsDepotsUmdsPrecheckResult);
        }

        public override bool Equals(EsxSettingsDepotsUmdsPrecheckResult input)
        {
            if (input == null)
                return false;
            // Against a plain model this compares with that model's indented serialization, so
            // matching content in compact form still compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
