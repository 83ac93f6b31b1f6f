/*
 * Defines the data structures a client sends to create or update an associated product record.
 * CreateSpec carries a product name, a version and a list of deployments, while UpdateSpec carries
 * only the deployments list. Callers fill each spec through its nested Builder or through setters,
 * and the values stay in plain private fields until _GetDataValue copies them into a backing
 * StructValue named after the matching type in AssociatedProductsDefinitions. Validation,
 * equality, hashing, conversion and string output are handed to BindingsUtil or to that struct
 * type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.discovery {
    public class AssociatedProductsTypes{
        public AssociatedProductsTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.lcm.product";


        public sealed class CreateSpec : IStaticStructure, IStructure {

            public sealed class Builder {
                private string productName;
                private string version;
                private List<string> deployments;

                public Builder(string productName, string version ) {
                    this.productName = productName;
                    this.version = version;
                }

                /// <summary>
                /// Returns the same builder so calls can be chained. The list is stored by
                /// reference, so changes made to it before Build are seen by the resulting spec.
                /// </summary>
                public AssociatedProductsTypes.CreateSpec.Builder SetDeployments(List<string> deployments) {
                    this.deployments = deployments;
                    return this;
                }

                /// <summary>
                /// Each Build creates a new CreateSpec with its own backing StructValue, but specs
                /// built from one builder share the same deployments list instance. Deployments
                /// stays null if SetDeployments was never called, and a null product name or
                /// version is passed through unchanged.
                /// </summary>
                public AssociatedProductsTypes.CreateSpec Build() {
                    AssociatedProductsTypes.CreateSpec createSpec = new AssociatedProductsTypes.CreateSpec();
                    createSpec.SetProductName(productName);
                    createSpec.SetVersion(version);
                    createSpec.SetDeployments(deployments);
                    return createSpec;
                }
            }

            private string productName;
            private string version;
            private  System.Collections.Generic.List<string> deployments;
            /// <summary>
            /// Backing struct value that _GetDataValue fills and returns. Because the field is
            /// readonly, it is set once per instance and never replaced.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct value named after the createSpec type, so the null check
            /// in the private constructor never fails on this path.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                // Rejects a null backing value up front, because every later method dereferences
                // __origStructValue.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetProductName() {
                return this.productName;
            }

            public void SetProductName(string productName) {
                this.productName = productName;
            }

            public string GetVersion() {
                return this.version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public  System.Collections.Generic.List<string> GetDeployments() {
                return this.deployments;
            }

            public void SetDeployments( System.Collections.Generic.List<string> deployments) {
                this.deployments = deployments;
            }

            /// <summary>
            /// Struct type from AssociatedProductsDefinitions. Its field definitions drive the
            /// per-field conversion in _GetDataValue.
            /// </summary>
            public StructType _GetType() {
                return AssociatedProductsDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Copies all three current field values into the backing struct, converting each by
            /// its matching field type, and returns that same object rather than a copy. Calling it
            /// again after a setter overwrites the fields of any value returned earlier.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("product_name", BindingsUtil.ToDataValue(this.productName, (_GetType().GetField("product_name"))));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, (_GetType().GetField("version"))));
                __origStructValue.SetField("deployments", BindingsUtil.ToDataValue(this.deployments, (_GetType().GetField("deployments"))));
                return __origStructValue;
            }
            /// <summary>
            /// Builds the data value first, so validation sees the latest setter values and not
            /// stale contents of the backing struct.
            /// </summary>
            public void _Validate() {
               _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the name on the backing struct value, which was fixed when the instance was
            /// constructed.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            /// <summary>
            /// The backing struct is passed as is, so its fields reflect the last _GetDataValue
            /// call and not any setter calls made since.
            /// </summary>
            public override string ToString() {
               return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociatedProductsDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// Follows the same pattern as CreateSpec but carries only the deployments list, so its
        /// Builder takes no constructor arguments.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure, IStructure {

            public sealed class Builder {
                private  System.Collections.Generic.List<string> deployments;

                public Builder() {
                }

                public AssociatedProductsTypes.UpdateSpec.Builder SetDeployments( System.Collections.Generic.List<string> deployments) {
                    this.deployments = deployments;
                    return this;
                }

                /// <summary>
                /// Deployments is left null when SetDeployments was not called.
                /// </summary>
                public AssociatedProductsTypes.UpdateSpec Build() {
                    AssociatedProductsTypes.UpdateSpec updateSpec = new AssociatedProductsTypes.UpdateSpec();
                    updateSpec.SetDeployments(deployments);
                    return updateSpec;
                }
            }

            private  System.Collections.Generic.List<string> deployments;
            private readonly StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public  System.Collections.Generic.List<string> GetDeployments() {
                return this.deployments;
            }

            public void SetDeployments( System.Collections.Generic.List<string> deployments) {
                this.deployments = deployments;
            }

            public StructType _GetType() {
                return AssociatedProductsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Writes only the deployments field into the backing struct and returns that same
            /// instance, so a value returned earlier changes on later calls.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("deployments", BindingsUtil.ToDataValue(this.deployments, (_GetType().GetField("deployments"))));
                return __origStructValue;
            }
            public void _Validate() {
               _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
               return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// The empty struct takes its name from the updateSpec definition, and _HasTypeNameOf
            /// later checks against that name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(AssociatedProductsDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
