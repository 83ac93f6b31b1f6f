/*
 * Holds a raw JSON text in the place of a deployment checks action. ToJson and GetJson return it
 * untouched, and equality and hashing are computed from that text. Validation reports nothing, and
 * the deployment config property is hidden by one that throws.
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
    public class PlatformDeploymentChecksActionJsonWrapper : PlatformDeploymentChecksAction, IJsonWrapper, IEquatable<PlatformDeploymentChecksAction>
    {
        private readonly string _jsonString;
        public PlatformDeploymentChecksActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new means a PlatformDeploymentChecksAction reference still reaches the
        /// virtual base property and gets the base field rather than an exception.
        /// </summary>
        public new PlatformDeploymentConfig DeploymentConfig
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
        public override bool Equals(object input)
        {
            return Equals(input as PlatformDeploymentChecksAction);
        }
        public bool Equals(PlatformDeploymentChecksAction input)
        {
            if (input == null) return false;
            // Two texts with the same members in a different order or with other whitespace are
            // not equal here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }

}
