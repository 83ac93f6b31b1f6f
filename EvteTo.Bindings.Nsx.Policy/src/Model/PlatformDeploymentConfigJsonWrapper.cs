/*
 * Carries a raw JSON text where a deployment config is expected. ToJson and GetJson return it
 * unchanged, and equality and hashing derive from the text alone. Validation yields nothing, and
 * both typed properties are hidden by members that throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    public class PlatformDeploymentConfigJsonWrapper : PlatformDeploymentConfig, IJsonWrapper, IEquatable<PlatformDeploymentConfig>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Because this uses new rather than override, code holding a PlatformDeploymentConfig
        /// reference reads the base property and gets its unassigned value instead of an exception.
        /// </summary>
        public new FormFactorEnum? FormFactor
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public PlatformDeploymentConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new AdvanceServiceConfig ServiceConfig
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() 
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Anything that is not a PlatformDeploymentConfig becomes null through the as cast and
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PlatformDeploymentConfig);
        }
        public bool Equals(PlatformDeploymentConfig input)
        {
            if (input == null) return false;
            // a null wrapped string is treated as smaller than any non-null text, so it never
            // matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Matches Equals in depending only on the text; a null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }

}
