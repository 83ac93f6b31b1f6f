/*
 * Holds a raw JSON string in place of a parsed firewall configuration, so it can go wherever that
 * type is expected while serialization hands back the stored text unchanged. Reading or writing
 * the hidden flag properties through this type throws NotSupportedException. Equality and hashing
 * both rest on the stored text, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class DfwFirewallConfigurationJsonWrapper : DfwFirewallConfiguration, IJsonWrapper, IEquatable<DfwFirewallConfiguration>
    {
        /// <summary>
        /// Not checked for null; with null, ToJson and GetJson return null and GetHashCode gives 0.
        /// </summary>
        private readonly string _jsonString;

        public DfwFirewallConfigurationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The `new` modifier hides the base property only when accessed through this type; through
        /// a DfwFirewallConfiguration reference the base property is used and does not throw.
        /// </summary>
        public new bool? IdfwEventLogScraperEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new bool? IdfwEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new bool? IdfwLoginsightEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new bool? EnforceDuplicateSequenceNumberCheck
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Equality is by JSON text: the other object is serialized and compared exactly, so a
        /// parsed instance can equal a wrapper whose text matches exactly.
        /// </summary>
        public override bool Equals(object input)
        {
            // Objects that are not a DfwFirewallConfiguration become null through `as` and so
            // compare unequal.
            return this.Equals(input as DfwFirewallConfiguration);
        }

        public new bool Equals(DfwFirewallConfiguration input)
        {
            if (input == null)
                return false;

            // JSON that differs only in whitespace or member order is unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers with identical text give the same hash, matching their ordinal Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult>Validate()
        {
            // The stored text is never examined, so any string passes validation.
            yield break;
        }
    }
}
