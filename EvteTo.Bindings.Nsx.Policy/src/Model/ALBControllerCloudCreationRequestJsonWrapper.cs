/*
 * Wraps an already-serialized ALBControllerCloudCreationRequest body so it can be passed wherever
 * the request type is expected without being rebuilt from properties. The constructor stores the
 * string, and ToJson and GetJson both hand it back unchanged. Equality and hashing are computed
 * from that string rather than from fields. Every hidden property throws on get and set, so
 * callers must treat the wrapper as opaque JSON and never read or assign its members through the
 * wrapper type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ALBControllerCloudCreationRequestJsonWrapper : ALBControllerCloudCreationRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ALBControllerCloudCreationRequest>
    {
        /// <summary>
        /// This string is the only state. It is not parsed or checked here, so malformed text or
        /// null is accepted as it stands.
        /// </summary>
        private readonly string _jsonString;

        public ALBControllerCloudCreationRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Each property below is hidden with new rather than overridden, so the throw happens only
        /// when the object is accessed through the wrapper's own type. Code holding it as
        /// ALBControllerCloudCreationRequest reaches the base members instead.
        /// </summary>
        public new string ObjNamePrefix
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
        public new bool? VpcMode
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
        public new string Name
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
        public new bool? VerifyCertificate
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
        public new bool? OnboardAviIntoNsx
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
        public new string NsxtCredentialsName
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
        public new string NsxtFqdn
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

        /// <summary>
        /// This overrides the base method, so any caller invoking ToJson through a base-typed
        /// reference gets the wrapped text verbatim, with its own whitespace and key order, rather
        /// than a fresh serialization.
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
        /// Any argument that is not an ALBControllerCloudCreationRequest becomes null through as,
        /// so it compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerCloudCreationRequest);
        }

        /// <summary>
        /// When input is another wrapper, its ToJson override returns its raw string, so two
        /// wrappers are equal exactly when their strings match char for char. The comparison is
        /// ordinal and case-sensitive, so "{"a":1}" and "{"A":1}" differ.
        /// </summary>
        public bool Equals(ALBControllerCloudCreationRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain request, that means its serialized form. Whitespace and key order
            // must match exactly for the result to be true.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// This hashes the same string that Equals compares, so two wrappers holding identical text
        /// hash alike. A null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This yields an empty sequence, so the wrapped JSON is never checked against the model's
        /// rules here.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
