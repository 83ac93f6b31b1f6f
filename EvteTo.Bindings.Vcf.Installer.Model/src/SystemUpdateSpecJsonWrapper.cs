using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Wrapper object for SystemUpdateSpec
    /// </summary>
    public class SystemUpdateSpecJsonWrapper : SystemUpdateSpec, IJsonWrapper, IEquatable<SystemUpdateSpec>
    {
        /// <summary>
        /// Wrapped Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemUpdateSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public SystemUpdateSpecJsonWrapper(string jsonString)
        {
            // Wrapped text is kept unparsed; a null value later breaks GetHashCode.
            _jsonString = jsonString;
        }
        ///<value>Gets or Sets MaxAllowedDomainsInSubscription</value>
        public new uint MaxAllowedDomainsInSubscription
        {
            // Throws for wrapper-typed callers; through a SystemUpdateSpec reference the base
            // value, 0, is still visible.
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
            // Sends the stored text as is, so the base flag and limit never affect the body.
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
        /// <param name="input">SystemUpdateSpec instance to be compared</param>
        /// <returns>True if the objects are same</returns>
        public override bool Equals(Object input)
        {
            // Non-SystemUpdateSpec arguments become null and are unequal.
            return Equals(input as SystemUpdateSpec);
        }

        /// <summary>
        /// Returns true if SystemUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SystemUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Text match against the other object's ToJson; for a plain spec that is indented
            // output, so compact text will not match it.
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
            // No checks run, since reading the hidden property would throw.
            yield break;
        }
    }
}
