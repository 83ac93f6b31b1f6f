using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NFS Datastore specificaton.
    /// </summary>
    public class NfsDatastoreSpecJsonWrapper : NfsDatastoreSpec, IJsonWrapper, IEquatable<NfsDatastoreSpec>
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="NfsDatastoreSpecJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Original JSON string</param>
        public NfsDatastoreSpecJsonWrapper(string jsonString)
        {
            // Stored verbatim and returned unchanged by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Datastore name will be used to create NFS datastore in VSAN remote cluster.
        /// </summary>
        /// <value>Datastore name will be used to create NFS datastore in VSAN remote cluster.</value>
        public new string DatastoreName
        {
            // Throws only through the wrapper type; a NfsDatastoreSpec reference reaches the unset
            // base property instead.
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
        /// Gets or Sets NasVolume
        /// </summary>
        public new EvteTo.Bindings.Vcf.CloudBuilder.Model.NasVolumeSpec NasVolume
        {
            // Same rule as DatastoreName.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying json string of the object
        /// </summary>
        /// <returns>Original JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NfsDatastoreSpec);
        }

        /// <summary>
        /// Returns true if NfsDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NfsDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfsDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Equality is a ordinal text match against the other object's ToJson.
            return
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation for the NfsDatastoreSpec members.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private readonly string _jsonString;
    }
}
