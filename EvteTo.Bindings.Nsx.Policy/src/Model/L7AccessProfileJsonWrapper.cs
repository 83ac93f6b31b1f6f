using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class L7AccessProfileJsonWrapper : L7AccessProfile, IJsonWrapper, IEquatable<L7AccessProfile>
    {
        private readonly string _jsonString;

        /// <summary>
        /// the other properties are hidden with new, so base-typed code still reaches the base
        /// members for those.
        /// </summary>
        public new DefaultActionEnum DefaultAction
        {
            get
            {
                // Any access, including the serializer's, throws; the wrapper's content is read
                // through ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The string is stored as given, without parsing or checking.
        /// </summary>
        public L7AccessProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of access entries that can either allow or deny access to
        /// Horizon applications and desktops for users and groups
        /// </summary>
        public new List<L7AccessEntry> L7AccessEntries
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Total number of configured clientless access entries in the profile.
        /// </summary>
        /// <value>Total number of configured clientless access entries in the
        /// profile.</value>
        public new int? EntryCount
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If default action is such that the connection would be denied, this
        /// field specifies whether the denied request should be logged.
        /// </summary>
        /// <value>If default action is such that the connection would be
        /// denied, this field specifies whether the denied request should be
        /// logged.</value>
        public new bool? DefaultActionLogged
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson returns the wrapped text unchanged, so base-class code that calls ToJson gets the
        /// original JSON.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessProfile);
        }

        /// <summary>
        /// Returns true if L7AccessProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessProfileJsonWrapper to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessProfile input)
        {
            if (input == null)
                return false;

            // the other side is serialized with indentation.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since no properties are populated.
            yield break;
        }
    }

}
