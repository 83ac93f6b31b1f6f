using System;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
{
using IStructure = evteto.vapi.bindings.IStructure;
using IStaticStructure = evteto.vapi.bindings.IStaticStructure;
using StructValue = evteto.vapi.data.StructValue;
using StructType = evteto.vapi.bindings.type.StructType;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
    /// <summary>
    /// Container for the structures that the CSR service exchanges.
    /// </summary>
    public class CsrTypes {

        public CsrTypes() {
        }

        /// <summary>
        /// Holds a certificate signing request as a single string. It is copied into the backing
        /// StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
        private string csr;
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
                // Rejects a null backing value, since _GetDataValue and ToString read it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the csr property.
            /// </summary>
            public string GetCsr() {
                return this.csr;
            }

            /// <summary>
            /// Sets the csr property.
            /// </summary>
            public void SetCsr(string csr) {
                this.csr = csr;
            }

            /// <summary>
            /// Returns the VMODL2 type of the structure.
            /// </summary>
            public StructType _GetType() {
                return CsrDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the {@link DataValue} object for this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // Refreshes the csr field in the shared backing value in place and returns that
                // same object.
                this.__origStructValue.SetField("csr", BindingsUtil.ToDataValue(this.csr, ((StructType)_GetType()).GetField("csr")));
                return this.__origStructValue;
            }


            /// <summary>
            /// Validates the structure with respect to the model.
            /// This method should be called before using the structure if there was any
            /// changes made to the fields of the structure.
            /// </summary>
            public void _Validate() {
                // Copies the fields first so validation checks the current csr value.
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
                // The type name comes from CsrDefinitions.info so the value can be matched to this
                // class by name.
                return new StructValue(CsrDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The csr is documented as the request itself; Build passes it on without checking it,
            /// even when it is null.
            /// </summary>
            public sealed class Builder {
                private string csr;

                /// <summary>
                /// Builder class for {@link Info} class.
                /// </summary>
                /// <param name="csr">The certificate signing request</param>
                public Builder(
                    string csr
                ){
                    this.csr = csr;
                }


                public Info Build() {
                    Info @info = new Info();
                    @info.SetCsr(this.csr);
                    return @info;
                }
            }
        }
    }
}
