/*
 * Lazily builds the vAPI type descriptions for the hardware-compatibility interface. These are the
 * check_summary struct, plus the input and output types of the get and check operations. Each Lazy
 * builds its type once, on first access to Value. References to types in other definitions classes
 * are wrapped in TypeReferenceImpl over an inner Lazy, so the referenced definition is only
 * resolved when that reference is followed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports {
    public class HardwareCompatibilityDefinitions {
        /// <summary>
        /// check_summary has six fields, and only commit may be absent. It binds to
        /// HardwareCompatibilityTypes.CheckSummary, so values of this type convert to that class.
        /// </summary>
        static public System.Lazy<evteto.vapi.bindings.type.StructType> checkSummary = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            var names = new List<string>();
            fields.Add("status",  new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.ComplianceStatus)));
            fields.Add("scan_time",  new evteto.vapi.bindings.type.DateTimeType());
            // OptionalType allows commit to be absent. When present it must be an id of type
            // com.evteto.esx.settings.commit.
            fields.Add("commit",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit")));
            fields.Add("base_image_version",  new evteto.vapi.bindings.type.StringType());
            // Resolves the localizable message struct only when this reference is first followed,
            // not when checkSummary is built.
            fields.Add("summary_result",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
            fields.Add("notifications",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.settings.StructDefinitions.notifications.Value;})));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.check_summary", fields, typeof(evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary), validators, false, names); });
        /// <summary>
        /// The input of get is an operation-input struct with one field, cluster, an id of resource
        /// type ClusterComputeResource. It binds to a raw StructValue rather than a generated
        /// class.
        /// </summary>
        static public System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<string> names = null;
            fields.Add("cluster",  new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, names); });
        /// <summary>
        /// The output of get is a reference to checkSummary, resolved on first use, so Get returns
        /// a CheckSummary.
        /// </summary>
        static public System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return checkSummary.Value;}));});
        /// <summary>
        /// Same shape as get_Input, but built as a separate StructType instance.
        /// </summary>
        static public System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<string> names = null;
            fields.Add("cluster",  new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, names); });
        /// <summary>
        /// Points at checkResult in StructDefinitions, resolved lazily when the reference is
        /// followed.
        /// </summary>
        static public System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return StructDefinitions.checkResult.Value;}));});
    }
}
