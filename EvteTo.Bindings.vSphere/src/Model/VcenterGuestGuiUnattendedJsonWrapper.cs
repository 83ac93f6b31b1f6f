/*
 * Lets an existing JSON string stand in for VcenterGuestGuiUnattended without parsing it. The
 * constructor stores the string, ToJson and GetJson return it unchanged, and all four field
 * properties throw on get and set. Equals compares the text ordinally with the other object's
 * ToJson output and GetHashCode hashes the same text; ToString falls to the base check that prints
 * only the type name.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Information about Windows guestcustomization of GUI.
    /// </summary>
    public class VcenterGuestGuiUnattendedJsonWrapper : VcenterGuestGuiUnattended, IJsonWrapper, IEquatable<VcenterGuestGuiUnattended>
    {
        /// <summary>
        /// Stored as given, null included, and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterGuestGuiUnattendedJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Get or Set AutoLogonCount
        /// </summary>
        public override long AutoLogonCount
        {
            // Like every field override here, both accessors throw NotSupportedException, so code
            // must read a wrapper only through ToJson or GetJson.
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
        /// Get or Set Password
        /// </summary>
        public override string Password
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
        /// Get or Set TimeZone
        /// </summary>
        public override long TimeZone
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
        /// Get or Set AutoLogon
        /// </summary>
        public override bool AutoLogon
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
        /// Returns the wrapped text unchanged, so its indentation and key order pass straight
        /// through.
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
            // Arguments of other types turn into null through the as cast and compare unequal.
            return this.Equals(input as VcenterGuestGuiUnattended);
        }
        
        /// <summary>
        /// Matches only when the other object's JSON has identical characters; whitespace or
        /// key order differences make them unequal.
        /// </summary>
        public override bool Equals(VcenterGuestGuiUnattended input)
        {
            // A null argument is unequal, while two wrappers both holding null strings compare
            // equal through string.Compare.
            if ((input == null))
            {
                return false;
            }
            // Because the base class hands wrapper comparisons to this method, a model and a
            // wrapper compare the same way whichever side Equals is called on.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        
        /// <summary>
        /// Hashes the raw string.
        /// </summary>
        public override int GetHashCode()
        {
            // A null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Empty sequence: the wrapped JSON is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
