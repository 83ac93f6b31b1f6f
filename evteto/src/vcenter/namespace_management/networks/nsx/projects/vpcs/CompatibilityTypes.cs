/*
 * Client-side data classes for the VPC compatibility check: Summary holds the outcome for one VPC
 * and FilterSpec holds an optional supervisor filter. Each instance wraps a StructValue named
 * after its struct type's name. Setters change only the C# fields; _GetDataValue copies every
 * field into that same StructValue and returns it, and _Validate, equality, hashing and string
 * conversion build on that or hand it to BindingsUtil. Each class has a nested Builder that takes
 * all field values up front and produces a new, populated instance per Build call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.nsx.projects.vpcs {
    public class CompatibilityTypes {

        /// <summary>
        /// Compatibility summary of a single-VPC.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            /// <summary>
            /// Plain C# copies of the struct fields. compatible starts as false and the reference
            /// fields start as null until set.
            /// </summary>
            private string vpc;
            private string name;
            private string nsxPath;
            private bool compatible;
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// The StructValue this instance writes into and returns from _GetDataValue; it is
            /// never null after construction.
            /// </summary>
            private global::evteto.vapi.data.StructValue __origStructValue;

            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reached through the public constructor, which always passes a freshly created
            /// empty StructValue; the null check guards this path against a missing value.
            /// </summary>
            private Summary(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetVpc() {
                  return vpc;
            }

            public void SetVpc(string vpc) {
                  this.vpc = vpc;
            }

            public string GetName() {
                  return name;
            }

            public void SetName(string name) {
                  this.name = name;
            }

            public string GetNsxPath() {
                  return nsxPath;
            }

            public void SetNsxPath(string nsxPath) {
                  this.nsxPath = nsxPath;
            }

            public bool GetCompatible() {
                  return compatible;
            }

            public void SetCompatible(bool compatible) {
                  this.compatible = compatible;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                  return incompatibilityReasons;
            }

            /// <summary>
            /// Stores the list reference itself, so later changes to the caller's list show through
            /// this Summary.
            /// </summary>
            public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                  this.incompatibilityReasons = incompatibilityReasons;
            }

            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes into and returns the same StructValue on every call rather than a new one, so
            /// a value returned earlier reflects later setter calls once this runs again. Each
            /// field is converted using its own field type from the struct definition.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vpc", BindingsUtil.ToDataValue(vpc, _GetType().GetField("vpc")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("nsx_path", BindingsUtil.ToDataValue(nsxPath, _GetType().GetField("nsx_path")));
                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the current fields before validating it against the
            /// struct type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue as it stands; it is not refreshed from the setters
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)  {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()  {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates the empty value under the summary type's name, so the wrapper's type
            /// identity comes from the struct definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityDefinitions.summary.Value.Name);
            }

            public sealed class Builder {

                private string vpc;
                private string name;
                private string nsxPath;
                private bool compatible;
                private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

                /// <summary>
                /// All five values are required up front; the list reference is kept as given and
                /// passed on by Build.
                /// </summary>
                public Builder(string vpc,string name,string nsxPath,bool compatible,List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                  this.vpc = vpc;
                  this.name = name;
                  this.nsxPath = nsxPath;
                  this.compatible = compatible;
                  this.incompatibilityReasons = incompatibilityReasons;
                }

                /// <summary>
                /// Each call makes a new Summary and fills it through the public setters, so
                /// repeated calls give separate instances sharing the same list.
                /// </summary>
                public
                CompatibilityTypes.Summary Build() {
                    CompatibilityTypes.Summary _Summary = new CompatibilityTypes.Summary();
                     _Summary.SetVpc(vpc);
                     _Summary.SetName(name);
                     _Summary.SetNsxPath(nsxPath);
                     _Summary.SetCompatible(compatible);
                     _Summary.SetIncompatibilityReasons(incompatibilityReasons);
                     return _Summary;
                }
            }
        }

        /// <summary>
        /// Filter with a single supervisor id; it follows the same wrap-and-copy scheme as Summary.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private string supervisor;
            private global::evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only from the public constructor with a new empty StructValue; rejects null
            /// so __origStructValue is always set.
            /// </summary>
            private FilterSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetSupervisor() {
                  return supervisor;
            }

            public void SetSupervisor(string supervisor) {
                  this.supervisor = supervisor;
            }

            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Copies supervisor into the wrapped StructValue and returns that same instance,
            /// overwriting any earlier value on each call.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the freshly refreshed StructValue against the filter struct type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue without first copying the supervisor field into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)  {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()  {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()  {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the filter struct type so type checks match that
            /// definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityDefinitions.filterSpec.Value.Name);
            }

            public sealed class Builder {

                private string supervisor;

                public Builder(string supervisor) {
                  this.supervisor = supervisor;
                }

                /// <summary>
                /// Builds a new FilterSpec per call and sets supervisor through the public setter.
                /// </summary>
                public
                CompatibilityTypes.FilterSpec Build() {
                    CompatibilityTypes.FilterSpec _FilterSpec = new CompatibilityTypes.FilterSpec();
                     _FilterSpec.SetSupervisor(supervisor);
                     return _FilterSpec;
                }
            }
        }
    }
}
