/*
 * Passes an already-serialized JSON string along wherever an SddcHostSpec is expected, without
 * parsing it. The constructor stores the string once. ToJson and GetJson return it unchanged, and
 * equality and hashing are computed from it. Validation reports nothing. Each hidden property
 * throws, so through this type only the JSON text is usable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class SddcHostSpecJsonWrapper : SddcHostSpec, IJsonWrapper, IEquatable<SddcHostSpec>
    {
        /// <summary>
        /// Kept exactly as given, null included, and never reassigned, which keeps GetHashCode
        /// stable for the object's lifetime.
        /// </summary>
        private readonly string _jsonString;
        public SddcHostSpecJsonWrapper(string jsonString)
        {
          this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property rather than overriding it: the throw
        /// happens only when the member is reached through a SddcHostSpecJsonWrapper-typed
        /// reference.
        /// </summary>
        public new string Association
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new IpAllocation IpAddressPrivate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Hostname
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SddcCredentials Credentials
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string VSwitch
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SshThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Because this overrides the base method, code calling ToJson through an SddcHostSpec
        /// reference gets the wrapped text verbatim.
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
          => Equals(input as SddcHostSpec);

        /// <summary>
        /// IEquatable&lt;SddcHostSpec&gt; calls land here because the class relists that interface.
        /// The other object is rendered with its own ToJson, so two wrappers compare stored
        /// strings, while a plain SddcHostSpec matches only on identical text.
        /// </summary>
        public new bool Equals(SddcHostSpec input)
        {
            if (input == null)
                return false;
            // string.Compare treats two nulls as equal, so two wrappers built from null compare
            // equal, matching their shared hash of 0.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
          => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Always empty: the wrapped JSON is never inspected, so malformed text still passes.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }

  }

}
