/*
 * Carries a raw JSON text in place of an ALBControllerClusterInfo, so the string can travel
 * through code typed for the model and come back out unchanged. The string captured by the
 * constructor is the sole state. ToJson and GetJson return it, Equals compares it ordinally with
 * the other side's ToJson output, and GetHashCode hashes it. Every model property is redeclared to
 * throw NotSupportedException, so through the wrapper type the contents are reachable only as
 * text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ALBControllerClusterInfoJsonWrapper : ALBControllerClusterInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ALBControllerClusterInfo>
    {
        /// <summary>
        /// This is stored as passed and nothing parses it, so it need not match the model's shape
        /// and may be null.
        /// </summary>
        private readonly string _jsonString;

        public ALBControllerClusterInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base's virtual properties with new instead of overriding them. A
        /// caller holding the object as ALBControllerClusterInfo therefore reaches the base getters
        /// and gets the base fields instead of an exception.
        /// </summary>
        public new AlbControllerClusterRuntimeError Error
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

        public new string ClusterState 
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

        public new string VirtualIp 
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

        public new string Version 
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

        public new string ClusterName 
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

        public new List<ALBControllerNodeInfo> Nodes 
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

        public new string ClusteringId 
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

        public new string ClusterUuid 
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

        public new string Reason 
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
        /// This overrides the base method that serializes with JsonConvert in indented form. The
        /// wrapper never goes through the serializer, so the ShouldSerialize rules do not apply,
        /// and calls made through a base-typed reference also get the raw text.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// This uses as, so null or any object that is not an ALBControllerClusterInfo yields
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerClusterInfo);
        }

        /// <summary>
        /// Against another wrapper, input.ToJson dispatches to that wrapper's override, so the
        /// comparison is between the two raw strings, char for char in ordinal order. For example,
        /// "{}" equals "{}" but not "{ }".
        /// </summary>
        public bool Equals(ALBControllerClusterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain ALBControllerClusterInfo, the right-hand side is its indented
            // serialization. That contains only Error, Nodes and extension data, so the read-only
            // fields never take part in the match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Between wrappers this agrees with Equals, since both use only _jsonString. Null text
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This yields no results regardless of the text held, so nothing about the wrapped JSON is
        /// checked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
