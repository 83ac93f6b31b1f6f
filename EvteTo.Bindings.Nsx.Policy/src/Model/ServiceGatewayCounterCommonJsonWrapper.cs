/*
 * Lets a raw JSON string stand in for a ServiceGatewayCounterCommon. ToJson and GetJson return
 * that string, Equals and GetHashCode compare and hash it, and Validate yields nothing, while the
 * three counters declared here reject every get and set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for the common counter shape; the typed counters always throw on this
    /// wrapper.
    /// </summary>
    public class ServiceGatewayCounterCommonJsonWrapper : ServiceGatewayCounterCommon, IJsonWrapper, IEquatable<ServiceGatewayCounterCommon>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing or any check. A null string is kept, so ToJson then
        /// returns null and the hash is 0.
        /// </summary>
        public ServiceGatewayCounterCommonJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a ServiceGatewayCounterCommon reference still reaches the base
        /// property rather than this throwing one.
        /// </summary>
        public new long? TotalPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        public new long? TotalBytes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? DroppedPackets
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
            return this.Equals(input as ServiceGatewayCounterCommon);
        }

        /// <summary>
        /// Because IEquatable&lt;ServiceGatewayCounterCommon&gt; is listed again on this class,
        /// that interface maps to this method, so comparers that call through the interface use
        /// this text check. Example: a wrapper of "{}" matches a new ServiceGatewayCounterCommon
        /// with nothing set, since that object's indented output is also "{}". A wrapper of "{ }"
        /// does not match it.
        /// </summary>
        public new bool Equals(ServiceGatewayCounterCommon input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) ==
                   0;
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
