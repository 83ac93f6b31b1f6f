/*
 * Holds a raw JSON string as a NetworkProfile and returns that text unchanged from ToJson and
 * GetJson, rather than building JSON from properties. Its hidden properties throw
 * NotSupportedException on any read or write, and equality and hashing depend only on the stored
 * text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class NetworkProfileJsonWrapper: NetworkProfile, IJsonWrapper, IEquatable<NetworkProfile>
    {
        /// <summary>
        /// Set once in the constructor and never changed; if it is null, ToJson returns null and
        /// GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public NetworkProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These accessors are hidden with new, not overridden, so only a reference typed as
        /// NetworkProfileJsonWrapper reaches the throwing code; through a NetworkProfile reference
        /// the base property still runs.
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? IsDefault
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Because this overrides ToJson, callers holding a NetworkProfile reference also get the
        /// stored text verbatim.
        /// </summary>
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
            // An input that is not a NetworkProfile becomes null here and so compares unequal.
            return Equals(input as NetworkProfile);
        }

        public new bool Equals(NetworkProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's JSON is compared with this text and without normalizing it, so
            // differences in whitespace or member order make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers holding identical text hash the same.
        /// </summary>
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
