/*
 * Wraps a ready-made syslog configuration JSON string in a SyslogConfiguration subtype so the
 * string can go wherever that model type is expected. The string is stored once at construction
 * and handed back unchanged by both ToJson and GetJson. Equality and hashing work on that text
 * alone, and validation reports nothing. The typed properties are hidden with versions that throw,
 * so reading or writing fields through a wrapper-typed reference fails.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;SyslogConfiguration&gt; again re-maps that interface to this class's
    /// Equals, so callers going through the interface, such as generic collections, get the text
    /// comparison.
    /// </summary>
    public class SyslogConfigurationJsonWrapper : SyslogConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SyslogConfiguration>
    {
        /// <summary>
        /// Never changes after construction; a null string is accepted and flows through ToJson,
        /// Equals and GetHashCode as well.
        /// </summary>
        private readonly string _jsonString;

        public SyslogConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// System will throw NotSupportedException
        /// </summary>
        public new SyslogConfiguration.ProtocolEnum? Protocol
        {
            // These members hide the base ones with new, so only code holding a
            // SyslogConfigurationJsonWrapper reference reaches the throwing accessors; code typed
            // as SyslogConfiguration reaches the base members instead.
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
        /// System will throw NotSupportedException
        /// </summary>
        public new SyslogConfiguration.LogLevelEnum? LogLevel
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
        /// System will throw NotSupportedException
        /// </summary>
        public new List<KeyValuePair> StructuredData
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
        /// System will throw NotSupportedException
        /// </summary>
        public new List<SyslogConfiguration.FacilityEnum> Facility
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
        /// System will throw NotSupportedException
        /// </summary>
        public new string Server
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
        /// System will throw NotSupportedException
        /// </summary>
        public new string Name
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
        /// System will throw NotSupportedException
        /// </summary>
        public new List<string> MessageId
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
        /// System will throw NotSupportedException
        /// </summary>
        public new string Port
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
        /// Because this is an override, the wrapped text comes back even when the object is reached
        /// through a SyslogConfiguration reference.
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
            // An argument that is not a SyslogConfiguration becomes null through as, and so
            // compares unequal.
            return this.Equals(input as SyslogConfiguration);
        }

        /// <summary>
        /// Two objects holding the same data in a different property order or whitespace compare
        /// unequal.
        /// </summary>
        public bool Equals(SyslogConfiguration input)
        {
            if (input == null)
                return false;
            // ToJson is virtual, so comparing two wrappers compares their stored strings directly;
            // string.Compare treats two nulls as equal and a null against any string as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing the same text that Equals compares gives two wrappers with identical strings
            // the same hash; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text and base-class validation is not called, so any
            // JSON content passes with no results.
            yield break;
        }
    }

}
