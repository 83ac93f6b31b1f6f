/*
 * Wraps a raw JSON string as an IpamThirdPartyProvider so the text can be passed where the model
 * is expected without being parsed into fields. The constructor stores the string without checking
 * it. ToJson and GetJson return it unchanged, Equals and GetHashCode work on it, and Validate
 * yields no results. Each of the six properties is hidden with new and throws
 * NotSupportedException on get or set through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   public class IpamThirdPartyProviderJsonWrapper: IpamThirdPartyProvider, IJsonWrapper, IEquatable<IpamThirdPartyProvider>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Hiding with new means a reference typed as IpamThirdPartyProvider still reaches the base
        /// property, which returns its unset default rather than throwing.
        /// </summary>
        public new ResourceTypeEnum ResourceType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public IpamThirdPartyProviderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ServerCertificate
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long Port
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string HostName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Password
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Username
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return (_jsonString);
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// An object that is not an IpamThirdPartyProvider becomes null through the cast, so it
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpamThirdPartyProvider);
        }

        public bool Equals(IpamThirdPartyProvider input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares text exactly. When the input is a parsed model, its indented ToJson
            // output must match this string character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Only the stored text feeds the hash: a null string gives 0, and two wrappers built from
        /// the same string hash alike.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// This overrides the base Validate without calling it, so the checks that
        /// IpamThirdPartyProvider collects through base.Validate are not run for wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
