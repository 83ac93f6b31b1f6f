/*
 * Wraps an already-serialized import-history info as raw JSON text behind the
 * VcenterDeploymentImportHistoryInfo type, so it can be passed wherever that model is expected
 * without being parsed. The stored string is the only state; ToJson, GetJson and ToString all
 * return it unchanged, and every typed property throws NotSupportedException on both get and set.
 * Equality works on text: the base class's Equals hands off to this class whenever its argument is
 * a wrapper, and this class's Equals compares the stored text ordinally against the other side's
 * ToJson output. As a result, a typed instance and a wrapper meet in the same text comparison
 * whichever side starts the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Each virtual data property of the base is overridden, so nothing typed can be read from or
    /// written to a wrapper; only the members below that work from the stored text are usable.
    /// </summary>
    public class VcenterDeploymentImportHistoryInfoJsonWrapper : VcenterDeploymentImportHistoryInfo, IJsonWrapper, IEquatable<VcenterDeploymentImportHistoryInfo>
    {
        /// <summary>
        /// Set once by the constructor and never changed, so the JSON, string form and hash of a
        /// wrapper stay fixed for its lifetime; a null value is accepted and then makes ToJson
        /// return null and the hash 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or validation, so malformed JSON is only
        /// noticed by whatever later consumes ToJson.
        /// </summary>
        public VcenterDeploymentImportHistoryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throwing here matters because the base class's ToString, GetHashCode and
        /// serialization-based ToJson all read these properties; each of those is overridden below
        /// so none of them reaches a throwing getter.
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
        /// Even this non-nullable bool throws rather than returning false, so a wrapper never
        /// reports a default value as if it were real data.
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

        public override object Error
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

        public override VcenterDeploymentNotifications Result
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

        /// <summary>
        /// Returning the stored text replaces the base behaviour of serializing the properties with
        /// indentation, which would otherwise hit the throwing getters.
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

        /// <summary>
        /// Anything that is not a VcenterDeploymentImportHistoryInfo, including a plain string
        /// holding the same JSON, becomes null through the cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentImportHistoryInfo);
        }

        public override bool Equals(VcenterDeploymentImportHistoryInfo input)
        {
            // A null argument is never equal, which mirrors the base class's check. For example,
            // two wrappers built from the same text compare equal because each one's ToJson
            // returns that same text. A wrapper holding compact text such as {"status":"RUNNING"}
            // does not equal a typed instance whose Status is RUNNING, because that instance's
            // ToJson produces indented, multi-line output that includes the other fields.
            if (input == null)
                return false;

            // When input is a typed instance its ToJson is indented serialization, so a wrapper
            // matches it only if the wrapped text has exactly that layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashing the text directly gives equal hashes to wrappers whose text compares equal
        /// ordinally, so two wrappers built from identical text land in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The enumeration is always empty, so validating a wrapper never inspects the wrapped
            // JSON or reports missing required members such as status or service.
            yield break;
        }
    }
}
