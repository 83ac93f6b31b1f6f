/*
 * Lets a piece of JSON text stand in for a VcenterDeploymentSizeStatusInfo. The text goes in
 * through the constructor and comes back unchanged from ToJson, GetJson and ToString. Equality and
 * hashing are computed from that text alone, so two wrappers match exactly when their strings are
 * identical. The five status property overrides give no access to data, and Validate reports
 * nothing because there are no parsed fields to check.
 */
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Collections;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{   
    /// <summary>
    /// Holds a raw JSON text in place of parsed fields, so every overridden property throws and
    /// only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterDeploymentSizeStatusInfoJsonWrapper : VcenterDeploymentSizeStatusInfo, IJsonWrapper, IEquatable<VcenterDeploymentSizeStatusInfo>
    {
        /// <summary>
        /// The only state, set once in the constructor. A null text is accepted; then the
        /// text-returning members return null and GetHashCode returns 0.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// The text is stored as given and never parsed.
        /// </summary>
        public VcenterDeploymentSizeStatusInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string CurrentState
        {
            get
            {
                // Throwing on get as well as set means no caller can read a default or stale value
                // through the base type, since any access surfaces as NotSupportedException.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override VcenterDeploymentSizeResizeInfo ResizeInfo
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
        
        public override DateTime? EndTime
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
        
        public override Dictionary<string, VcenterDeploymentSizeTask> Subtasks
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
        
        public override DateTime? StartTime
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
        
        public override string ToJson()
        {
            // Returns the stored text verbatim with no re-serialization, so the output keeps
            // whatever layout the caller supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            // Gives the same text as ToJson and ToString.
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
            // Any argument that is not a VcenterDeploymentSizeStatusInfo becomes null through the
            // as cast and so compares unequal.
            return this.Equals(input as VcenterDeploymentSizeStatusInfo);
        }
        
        public override bool Equals(VcenterDeploymentSizeStatusInfo input)
        {
            if (input == null)
            {
                // Returning here, before input.ToJson() is called, keeps a null argument from
                // being dereferenced.
                return false;
            }

            // Compares the JSON text against the other side's ToJson, so differences in whitespace
            // or key order make two equal payloads unequal.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; ;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers that are equal share a
            // hash; for example, two wrappers around identical text give identical codes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation whatever its text holds.
            yield break;
        }
    }
}
