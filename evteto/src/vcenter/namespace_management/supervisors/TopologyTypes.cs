/*
 * Data class for one topology entry: a zone identifier and a list of cluster identifiers. Both are
 * kept in fields and copied into an owned StructValue, named after TopologyDefinitions.info,
 * whenever _GetDataValue runs. Validation, equality, hashing and formatting delegate to the
 * descriptor and BindingsUtil, and Builder sets both fields in one step.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    public class TopologyTypes {

        public TopologyTypes() {
        }


        public sealed class Info : IStaticStructure {

            private string zone;
            /// <summary>
            /// The list is stored and returned by reference, not copied, so edits a caller makes to
            /// it after SetClusters or GetClusters change this Info.
            /// </summary>
            private List<string> clusters;
            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                // A null struct throws NullReferenceException; the public constructor always
                // passes one from CreateEmptyStructValue.
                if (origStructValue == null)
                    throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetZone() {
                return zone;
            }

            public void SetZone(string zone) {
                this.zone = zone;
            }

            public List<string> GetClusters() {
                return clusters;
            }

            public void SetClusters(List<string> clusters) {
                this.clusters = clusters;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TopologyDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("zone", BindingsUtil.ToDataValue(this.zone, _GetType().GetField("zone")));
                // A null clusters list is handed to BindingsUtil unchanged, to be converted
                // against the list field type from the info descriptor.
                this.__origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T> () where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TopologyDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                private string zone;
                private List<string> clusters;
        
                public Builder(string zone, List<string> clusters) {
                    this.zone = zone;
                    this.clusters = clusters;
                }

                /// <summary>
                /// Sets both fields through the setters on a new Info, keeping the caller's list
                /// reference.
                /// </summary>
                public Info Build() {
                    Info newStruct = new Info();
                    newStruct.SetZone(zone);
                    newStruct.SetClusters(clusters);


                    return newStruct;
                }

            }
        }


    }
}
