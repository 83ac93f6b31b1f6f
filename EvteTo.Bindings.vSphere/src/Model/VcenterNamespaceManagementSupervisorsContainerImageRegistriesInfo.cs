/*
 * vSphere Automation APIs
 *
 * EvteTo vSphere automation APIs.
 *
 * OpenAPI spec version: 17.0.0
 */


namespace EvteTo.Bindings.vSphere.Model
{
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Dynamic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Text;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Info is the read form, where DefaultRegistry is a plain bool, unlike the nullable bool in
	/// CreateSpec.
	/// </summary>
	[DataContract(Name="Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.Info")]
	public class VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>, IValidatableObject
	{

		/// <summary>
		/// Unknown response fields are kept here so newer server fields are not dropped.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <remarks>
		/// Initializes a new instance of the
		/// <code>VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo</code>.
		/// </remarks>
		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo() 
		{
		}

		/// <remarks>
		/// the vCenter Server Namespaces::ImageRegistry
		/// <para>Required</para>
		/// </remarks>
		[DataMember(Name="image_registry", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterNamespaceManagementSupervisorsImageRegistry ImageRegistry { get; set; }
		
		/// <remarks>
		/// if true, each vCenter File Mapping will have a new domain created corresponding
		/// to any image pulls from this registry that do not specify a registry hostname
		/// <para>Required</para>
		/// </remarks>
		[DataMember(Name="default_registry", IsRequired=true, EmitDefaultValue=true)]
		public virtual bool DefaultRegistry { get; set; }
		
		/// <remarks>
		/// the Docker registry name
		/// <para>Required</para>
		/// </remarks>
		[DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Name { get; set; }
		
		/// <remarks>
		/// a unique id for the registry
		/// <para>Required</para>
		/// </remarks>
		[DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Id { get; set; }

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get 
			{
				// A null result is not cached, so with no extra fields each read calls ToObject on
				// a null source again and returns null.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <remarks>
		/// Returns the JSON string presentation of the object
		/// </remarks>
		virtual public string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <remarks>
		/// Returns true if objects are equal
		/// </remarks>
        public override bool Equals(object input)
        {
			return this.Equals(input as VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo);
        }

		/// <remarks>
		/// Returns true if VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo instances are equal
		/// </remarks>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfoJsonWrapper)
                return input.Equals((object)this);
                
            // ImageRegistry uses its own Equals, so value equality depends on that type's
            // implementation.
            return 
                (
                    this.ImageRegistry == input.ImageRegistry ||
                    (this.ImageRegistry != null &&
                        this.ImageRegistry.Equals(input.ImageRegistry))
                ) && 
                (
                    this.DefaultRegistry == input.DefaultRegistry ||
                    this.DefaultRegistry.Equals(input.DefaultRegistry)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

		/// <remarks>
		/// Gets the hash code
		/// </remarks>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ImageRegistry != null)
                    hashCode = hashCode * 59 + this.ImageRegistry.GetHashCode();
                // DefaultRegistry always adds to the hash: false and true give different hash
                // values.
                hashCode = hashCode * 59 + this.DefaultRegistry.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <remarks>
		/// Returns the string presentation of the object
		/// </remarks>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("ImageRegistry: ").Append(ImageRegistry?.ToString()).Append(", ");
            // The bool prints as True or False.
            sb.Append("DefaultRegistry: ").Append(DefaultRegistry).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <remarks>
        /// Check for validation errors
        /// </remarks>
		virtual public IEnumerable<IValidationResult> Validate()
        {
            // Required members such as Id are not checked, so a null Id passes.
            yield break;
        }

		/// <remarks>
        /// An unused property should be a catch all for all unknown extra properties.
		/// </remarks>
		public object GetExtensionData() 
		{
			return this.__extensionData;
		}

		/// <remarks>
        /// This method is simply for satisfying the interface
		/// </remarks>
		public void SetExtensionData(object extensionData)
		{
			// After the first call this throws, so code must not set the extension data twice on
			// the same instance.
			if(this._extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}

		private object __extensionData;
		private bool _extensionDataSet;
	}
}
