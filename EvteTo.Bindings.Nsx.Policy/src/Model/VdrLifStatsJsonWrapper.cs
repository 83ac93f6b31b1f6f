/*
 * Carries a VdrLifStats payload as raw JSON text rather than as typed fields. The constructor
 * stores the string, ToJson and GetJson hand it back unchanged, and equality and hashing work on
 * that text alone. The stats properties declared here all throw NotSupportedException on get and
 * set, so callers must read the content through the JSON methods.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VdrLifStatsJsonWrapper : VdrLifStats, IJsonWrapper, IEquatable<VdrLifStats>
    {
        /// <summary>
        /// Set once by the constructor and the only state the wrapper's own methods read; it may be
        /// null, since nothing checks it.
        /// </summary>
        readonly private string _jsonString;
        public VdrLifStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
 
        /// <summary>
        /// Each property declared in this class throws on both get and set, so any read or write
        /// through these members fails at run time.
        /// </summary>
        public string RouterInstanceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
        public string ConnectedEntityPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
        public string InterfaceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
        public InterfaceStats InterfaceStats
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
        public Ipv4Stats Ipv4Stats
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
        public Ipv6Stats Ipv6Stats
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
        public IgmpStats IgmpStats
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
         
 
        #region IJsonWrapper
 
        /// <summary>
        /// Returns the stored text as given, with no re-serialization, so its formatting is
        /// whatever the caller supplied.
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
            // An argument that is not a VdrLifStats becomes null through the as-cast and so
            // compares unequal.
            return this.Equals(input as VdrLifStats);
        }
 
        /// <summary>
        /// Compared with a typed VdrLifStats, this relies on that object's ToJson output.
        /// </summary>
        public bool Equals(VdrLifStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison is exact to the character: text that differs from input.ToJson()
            // only in spacing or key order gives false. When both sides are null, string.Compare
            // returns 0, so two wrappers built from null are equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
 
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text only, which matches how Equals treats two
            // wrappers; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
 
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so the wrapped JSON is never validated here.
            yield break;
        }
 
        #endregion
    }
}
