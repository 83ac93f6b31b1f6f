/*
 * Wraps a Service whose JSON text is already known so that it can travel wherever a Service is
 * expected. The constructor keeps the string, and ToJson and GetJson return it unchanged. Equals
 * converts its argument to Service and compares texts ordinally against input.ToJson(), which,
 * being virtual, returns another wrapper's stored text, and GetHashCode hashes the same string so
 * equal wrappers share a hash. Health, Name, Details, Links, StartedBy, StartedOn and Uptime are
 * redeclared with new and throw on both get and set, but only when accessed through a
 * ServiceJsonWrapper-typed reference; a Service-typed reference reaches the base members.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Stands in for a Service when only its JSON text is available: ToJson returns that text
    /// unchanged, and every data property it hides throws.
    /// </summary>
    public class ServiceJsonWrapper : Service, IJsonWrapper, IEquatable<Service>
    {
        /// <summary>
        /// The only state the wrapper uses; readonly, so the text, and with it the hash code,
        /// cannot change after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        public new Service.HealthEnum Health
        {
            // Throws for reads made through this type; code that needs the value has to parse the
            // text from GetJson.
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
        /// Hides the base Name the same way as Health, so both its accessors throw here.
        /// </summary>
        public new Service.NameEnum Name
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
        /// Unlike the data properties, no base member is set here, so the inherited fields keep
        /// their defaults.
        /// </summary>
        public ServiceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Like every hidden property here, it throws on get and set alike.
        /// </summary>
        public new string Details       { 
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new List<Link> Links       { 
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new string StartedBy       { 
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new long? StartedOn       { 
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        }

        public new long? Uptime       { 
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
        /// Overriding ToJson is what lets base-typed callers, and other wrappers' Equals, see the
        /// stored text instead of a serialization of the empty base fields.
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
            // The cast yields null for anything that is not a Service, and the overload below then
            // returns false.
            return Equals(input as Service);
        }

        /// <summary>
        /// A differently formatted but equivalent JSON text does not match.
        /// </summary>
        public new bool Equals(Service input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison is exact: "{}" and "{ }" differ. If both sides are null,
            // String.Compare returns 0 and the result is true.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0; otherwise the hash is the string's own, so it agrees with
            // the ordinal Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, whatever the stored text contains.
            yield break;
        }
    }

}
