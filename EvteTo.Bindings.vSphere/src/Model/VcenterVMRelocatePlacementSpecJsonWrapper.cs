/*
 * Lets a relocate placement spec be supplied as ready-made JSON text instead of typed Folder,
 * Host, Datastore, Cluster and ResourcePool values. The constructor stores the string, and ToJson,
 * GetJson and ToString all return it untouched. Equality and hashing run on that string, since
 * every typed property throws. The base VcenterVMRelocatePlacementSpec.Equals detects a wrapper
 * argument and forwards to this type's Equals(object), so a comparison gives the same answer
 * whichever side the wrapper is on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    public class VcenterVMRelocatePlacementSpecJsonWrapper : VcenterVMRelocatePlacementSpec, IJsonWrapper, IEquatable<VcenterVMRelocatePlacementSpec>
    {
        /// <summary>
        /// Assigned only by the constructor and never parsed, so invalid or null JSON is carried as
        /// given.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVMRelocatePlacementSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// Each override throws on get and set, so base code reading the fields
        /// fails on this type.
        /// </summary>
        public override string Folder
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string Host
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string Datastore
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string Cluster
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        public override string ResourcePool
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string" +
                ". Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Bypasses the base's indented serialization of the typed fields and returns the stored
        /// text unchanged.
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
        /// A non-spec argument becomes null via the as-cast, and the typed overload then returns
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVMRelocatePlacementSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterVMRelocatePlacementSpec input)
        {
            if (input == null) { return false; }
            // Compares ordinally with input.ToJson(): a plain spec serializes with indentation, so
            // only text with the same layout, spacing and key order matches, while another wrapper
            // matches only identical text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text yields 0; otherwise the hash of the same string Equals compares, so equal
            // wrappers hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results, so the wrapped text is accepted without any checks.
            yield break;
        }
    }
}
