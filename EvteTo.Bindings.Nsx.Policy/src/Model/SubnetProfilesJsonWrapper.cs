/*
 * Carries a ready-made JSON string in place of a typed SubnetProfiles, so it can go wherever that
 * type is expected and be sent back exactly as given. The constructor stores the string, and
 * ToJson and GetJson return it unchanged. Equality compares that string with the other object's
 * ToJson output, and the hash code comes from the string alone. The five profile properties throw,
 * and validation returns an empty list.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using O = EvteTo.Bindings.Nsx.Policy.Model;

    public class SubnetProfilesJsonWrapper : SubnetProfiles, IJsonWrapper, IEquatable<SubnetProfiles>
    {
        /// <summary>
        /// Stored exactly as passed, null included, and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public SubnetProfilesJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property and the four that follow hide the virtual base properties with new rather
        /// than override. Code holding the object as SubnetProfiles therefore reads the base
        /// values, which stay null and unflagged; only access through the wrapper type throws.
        /// </summary>
        public new string MacDiscovery
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string SpoofGuard
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string Qos
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string SegmentSecurity
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string IpDiscovery
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Overrides the indented serialization in SubnetProfiles, so the base properties and
        /// extension data never reach the output; only the stored text does.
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
            // Any input that is not a SubnetProfiles becomes null after the cast and so compares
            // unequal.
            return this.Equals(input as SubnetProfiles);
        }

        public bool Equals(SubnetProfiles input)
        {
            if (input == null)
            {
                return false;
            }
            // the other object's ToJson output is indented, so a compact string never equals a
            // typed instance with the same content.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Returns 0 for a null string; otherwise the string's own hash, so two wrappers with
            // identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns a new empty list on each call, whatever the wrapped string contains.
            return new List<IValidationResult>() ;
        }
    }
}
