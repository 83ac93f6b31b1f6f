/*
 * Carries a DHCP server status as already-serialized JSON text instead of typed fields. The
 * constructor stores the text, and ToJson and GetJson return it unchanged, so serialization never
 * reads the base properties. The four status properties are hidden with new and throw
 * NotSupportedException on any get or set made through this type. Equality and hashing use only
 * the stored text.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DHCP server status.
    /// </summary>
    public class DhcpServerStatusJsonWrapper : Model.DhcpServerStatus, IJsonWrapper, IEquatable<Model.DhcpServerStatus>
    {
        /// <summary>
        /// Set once in the constructor and may be null, which GetHashCode maps to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hiding with new only applies when the static type is the wrapper; a reference typed as
        /// DhcpServerStatus binds to the base virtual property instead.
        /// </summary>
        public new ServiceStatusEnum? ServiceStatus 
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
        /// The string is kept as given, with no parsing or checking.
        /// </summary>
        public DhcpServerStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ErrorMessage {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ActiveNode {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string StandByNode {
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
        /// Overriding the virtual ToJson means callers holding a DhcpServerStatus reference get the
        /// wrapped text rather than a serialization of the unset base fields.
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
            // A non-DhcpServerStatus argument becomes null through the as cast, so the typed
            // overload returns false.
            return this.Equals(input as DhcpServerStatus);
        }

        /// <summary>
        /// Returns true if DhcpServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatus input)
        {
            // input.ToJson() is virtual: another wrapper yields its raw text, while a plain
            // DhcpServerStatus yields indented Newtonsoft output that must match character for
            // character.
            if (input == null)
            {
                return false;
            }

            // Key or value casing alone counts as a difference.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the same string that Equals compares gives equal wrappers equal hash codes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped JSON, so any string passes.
            yield break;
        }
    }
}
