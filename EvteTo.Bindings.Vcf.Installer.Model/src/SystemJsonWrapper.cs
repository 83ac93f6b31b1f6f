using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Wrapper object for System
    /// </summary>
    public class SystemJsonWrapper : System, IJsonWrapper, IEquatable<System>
    {
        /// <summary>
        /// Wrapped Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public SystemJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }
        ///<value>Gets or Sets Id</value>
        public new string Id
        {
            // Only hides the base property for callers typed as the wrapper; a System reference
            // still reads the base value, which is never filled here.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets MaxAllowedDomainsInSubscription</value>
        public new int? MaxAllowedDomainsInSubscription
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets VcfInstanceName</value>
        public new string VcfInstanceName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped json string. This method has not been overridden as ToJson 
        /// method now returns the json string just like before. 
        /// However GetJson doesn't exist in parent class and this method has been added 
        /// here to just make it consistent with all other wrapped classes for easy use.
        /// </summary>
        /// <returns>Wrapped json string that was passed in constructor</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, bypassing the base serializer that would emit only
            // extension data.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped json string
        /// </summary>
        /// <returns>Wrapped json string that was passed in constructor</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Compares two json string readings to determine if they are same
        /// </summary>
        /// <param name="input">System instance to be compared</param>
        /// <returns>True if the objects are same</returns>
        public override bool Equals(Object input)
        {
            // Non-System arguments turn into null and compare unequal.
            return Equals(input as System);
        }

        /// <summary>
        /// Returns true if System instances are equal
        /// </summary>
        /// <param name="input">Instance of System to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(System input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison; formatting differences such as indentation make equal content
            // compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode of the json string.
        /// </summary>
        /// <returns>hashcode of the json string</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Since this is a wrapper for Json, all the checks that are performed for other objects must be
        /// skipped as the properties themselves are inaccessible.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the properties of this wrapper throw when read.
            yield break;
        }
    }
}
