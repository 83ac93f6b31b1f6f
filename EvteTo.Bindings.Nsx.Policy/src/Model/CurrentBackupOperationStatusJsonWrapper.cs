using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper over the class {CurrentBackupOperationStatus} which is also of type {IJsonWrapper}
    /// This class will only be used when we want to wrap the JSON string into a Model Type. Please be careful while using - type safety is not available in this class 
    /// </summary>
    public class CurrentBackupOperationStatusJsonWrapper : CurrentBackupOperationStatus, IJsonWrapper, IEquatable<CurrentBackupOperationStatus>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it and nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hidden rather than overridden, so the throw does not happen when the object is used
        /// through a CurrentBackupOperationStatus reference.
        /// </summary>
        public new CurrentStepEnum? CurrentStep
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

        public new OperationTypeEnum? OperationType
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
        /// The JSON text is stored as given.
        /// </summary>
        public CurrentBackupOperationStatusJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this throw only happens through the wrapper type; through a base
        /// reference the base member is reached instead.
        /// </summary>
        public new string CurrentStepMessage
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

        public new long? EndTime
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

        public new string BackupId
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

        public new long? StartTime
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
        /// Returns the stored text unchanged, so a serializer that calls ToJson sends the wrapped
        /// JSON as it is.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a CurrentBackupOperationStatus becomes null here, and the
            // comparison then returns false.
            return this.Equals(input as CurrentBackupOperationStatus);
        }

        /// <summary>
        /// Returns true if CurrentBackupOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CurrentBackupOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurrentBackupOperationStatus input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, because there are no typed fields to check against the
            // wrapped text.
            yield break;
        }
    }
}
