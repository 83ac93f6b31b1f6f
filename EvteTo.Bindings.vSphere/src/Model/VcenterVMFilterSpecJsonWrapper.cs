using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <<code>VcenterVMFilterSpecJsonWrapper</code>> object is used to take an
    /// existing VM filter spec as json string, and create an instance of
    /// VcenterVMFilterSpec class. This class substitutes the properties and methods
    /// of the base class to return the json string.
    /// </summary>
    public class VcenterVMFilterSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterVMFilterSpec, IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterVMFilterSpec>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given; ToJson, GetJson, equality and hashing all read
        /// this value and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates a new <<code>VcenterVMFilterSpecJsonWrapper</code>> based on
        /// passed json string.
        /// </summary>
        ///
        /// <param name="jsonString">
        /// Initializes a new <<code>VcenterVMFilterSpec</code>> from passed json string.
        /// </param>
        public VcenterVMFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        public override List<string> Clusters 
        {
           // Every typed property throws on both get and set, so code that treats this object as
           // an ordinary filter spec fails at once instead of seeing empty filters.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> ResourcePools 
        {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> Datacenters 
        {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> Hosts 
        {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> PowerStates 
        {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> Vms 
        {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> Folders 
        {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> Names 
        {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped string unchanged rather than serializing, so the content reaches the
        /// request body as supplied, whitespace and all.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            // Accepts any VcenterVMFilterSpec, typed or wrapped, so a wrapper can be compared with
            // a normal instance through its JSON.
            return Equals(input as VcenterVMFilterSpec);
        }

        public override bool Equals(VcenterVMFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text, so two specs that differ only in key order, indentation or
            // whitespace are unequal. Against a typed spec, the other side is its indented
            // serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Performs no checks, since the typed properties cannot be read; the wrapped JSON is never
        /// parsed here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
