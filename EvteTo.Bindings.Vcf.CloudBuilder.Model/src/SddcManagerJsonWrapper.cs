/*
 * Stands in for an SddcManager by holding a JSON string that is returned untouched from ToJson and
 * GetJson. Equality compares that string with the other object's ToJson output, and the hash comes
 * from the string alone. Validation is empty. Members hidden with new throw when used through this
 * type.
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
    public class SddcManagerJsonWrapper : SddcManager, IJsonWrapper, IEquatable<SddcManager>
    {
        private readonly string _jsonString;
        public SddcManagerJsonWrapper(string jsonString)
        {
          this._jsonString = jsonString;
        }

        /// <summary>
        /// Through a SddcManager reference the base Domain getter still runs and yields null.
        /// Because nothing sets the base property, its ShouldSerializeDomain flag stays false.
        /// </summary>
        public new DomainReference Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new BasicAuthDetails BasicAuthDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Fqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The wrapped text is returned as is, with none of the base's indented formatting or
        /// ShouldSerialize filtering applied.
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
          => Equals(input as SddcManager);

        /// <summary>
        /// EqualityComparer&lt;SddcManager&gt;.Default and other IEquatable&lt;SddcManager&gt;
        /// calls reach this method, since relisting the interface maps it here. Example: a wrapper
        /// holding {"id":"a"} is unequal to an SddcManager with Id "a", because that object's
        /// ToJson produces indented output.
        /// </summary>
        public new bool Equals(SddcManager input)
        {
            if (input == null)
                return false;
            // Letter case, whitespace and key order count in the comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
          => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Returns no results for any content, including null or unparsable JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }

  }

}
