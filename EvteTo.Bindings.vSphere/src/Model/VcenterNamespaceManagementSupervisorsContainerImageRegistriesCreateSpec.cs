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
	/// The data contract name is the dotted form of the API structure name.
	/// </summary>
	[DataContract(Name="Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.CreateSpec")]
	public class VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec>, IValidatableObject
	{

		/// <summary>
		/// Unknown JSON fields are collected here during deserialization and written back out on
		/// serialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <remarks>
		/// Initializes a new instance of the
		/// <code>VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec</code>.
		/// </remarks>
		[JsonConstructor]
		public VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec() 
		{
		}

		/// <remarks>
		/// the vCenter Server Namespaces::ImageRegistry
		/// <para>Required</para>
		/// </remarks>
		[DataMember(Name="image_registry", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterNamespaceManagementSupervisorsImageRegistry ImageRegistry { get; set; }
		
		/// <remarks>
		/// if set to true, a new wcp domain mapping will be created for each vCenter File
		/// Mapping
		/// </remarks>
		[DataMember(Name="default_registry", EmitDefaultValue=true)]
		public virtual bool? DefaultRegistry { get; set; }
		
		/// <remarks>
		/// the ContainerImageRegistry's name. Will default to hostname if not provided.
		/// <para>Required</para>
		/// </remarks>
		[DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Name { get; set; }

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get 
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// This is null when the input had no extra fields, and it is cached after the
					// first non-null build.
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
			return this.Equals(input as VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec);
        }

		/// <remarks>
		/// Returns true if VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec instances are equal
		/// </remarks>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsContainerImageRegistriesCreateSpecJsonWrapper)
                return input.Equals((object)this);
                
            // DefaultRegistry is a nullable bool, so two nulls match through the == branch and the
            // Equals call only runs when this side has a value.
            return 
                (
                    this.ImageRegistry == input.ImageRegistry ||
                    (this.ImageRegistry != null &&
                        this.ImageRegistry.Equals(input.ImageRegistry))
                ) && 
                (
                    this.DefaultRegistry == input.DefaultRegistry ||
                    (this.DefaultRegistry != null &&
                        this.DefaultRegistry.Equals(input.DefaultRegistry))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name))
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
                // GetHashCode on a null nullable bool returns 0, so no null check is needed for
                // it, unlike the reference fields.
                hashCode = hashCode * 59 + this.DefaultRegistry.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            // A null DefaultRegistry appends nothing, so the output ends with "DefaultRegistry: ,
            // ".
            sb.Append("DefaultRegistry: ").Append(DefaultRegistry).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <remarks>
        /// Check for validation errors
        /// </remarks>
		virtual public IEnumerable<IValidationResult> Validate()
        {
            // Name and ImageRegistry are marked required but are not checked, so this always
            // yields no errors.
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
			// The flag stops a second assignment, so only the first SetExtensionData call has any
			// effect.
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
