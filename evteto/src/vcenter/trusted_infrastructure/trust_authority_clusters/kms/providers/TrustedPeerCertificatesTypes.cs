using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{
using IStructure = evteto.vapi.bindings.IStructure;
using IStaticStructure = evteto.vapi.bindings.IStaticStructure;
using StructValue = evteto.vapi.data.StructValue;
using StructType = evteto.vapi.bindings.type.StructType;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    /// <summary>
    /// Container for the structures that the trusted peer certificates service exchanges.
    /// </summary>
    public class TrustedPeerCertificatesTypes {

        public TrustedPeerCertificatesTypes() {
        }

        /// <summary>
        /// Certificates held by a provider. The field is kept apart from the backing StructValue
        /// until _GetDataValue copies it across.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
        private List<string> certificates;
        /// <summary>
        /// Backing value, created empty with the type name of info. It is reused and changed in
        /// place by every later _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor of Info class. To maintain structure
            /// consistency, it is recommended to use the other available parameterized
            /// constructors to create the instance of the structure
            /// </summary>
            public Info() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Constructor used for serialization purpose only.
            /// </summary>
            /// <param name="origStructValue">{@link evteto.vapi.data.StructValue} object through which method and input schema can be validated.</param>
            private Info(StructValue origStructValue) {
                // Stops an instance from being built without a backing value, since most of the
                // methods below read it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the certificates property.
            /// </summary>
            public List<string> GetCertificates() {
                // Returns the stored list itself, not a copy, so changes by the caller show up in
                // this object.
                return this.certificates;
            }

            /// <summary>
            /// Sets the certificates property.
            /// </summary>
            public void SetCertificates(List<string> certificates) {
                this.certificates = certificates;
            }

            /// <summary>
            /// Returns the VMODL2 type of the structure.
            /// </summary>
            public StructType _GetType() {
                return TrustedPeerCertificatesDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the {@link DataValue} object for this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // Writes the current certificates into the backing value each time this is called,
                // so any field set later is picked up. The same StructValue is returned each time.
                this.__origStructValue.SetField("certificates", BindingsUtil.ToDataValue(this.certificates, _GetType().GetField("certificates")));
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates the structure with respect to the model.
            /// This method should be called before using the structure if there was any
            /// changes made to the fields of the structure.
            /// </summary>
            public void _Validate() {
                // Copies the fields into the backing value before checking it, so validation
                // always sees the latest values.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the structure has got the VMODL2 type tagged
            /// <param name="type">class which is implementing {@link evteto.vapi.bindings.IStructure} representing the VMODL2 structure type</param>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name on the backing value; it does not look at the certificates
                // field.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this object to a <code>type</code>  given the <code>type</code> has the same VMODL2 type name.
            /// <param name="type">class which is implementing {@link evteto.vapi.bindings.IStructure} representing the VMODL2 structure type</param>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this object.
            /// <param name="obj">Object to be compared with this object.</param>
            /// </summary>
            public override bool Equals(Object obj) {
                // Equality and hash both go through BindingsUtil, so two instances compare by
                // content under the library's rules.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this object.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue based on the structure type definition
            /// </summary>
            /// <returns>An empty StructValue representing the structure's type</returns>
            private static StructValue CreateEmptyStructValue() {
                // The StructValue is named after the info definition, so it can later be matched
                // to this type by name.
                return new StructValue(TrustedPeerCertificatesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor argument is documented as required, but Build does not reject null.
            /// </summary>
            public sealed class Builder {
                private List<string> certificates;

                /// <summary>
                /// Builder class for {@link Info} class.
                /// </summary>
                /// <param name="certificates">The list of trusted peer certificates - must be specified</param>
                public Builder(
                    List<string> certificates
                ){
                    this.certificates = certificates;
                }


                /// <summary>
                /// Hands the builder's list to the new Info without copying it, so the two objects
                /// share one list.
                /// </summary>
                public Info Build() {
                    Info @info = new Info();
                    @info.SetCertificates(this.certificates);
                    return @info;
                }
            }
        }
        /// <summary>
        /// Specification of details required to set 'TrustedPeerCertificates' for a cluster.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Left null unless it is set; because the schema field is optional, a null list converts
        /// to an unset value rather than an error.
        /// </summary>
        private List<string> certificates;
        /// <summary>
        /// Same in-place backing value as in Info, created with the update_spec type name.
        /// </summary>
        private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor of UpdateSpec class. To maintain structure
            /// consistency, it is recommended to use the other available parameterized
            /// constructors to create the instance of the structure
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Constructor used for serialization purpose only.
            /// </summary>
            /// <param name="origStructValue">{@link evteto.vapi.data.StructValue} object through which method and input schema can be validated.</param>
            private UpdateSpec(StructValue origStructValue) {
                // Guards the backing value that _GetDataValue, ToString and _HasTypeNameOf read
                // from.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the certificates property.
            /// </summary>
            public List<string> GetCertificates() {
                // Returns the stored reference, not a copy.
                return this.certificates;
            }

            /// <summary>
            /// Sets the certificates property.
            /// </summary>
            public void SetCertificates(List<string> certificates) {
                this.certificates = certificates;
            }

            /// <summary>
            /// Returns the VMODL2 type of the structure.
            /// </summary>
            public StructType _GetType() {
                return TrustedPeerCertificatesDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Returns the {@link DataValue} object for this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // Refreshes the certificates in the backing value before handing it over; the
                // stub's conversion of a spec is expected to see the latest list.
                this.__origStructValue.SetField("certificates", BindingsUtil.ToDataValue(this.certificates, _GetType().GetField("certificates")));
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates the structure with respect to the model.
            /// This method should be called before using the structure if there was any
            /// changes made to the fields of the structure.
            /// </summary>
            public void _Validate() {
                // Fills the fields before the type check, so a spec that was just changed is
                // validated as it stands now.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the structure has got the VMODL2 type tagged
            /// <param name="type">class which is implementing {@link evteto.vapi.bindings.IStructure} representing the VMODL2 structure type</param>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this object to a <code>type</code>  given the <code>type</code> has the same VMODL2 type name.
            /// <param name="type">class which is implementing {@link evteto.vapi.bindings.IStructure} representing the VMODL2 structure type</param>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is equal to this object.
            /// <param name="obj">Object to be compared with this object.</param>
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this object.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue based on the structure type definition
            /// </summary>
            /// <returns>An empty StructValue representing the structure's type</returns>
            private static StructValue CreateEmptyStructValue() {
                // Named with the update_spec definition name, which must match the wire name in
                // TrustedPeerCertificatesDefinitions.
                return new StructValue(TrustedPeerCertificatesDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Every field is optional here, so the builder takes no constructor arguments.
            /// </summary>
            public sealed class Builder {
                private List<string> certificates;

                /// <summary>
                /// Builder class for {@link UpdateSpec} class.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of <code>UpdateSpec#getCertificates</code> to be used by the
                /// constructed <code>UpdateSpec</code> instance.
                /// </summary>
                /// <param name="certificates">The updated 'TrustedPeerCertificates'.</param>
                /// <returns>Builder instance</returns>
                public Builder SetCertificates(List<string> certificates) {
                    this.certificates = certificates;
                    // Returns the builder itself so that setter calls can be chained.
                    return this;
                }

                /// <summary>
                /// Builds a new {@link TrustedPeerCertificatesTypes.UpdateSpec} instance.
                /// </summary>
                public UpdateSpec Build() {
                    // The list is passed on as a reference, not copied.
                    UpdateSpec @updateSpec = new UpdateSpec();
                    @updateSpec.SetCertificates(this.certificates);
                    return @updateSpec;
                }
            }
        }
    }
}
