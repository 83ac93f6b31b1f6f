using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Wrapper object for SubTask
    /// </summary>
    public class SubTaskJsonWrapper : SubTask, IJsonWrapper, IEquatable<SubTask>
    {
        /// <summary>
        /// Wrapped Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubTaskJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public SubTaskJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and never parsed, so ToJson, GetJson, Equals and
            // GetHashCode all work on this text.
            _jsonString = jsonString;
        }
        ///<value>Gets or Sets Name</value>
        public new string Name
        {
            // Hiding with new only affects callers typed as SubTaskJsonWrapper; code holding a
            // SubTask reference still reaches the base property, which this wrapper never fills.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets Type</value>
        public new string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets Description</value>
        public new string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets Status</value>
        public new string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets CreationTimestamp</value>
        public new string CreationTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets CompletionTimestamp</value>
        public new string CompletionTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets Stages</value>
        public new List<Stage> Stages
        {
            // Collection properties throw as well, so nothing can add stages to the wrapper and
            // expect them to appear in the wrapped text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets Errors</value>
        public new List<Error> Errors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets Resources</value>
        public new List<Resource> Resources
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets SubTasks</value>
        public new List<SubTask> SubTasks
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<value>Gets or Sets DocumentationLink</value>
        public new DocumentationLink DocumentationLink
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
            // Serialization of the wrapper always returns the stored text unchanged, so the base
            // SubTask fields never reach the output even if set through a base reference.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped json string
        /// </summary>
        /// <returns>Wrapped json string that was passed in constructor</returns>
        public new string GetJson()
        {
            // Same text as ToJson; both must stay in step because Equals compares against the
            // other object's ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Compares two json string readings to determine if they are same
        /// </summary>
        /// <param name="input">SubTask instance to be compared</param>
        /// <returns>True if the objects are same</returns>
        public override bool Equals(Object input)
        {
            // Anything that is not a SubTask becomes null here and so compares unequal.
            return Equals(input as SubTask);
        }

        /// <summary>
        /// Returns true if SubTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SubTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SubTask input)
        {
            // A null argument is never equal, even if the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }

            // Compares raw text, so whitespace or key order differences make two otherwise
            // equal documents unequal.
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
            // Base validation would read the hidden properties, which throw, so the wrapper
            // reports no results at all.
            yield break;
        }
    }
}
