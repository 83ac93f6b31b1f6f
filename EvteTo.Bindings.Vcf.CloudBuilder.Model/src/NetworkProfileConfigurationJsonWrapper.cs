/*
 * Wraps a JSON string so it can be passed where a NetworkProfileConfiguration is expected. ToJson
 * and GetJson return the stored text unchanged, equality and hashing work on that text, and
 * Validate reports nothing. The properties declared here throw on any access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Holds raw JSON text; the model's properties are hidden with "new" and throw, while the base
    /// members can still be reached through a base-typed reference.
    /// </summary>
    public class NetworkProfileConfigurationJsonWrapper: NetworkProfileConfiguration, IJsonWrapper, IEquatable<NetworkProfileConfiguration>
    {
        /// <summary>
        /// Set once by the constructor and may be null, in which case ToJson returns null and the
        /// hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public NetworkProfileConfigurationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? IsDefault
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<NsxtHostSwitchConfiguration> NsxtHostSwitchConfigs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // Any object that is not a NetworkProfileConfiguration becomes null here and so
            // compares unequal.
            return Equals(input as NetworkProfileConfiguration);
        }

        /// <summary>
        /// Hides the base Equals rather than overriding it, so a call made through a
        /// NetworkProfileConfiguration-typed variable does not reach this method. Calls through the
        /// re-declared IEquatable interface or the object overload above do.
        /// </summary>
        public new bool Equals(NetworkProfileConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the other side's JSON text with this text and without normalizing it, so
            // differences in whitespace or member order make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only this text, so it matches Equals when the other side's ToJson yields the
            // identical string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the sequence is empty even for malformed or null text.
            yield break;
        }

    }
}
