using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for model VcenterNamespacesNamespaceTemplatesCreateSpec. This class lets users
    /// pass the Json way of serialization for a given structure. The class takes a Json string in the form of a
    /// dictionary and acts as a surrogate for the given class.
    /// </summary>
    public  class VcenterNamespacesNamespaceTemplatesCreateSpecJsonWrapper : VcenterNamespacesNamespaceTemplatesCreateSpec, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceTemplatesCreateSpec>

    {
        /// <summary>
        /// Stores the JSON text as given. It is neither parsed nor checked against the wrapped
        /// type's members.
        /// </summary>
        public VcenterNamespacesNamespaceTemplatesCreateSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set. Any base-class code that reads them,
        /// such as Equals and GetHashCode, has to be overridden here or it would throw.
        /// </summary>
        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec 
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             } 
            set {

                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }  
        }
        public override List<VcenterNamespacesInstancesStorageSpec> StorageSpecs 
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             } 
            set {

                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }  
        }
        public override List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries 
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             } 
            set {

                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }  
        }
        public override List<string> Networks 
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             } 
            set {

                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }  
        }
        public override string Template 
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             } 
            set {

                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }  
        }
        public override object ResourceSpec 
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             } 
            set {

                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }  
        }
        public override List<VcenterNamespacesNamespaceTemplatesSubject> Permissions 
        { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             } 
            set {

                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }  
        }
        /// <summary>
        /// Returns the stored text exactly, so serialization passes it through unchanged instead of
        /// rebuilding it from properties.
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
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

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether object are equal.</returns>
        public override bool Equals(object input)
        {
            // A non-CreateSpec argument becomes null and compares unequal.
            return Equals(input as VcenterNamespacesNamespaceTemplatesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesCreateSpec to be compared.</param>
        /// <returns>Boolean indicating whether VcenterNamespacesNamespaceTemplatesCreateSpec instances are equal.</returns>
        public override bool Equals(VcenterNamespacesNamespaceTemplatesCreateSpec input)
        {
            if (input == null) 
            {
                return false; 
            }
            // Compares the stored text with the other object's ToJson. A typed instance matches
            // only if its indented Newtonsoft output equals this text character for character.
            // Whitespace and field order count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This provide client side validations overriding the generated classes for this specific model.
        /// Each time new validation needs be added, please update the validation factory class to pick up the validator of this class
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // No client-side checks; the wrapped text is sent as is.
            yield break;
        }


        private readonly string _jsonString;
    }
}
