using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.hlm {
    /// <summary>
    /// Data shapes returned by the convergence operation.
    /// </summary>
    public class ConvergenceTypes{


        /// <summary>
        /// Status of the subsystem.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

            private readonly Values enumValue;

            /// <summary>
            /// Private so that known statuses are the shared static instances and unknown ones come
            /// only from ValueOf.
            /// </summary>
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or replace the shared VALUES array.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[])VALUES.Clone();
            }

            /// <summary>
            /// A name the client does not know yields a new Status marked _UNKNOWN instead of
            /// failing, so newer server values still decode.
            /// </summary>
            public static Status ValueOf(string name) {
                // A null name is rejected before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call builds a fresh instance, so unknown statuses are not the same object
                // even for the same name.
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back to the shared static value for its name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// Converge status is all OK.
            /// </summary>
            public static readonly Status CONVERGED = new Status("CONVERGED", Values.CONVERGED);
            /// <summary>
            /// The system is still in convergence.
            /// </summary>
            public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
            /// <summary>
            /// The converge task is done but the system is not converged.
            /// </summary>
            public static readonly Status NOT_CONVERGED = new Status("NOT_CONVERGED", Values.NOT_CONVERGED);
            /// <summary>
            /// Failed to reach all peers
            /// </summary>
            public static readonly Status NETWORK_ERROR = new Status("NETWORK_ERROR", Values.NETWORK_ERROR);
            /// <summary>
            /// Generic error.
            /// </summary>
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
            /// <summary>
            /// Failed to retrieve information of some/any peers.
            /// </summary>
            public static readonly Status PEER_NOT_FOUND = new Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);

            /// <summary>
            /// Must follow the static fields above, since static initializers run in text order and
            /// earlier entries would still be null.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] { CONVERGED, RUNNING, NOT_CONVERGED, NETWORK_ERROR, ERROR, PEER_NOT_FOUND };

            /// <summary>
            /// Built from VALUES, so a new status must be added to both VALUES and Values to be
            /// found by name.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

            public enum Values : int {
                /// <summary>
                /// Zero is kept for names not in the known set, so a defaulted Values reads as
                /// unknown.
                /// </summary>
                _UNKNOWN = 0,
                CONVERGED = 1,
                RUNNING = 2,
                NOT_CONVERGED = 3,
                NETWORK_ERROR = 4,
                ERROR = 5,
                PEER_NOT_FOUND = 6,
            }
        }


        /// <summary>
        /// Convergence state of one service, with a status per node.
        /// </summary>
        public sealed class ServiceConvergenceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private Status serviceStatus;
            private Dictionary<string, Status> nodeConvergenceStatus;

            /// <summary>
            /// The wire value this instance was created from; _GetDataValue writes the fields back
            /// into it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the ServiceConvergenceInfo
            /// class with preset field values.
            /// </summary>
            public ServiceConvergenceInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null wire value is refused so the field writes in _GetDataValue always have a
            /// target.
            /// </summary>
            private ServiceConvergenceInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// This method gets the field value of "service_status".
            /// </summary>
            /// <returns>
            /// Returns the value of the field service_status.
            /// </returns>
            public Status GetServiceStatus() {
                return serviceStatus;
            }

            /// <summary>
            /// This method sets the value of field "service_status".
            /// </summary>
            /// <param name="serviceStatus">
            /// Field value to set.
            /// </param>
            public void SetServiceStatus(Status serviceStatus) {
                this.serviceStatus = serviceStatus;
            }

            /// <summary>
            /// This method gets the field value of "node_convergence_status".
            /// </summary>
            /// <returns>
            /// Returns the value of the field node_convergence_status.
            /// </returns>
            public Dictionary<string, Status> GetNodeConvergenceStatus() {
                return nodeConvergenceStatus;
            }

            /// <summary>
            /// This method sets the value of field
            /// "node_convergence_status".
            /// </summary>
            /// <param name="nodeConvergenceStatus">
            /// Field value to set.
            /// </param>
            public void SetNodeConvergenceStatus(Dictionary<string, Status> nodeConvergenceStatus) {
                this.nodeConvergenceStatus = nodeConvergenceStatus;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConvergenceDefinitions.serviceConvergenceInfo.Value;
            }

            /// <summary>
            /// Overwrites both fields in the shared struct value each call and returns that same
            /// object, not a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("service_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceStatus, _GetType().GetField("service_status")));
                __origStructValue.SetField("node_convergence_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nodeConvergenceStatus, _GetType().GetField("node_convergence_status")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly written data value, so it sees the current field
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name stored in the wire value, not the C# type of this object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this ConvergenceTypes.ServiceConvergenceInfo instance
            /// with the specified object.
            /// </summary>
            /// <param name="obj">
            /// The object to compare.
            /// </param>
            /// <returns>
            /// returns true if both are equal and false otherwise.
            /// </returns>
            public override Boolean Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generates the hashcode for the
            /// ConvergenceTypes.ServiceConvergenceInfo class instance.
            /// </summary>
            /// <returns>
            /// Returns generated HashCode.
            /// </returns>
            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the ConvergenceTypes.ServiceConvergenceInfo
            /// instance to Json String.
            /// </summary>
            /// <returns>
            /// JSON string representation of the instance.
            /// </returns>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries only the struct name from the descriptor; fields are filled
            /// by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ConvergenceDefinitions.serviceConvergenceInfo.Value.Name);
            }

            /// <summary>
            /// Class for building the instance of ServiceConvergenceInfo
            /// class.
            /// </summary>
            public sealed class Builder {

                private Status serviceStatus;
                private Dictionary<string, Status> nodeConvergenceStatus;

                /// <summary>
                /// Both values are stored as given, including null and the caller's own dictionary.
                /// </summary>
                public Builder(Status serviceStatus, Dictionary<string, Status> nodeConvergenceStatus) {
                    this.serviceStatus = serviceStatus;
                    this.nodeConvergenceStatus = nodeConvergenceStatus;
                }

                public ServiceConvergenceInfo Build() {
                    ServiceConvergenceInfo _convergenceServiceInfoStruct = new ServiceConvergenceInfo();
                    _convergenceServiceInfoStruct.SetServiceStatus(serviceStatus);
                    _convergenceServiceInfoStruct.SetNodeConvergenceStatus(nodeConvergenceStatus);
                    return _convergenceServiceInfoStruct;
                }
            }



        }



        /// <summary>
        /// Overall community status plus a per-service breakdown keyed by service name.
        /// </summary>
        public sealed class ConvergenceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private Status communityStatus;
            private Dictionary<string, ServiceConvergenceInfo> serviceStatus;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the ConvergenceInfo class with
            /// preset field values.
            /// </summary>
            public ConvergenceInfo() : this(CreateEmptyStructValue()) {
            }

            private ConvergenceInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// This method gets the field value of "community_status".
            /// </summary>
            /// <returns>
            /// Returns the value of the field community_status.
            /// </returns>
            public Status GetCommunityStatus() {
                return communityStatus;
            }

            /// <summary>
            /// This method sets the value of field "community_status".
            /// </summary>
            /// <param name="communityStatus">
            /// Field value to set.
            /// </param>
            public void SetCommunityStatus(Status communityStatus) {
                this.communityStatus = communityStatus;
            }

            /// <summary>
            /// This method gets the field value of "service_status".
            /// </summary>
            /// <returns>
            /// Returns the value of the field service_status.
            /// </returns>
            public Dictionary<string, ServiceConvergenceInfo> GetServiceStatus() {
                return serviceStatus;
            }

            /// <summary>
            /// This method sets the value of field "service_status".
            /// </summary>
            /// <param name="serviceStatus">
            /// Field value to set.
            /// </param>
            public void SetServiceStatus(Dictionary<string, ServiceConvergenceInfo> serviceStatus) {
                this.serviceStatus = serviceStatus;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConvergenceDefinitions.convergenceInfo.Value;
            }

            /// <summary>
            /// Same write-back pattern as ServiceConvergenceInfo; nested service entries are
            /// converted by the runtime.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("community_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.communityStatus, _GetType().GetField("community_status")));
                __origStructValue.SetField("service_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceStatus, _GetType().GetField("service_status")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this ConvergenceTypes.ConvergenceInfo instance with
            /// the specified object.
            /// </summary>
            /// <param name="obj">
            /// The object to compare.
            /// </param>
            /// <returns>
            /// returns true if both are equal and false otherwise.
            /// </returns>
            public override Boolean Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generates the hashcode for the ConvergenceTypes.ConvergenceInfo
            /// class instance.
            /// </summary>
            /// <returns>
            /// Returns generated HashCode.
            /// </returns>
            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the ConvergenceTypes.ConvergenceInfo instance
            /// to Json String.
            /// </summary>
            /// <returns>
            /// JSON string representation of the instance.
            /// </returns>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ConvergenceDefinitions.convergenceInfo.Value.Name);
            }

            /// <summary>
            /// Class for building the instance of ConvergenceInfo class.
            /// </summary>
            public sealed class Builder {

                private Status communityStatus;
                private Dictionary<string, ServiceConvergenceInfo> serviceStatus;

                /// <summary>
                /// Stores the caller's dictionary as is, so later changes to it show through in the
                /// built struct.
                /// </summary>
                public Builder(Status communityStatus, Dictionary<string, ServiceConvergenceInfo> serviceStatus) {
                    this.communityStatus = communityStatus;
                    this.serviceStatus = serviceStatus;
                }

                public ConvergenceInfo Build() {
                    ConvergenceInfo _allNodesConvergenceStatusStruct = new ConvergenceInfo();
                    _allNodesConvergenceStatusStruct.SetCommunityStatus(communityStatus);
                    _allNodesConvergenceStatusStruct.SetServiceStatus(serviceStatus);
                    return _allNodesConvergenceStatusStruct;
                }
            }


        }


    }

}
