using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Information about filesystem objects returned by a query.
    /// </summary>
	[DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.ListResult")]
    public class VcenterVmGuestFilesystemFilesListResult: IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesListResult>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesListResult()
        {
        }
        /// <summary>
        /// 0-based index in files of file immediately following those returned. If absent, there were no more files to return. 
        /// </summary>
        [DataMember(Name = "end_index", EmitDefaultValue = true)]
        public virtual long? EndIndex { get; set; }

        /// <summary>
        /// Filesystem objects found by the query
        /// </summary>
        [DataMember(Name = "files", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterVmGuestFilesystemFilesSummary> Files { get; set; }

        /// <summary>
        /// 0-based index in the sequence of files of the first returned file. If absent files were returned from the beginning. 
        /// </summary>
        [DataMember(Name = "start_index", EmitDefaultValue = true)]
        public virtual long? StartIndex { get; set; }

        /// <summary>
        /// Number of files matching the query. The value of total is independent of start_index, end_index, or maximum specified as a part of the query request. 
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Total { get; set; }

        /// <summary>
        /// Status is serialized and compared like the other members but has no description.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Properties in the JSON that match no data member are collected here by Json.NET instead
        /// of being dropped.
        /// </summary>
        [JsonExtensionData]
        JObject _jsonExtensionData = null;

        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Stays null when no unknown properties arrived, and the cache is not refreshed if the
            // extension data changes after the first read.
            get
            {
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes the typed properties through Json.NET, so any unknown properties held as
        /// extension data are written back into the output too.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesListResult);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesListResultJsonWrapper)
                return input.Equals((object)this);

            // Files is compared element by element with SequenceEqual, so order matters and each
            // summary's own Equals decides, while the other members compare by value.
            return 
            (
                EndIndex == input.EndIndex ||                 
                    (EndIndex != null &&
                    EndIndex.Equals(input.EndIndex))
	 
            ) 
            && 
            (
                Files == input.Files ||                 
                    (Files != null &&
                    input.Files != null &&
                    Files.SequenceEqual(input.Files))
	 
            ) 
            && 
            (
                StartIndex == input.StartIndex ||                 
                    (StartIndex != null &&
                    StartIndex.Equals(input.StartIndex))
	 
            ) 
            && 
            (
                Total == input.Total ||                 
                    Total.Equals(input.Total)
	 
            ) 
            && 
            (
                Status == input.Status ||                 
                    (Status != null &&
                    Status.Equals(input.Status))
	 
            ) 
            && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
	 
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash may wrap around on overflow, and unchecked keeps that from throwing.
            unchecked 
            {
                int result = 41;
                // Calling GetHashCode on an empty long? is allowed and returns 0, so no null check
                // is needed here.
                result = result * 59 + this.EndIndex.GetHashCode();
                if (Files != null)
                    foreach (var item in this.Files)
                        result = result * 59 + (item == null ? 0 : item.GetHashCode());
                result = result * 59 + this.StartIndex.GetHashCode();
                result = result * 59 + this.Total.GetHashCode();
                if (Status != null)
                    result = result * 59 + this.Status.GetHashCode();
                if (AdditionalProperties != null)
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Files prints as the list's type name, not its entries.
            sb.Append("EndIndex: ").Append(EndIndex).Append(", ");
            sb.Append("Files: ").Append(Files?.ToString()).Append(", ");
            sb.Append("StartIndex: ").Append(StartIndex).Append(", ");
            sb.Append("Total: ").Append(Total).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validates.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked here, so a missing Files is not reported even though it is
            // marked required.
            yield break;
        }

        #region Implementation of IExtensionData


        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // The extension data may be set only once; a second call throws, so callers must not
            // assign it themselves.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// Information about filesystem objects returned by a query.
    /// </summary>
    public class VcenterVmGuestFilesystemFilesListResultJsonWrapper : VcenterVmGuestFilesystemFilesListResult, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesListResult>
    {
        /// <summary>
        /// The raw JSON text is kept as given and stands in for every typed property.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmGuestFilesystemFilesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// 0-based index in files of file immediately following those returned. If absent, there were no more files to return. 
        /// </summary>
        public override long? EndIndex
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
        /// Filesystem objects found by the query
        /// </summary>
        public override List<VcenterVmGuestFilesystemFilesSummary> Files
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
        /// 0-based index in the sequence of files of the first returned file. If absent files were returned from the beginning. 
        /// </summary>
        public override long? StartIndex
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
        /// Number of files matching the query. The value of total is independent of start_index, end_index, or maximum specified as a part of the query request. 
        /// </summary>
        public override long Total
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
        /// Returns the wrapped text unchanged and never re-serializes it.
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

        public override bool Equals(Object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesListResult);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate the object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked against the model.
            yield break;
        }

    }

}
