/*
 * Lets a subtask's JSON text stand in for a VcenterDeploymentSizeTask, returning it unchanged from
 * ToJson, GetJson and ToString. Equality runs through the stored text. The base task's Equals
 * forwards to this class whenever its argument is a wrapper, and the override here compares the
 * text with the other side's ToJson output, so comparisons in either direction reach the same
 * check. GetHashCode hashes the same text, and Validate reports nothing.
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
    /// Holds a raw JSON text for one subtask in place of parsed fields; only ToJson, GetJson,
    /// Equals, GetHashCode and ToString can be used.
    /// </summary>
    public class VcenterDeploymentSizeTaskJsonWrapper : VcenterDeploymentSizeTask, IJsonWrapper, IEquatable<VcenterDeploymentSizeTask>
    {
        /// <summary>
        /// The only state, fixed at construction. It may be null; then ToJson, GetJson and ToString
        /// return null and GetHashCode returns 0.
        /// </summary>
        private readonly String _jsonString;

        public VcenterDeploymentSizeTaskJsonWrapper(string jsonString)
        {
            // Nothing checks the text here, so text that is not JSON is accepted and later
            // returned as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws on both get and set. Base-class members that read
        /// properties, such as the field-by-field Equals, ToString or the inherited GetHashCode,
        /// would throw if they reached a wrapper, which is why Equals, GetHashCode and ToString are
        /// overridden below.
        /// </summary>
        public override string Parent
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
        
        public override VapiStdLocalizableMessage Description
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
        
        public override VapiStdDynamicID Target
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
        
        public override string Status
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
        /// Cancelable is a bool in the base class, yet this getter throws rather than returning
        /// false, so even value-typed reads fail on a wrapper.
        /// </summary>
        public override bool Cancelable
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
        
        public override string User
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
        
        public override CisTaskProgress Progress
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
        
        public override Object Error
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
        
        public override string Service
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
        
        public override VcenterDeploymentNotifications Notifications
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
        
        public override string Operation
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
        /// EndTime and StartTime are nullable in the base, but these overrides throw instead of
        /// returning null, so reading them cannot tell a missing time apart from a wrapper.
        /// </summary>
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
            // Returns the text verbatim. A base task that forwards its Equals here is compared
            // against this exact string, and two wrappers compare their strings with each other
            // through this member.
            return _jsonString;
        }

        public string GetJson()
        {
            // Returns the same text as ToJson and ToString.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // Gives the raw text instead of the base class's labelled list of property values.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A base task's forwarded call lands here: base Equals(wrapper) calls
            // wrapper.Equals((object)task), which casts back to VcenterDeploymentSizeTask and
            // reaches the typed overload. Anything that is not a task becomes null and compares
            // unequal.
            return this.Equals(input as VcenterDeploymentSizeTask);
        }
        
        public override bool Equals(VcenterDeploymentSizeTask input)
        {
            if (input == null)
            {
                // Returning here, before input.ToJson() is called, keeps a null argument from
                // being dereferenced.
                return false;
            }

            // Matches only when the other side's JSON text equals this text; an ordinary task
            // serializes indented, so it matches only if the wrapped text has that exact layout.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; ;
        }

        public override int GetHashCode()
        {
            // Hashes the text that Equals compares, so two wrappers around the same string, such
            // as {"a":1} each, are equal and share a hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper passes validation whatever its text holds.
            yield break;
        }
    }
}
