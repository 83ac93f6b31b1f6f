using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// The data contract name sets the type name used in serialization. Renaming it changes the
    /// type name seen on the wire, while renaming the C# class does not.
    /// </summary>
    [DataContract(Name = "VmDiskFindSeedSpec")]
    public class VmDiskFindSeedSpec : IExtensionData, IEquatable<VmDiskFindSeedSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that has no matching member into this object during
        /// deserialization, and writes it back out on serialization. Unknown fields therefore
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazy cache of the extension data as an ExpandoObject. It is filled on the
        /// first read of AdditionalProperties and is never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmDiskFindSeedSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VmDiskFindSeedSpec()
        {
        }

        /// <summary>
        /// Gets or sets the disk to locate some seed votes for.
        /// </summary>
        /// <value>Gets or sets the disk to locate some seed votes for.</value>
        [DataMember(Name = "vm_disk", IsRequired = true, EmitDefaultValue = true)]
        public VmDiskIdentifier VmDisk { get; set; }

        /// <summary>
        /// Absolute path to a directory at the recovery site were seed votes could be stored. Directory can not be the same as the directory with replica source files on the recovery site. If the source file has a relative path to the vSphere datastore (for instance \&quot;/vm-123-datastore/file.vmdk\&quot;), the destination path could be any directory at the recovery site. But if the source file contains an absolute path (\&quot;/vmfs/volumes/vm-123-datastore/vm/file.vmdk\&quot;), the destination path MUST not point to the directory with the source disk file on the recovery site. If this field is empty or not specified, path of the seed file(s) will be replaced with disk names on the local datastore.
        /// </summary>
        /// <value>Absolute path to a directory at the recovery site were seed votes could be stored. Directory can not be the same as the directory with replica source files on the recovery site. If the source file has a relative path to the vSphere datastore (for instance \&quot;/vm-123-datastore/file.vmdk\&quot;), the destination path could be any directory at the recovery site. But if the source file contains an absolute path (\&quot;/vmfs/volumes/vm-123-datastore/vm/file.vmdk\&quot;), the destination path MUST not point to the directory with the source disk file on the recovery site. If this field is empty or not specified, path of the seed file(s) will be replaced with disk names on the local datastore.</value>
        [DataMember(Name = "destination_path", EmitDefaultValue = true)]
        public string DestinationPath { get; set; }

        /// <summary>
        /// Flag which enables look up of seed votes by using wildcard characters in search expression. This flag is optional and defaults to false.
        /// </summary>
        /// <value>Flag which enables look up of seed votes by using wildcard characters in search expression. This flag is optional and defaults to false.</value>
        [DataMember(Name = "use_wildcard", EmitDefaultValue = true)]
        public bool? UseWildcard { get; set; }
        
        /// <summary>
        /// Gets the map of any unknown JSON properties that were encountered when parsing the JSON data.
        /// </summary>
        /// <value>The map of any unknown JSON properties that were encountered when parsing the JSON data.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were read, _jsonExtensionData is null, so the cache
                    // stays null. Each later read tries the conversion again and still returns
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to an indented JSON string.
        /// </summary>
        /// <returns>Json string for this object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VmDiskFindSeedSpec becomes null through the "as" cast, and
            // the typed overload then returns false.
            return this.Equals(input as VmDiskFindSeedSpec);
        }

        /// <summary>
        /// Returns true if VmDiskFindSeedSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VmDiskFindSeedSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmDiskFindSeedSpec input)
        {
            if (input == null)
                return false;
            // The reference check handles the case where both sides are null. VmDisk is compared
            // with its own Equals, so two identifiers with the same values match.
            return 
                (
                    this.VmDisk == input.VmDisk ||
                    (this.VmDisk != null &&
                    this.VmDisk.Equals(input.VmDisk))
                ) && 
                (
                    this.DestinationPath == input.DestinationPath ||
                    (this.DestinationPath != null &&
                    this.DestinationPath.Equals(input.DestinationPath))
                ) && 
                (
                    this.UseWildcard == input.UseWildcard ||
                    (this.UseWildcard != null &&
                    this.UseWildcard.Equals(input.UseWildcard))
                ) 
                && ( this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped, so a null VmDisk and a null DestinationPath add nothing.
            // UseWildcard is always mixed in, and a null bool? hashes to 0.
            int hashCode = 41;
            if (this.VmDisk != null)
                hashCode = hashCode * 59 + this.VmDisk.GetHashCode();
            if (this.DestinationPath != null)
                hashCode = hashCode * 59 + this.DestinationPath.GetHashCode();
            hashCode = hashCode * 59 + this.UseWildcard.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print).
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VmDisk: ").Append(this.VmDisk).Append(", ");
            sb.Append("DestinationPath: ").Append(this.DestinationPath).Append(", ");
            // AdditionalProperties is left out of the text. A null VmDisk or a null path prints as
            // nothing after its label.
            sb.Append("UseWildcard: ").Append(this.UseWildcard);
            return sb.ToString();
        }

        /// <summary>
        /// Validator interface to perform non-attribute based validation.
        /// </summary>
        /// <returns>IEnumerable of IValidationResult objects.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No checks beyond the attributes. VmDisk being required is enforced only by the
            // serializer contract, not here.
            yield break;
        }
        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data for any untyped fields that were encountered in deserialization
        /// This property supports <see href="https://www.nuget.org/packages/EvteTo.Binding.OpenApi/">EvteTo.Binding.OpenApi</see> infrastructure whenever an untyped field needs to transit this object for round trip serailization.
        /// Note: This property should not be manipulated directly.
        /// </summary>
        /// <returns>Extension data untyped object that was encountered in deserialization.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data which re-presents any untyped fields that were encountered in deserialization.
        /// This extension data is to be serialized upon round trip serailization.
        /// This method supports <see href="https://www.nuget.org/packages/EvteTo.Binding.OpenApi/">EvteTo.Binding.OpenApi</see> infrastructure.
        /// </summary>
        /// <param name="extensionData">Extension data (untyped)</param>
        /// <exception cref="System.NotSupportedException">Thrown on consequent invocation.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The setter works once per instance. A second call throws even if it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so the stored value can only be replaced by
            // creating a new instance.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
