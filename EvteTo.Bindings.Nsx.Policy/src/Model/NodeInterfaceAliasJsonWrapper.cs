/*
 * Wraps a raw JSON string so that it can be passed where a NodeInterfaceAlias model is expected,
 * without first turning it into typed fields. The string is kept as it was given, and ToJson and
 * GetJson return it unchanged. Equality compares that text with the other object's ToJson output,
 * and the hash code comes from the same text, so the two agree. Each typed address member is
 * redeclared with new and throws NotSupportedException on get and set, and Validate reports
 * nothing, so the wrapper only carries JSON through.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable SA1300

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;

    using Newtonsoft.Json.Converters;

    using System;

    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Dynamic;




    using static EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias;



    public class NodeInterfaceAliasJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias>
    {
        /// <summary>
        /// Never parsed or changed after construction; a null value flows straight out of ToJson
        /// and GetJson, and it gives a hash code of 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This property hides the base rather than overriding it, so it does not throw when
        /// reached through a NodeInterfaceAlias reference.
        /// </summary>
        public new EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias.IpConfigurationEnum? IpConfiguration
        {
            get
            {
                // The enum is never read from the stored JSON, so this member cannot report a
                // value even when the text contains one.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accepts any string, including null or text that is not JSON, and does nothing beyond
        /// storing it.
        /// </summary>
        public NodeInterfaceAliasJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the other typed members below, this throws on both get and set when reached through
        /// the wrapper type.
        /// </summary>
        public new string PhysicalAddress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Netmask
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No list is ever handed out, so callers cannot read or add IPv6 addresses through it; the
        /// setter throws as well.
        /// </summary>
        public new System.Collections.Generic.List<string> Ip6Address
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string IpAddress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string BroadcastAddress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serializing the wrapper emits exactly what was
        /// passed in.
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
            // The as cast turns any object that is not a NodeInterfaceAlias, or a null argument,
            // into null, and the typed overload then returns false.
            return this.Equals(input as EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias);
        }

        /// <summary>
        /// Formatting and key order therefore count, and a plain NodeInterfaceAlias produces
        /// indented JSON.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias input)
        {
            if (input == null)
            {
                return false;
            }

            // When the other object is also a wrapper its ToJson is its raw string, so two
            // wrappers built from identical text compare equal, and two holding null do too.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Wrappers that Equals treats as equal hold identical text and so share this hash
            // code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips the base pattern checks.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Enumerating this yields no results, so callers see every wrapped string as valid.
            yield break;
        }
    }
}
