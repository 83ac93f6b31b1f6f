/*
 * Holds one core entry as a typed object and converts it to the generic struct form that the
 * bindings use. Info keeps its three values as plain C# fields, plus a StructValue created empty
 * under the info type's name. The setters change only the C# fields; _GetDataValue copies them
 * into that StructValue when it is called. Builder takes all three values up front and produces a
 * new Info through the public setters.
 */
#pragma warning disable 1591

using System;
using System.Reflection;

using evteto.vapi.std;
using evteto.vapi.bindings;


namespace evteto.appliance {
#pragma warning restore 1591

#pragma warning disable 1591
    public class CoresTypes {
#pragma warning restore 1591
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

#pragma warning disable 1591
            private string name;
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// size is 0 until it is set; likewise creationTime starts as default(DateTimeOffset)
            /// and name as null.
            /// </summary>
            private long size;
#pragma warning restore 1591
#pragma warning disable 1591
            private System.DateTimeOffset creationTime;
#pragma warning restore 1591

            /// <summary>
            /// Created once per instance and reused: every _GetDataValue call overwrites its fields
            /// and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

#pragma warning disable 1591
            public Info() : this(CreateEmptyStructValue()) { }
#pragma warning restore 1591
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null struct is rejected at once; the public constructor always supplies a
                // fresh empty one.
                if (origStructValue == null) { throw new NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
#pragma warning disable 1591
            public string GetName() {
                  return name;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetName(string name) {
                  this.name = name;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public long GetSize() {
                  return size;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetSize(long size) {
                  this.size = size;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public System.DateTimeOffset GetCreationTime() {
                  return creationTime;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetCreationTime(System.DateTimeOffset creationTime) {
                  this.creationTime = creationTime;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CoresDefinitions.info.Value;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies in the current field values, so the returned StructValue reflects every
                // setter call made before this point. A caller holding an earlier result sees it
                // change too, because it is the same object.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
              return __origStructValue;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public void _Validate() {
                // Validation runs on the refreshed struct, so it checks the values last set
                // through the setters rather than stale ones.
                _GetType().Validate(_GetDataValue());
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue directly, without refreshing its fields first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override bool Equals(Object obj) {
                  return BindingsUtil.AreEqual(this, obj);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override String ToString() {
                // Formatting is left to BindingsUtil, which receives both this object and the
                // stored struct.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
#pragma warning restore 1591

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct takes its name from the info type, so it matches what _GetType
                // returns.
                return new evteto.vapi.data.StructValue(CoresDefinitions.info.Value.Name);
            }
#pragma warning disable 1591
            public sealed class Builder {
            
#pragma warning restore 1591
#pragma warning disable 1591
                private string name;
#pragma warning restore 1591
#pragma warning disable 1591
                private long size;
#pragma warning restore 1591
#pragma warning disable 1591
                private System.DateTimeOffset creationTime;
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// All three values are required here; the builder has no setters of its own.
                /// </summary>
                public Builder(string name, long size, System.DateTimeOffset creationTime) {
                    this.name = name;
                    this.size = size;
                    this.creationTime = creationTime;
                }
#pragma warning restore 1591

#pragma warning disable 1591
                /// <summary>
                /// Each Build returns a new Info with its own empty StructValue, so two results
                /// from one builder share no struct.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetName(name);
                    result.SetSize(size);
                    result.SetCreationTime(creationTime);
                    return result;
                }
#pragma warning restore 1591
            }
        }
    }
#pragma warning disable 1591
}
#pragma warning restore 1591
