/*
 * Declares the wire types for the interop report operation as lazily built struct types. These
 * cover a report with its rows, release info and summary, the result that wraps a report, the
 * input spec, and the operation's input and output shapes. Each definition is a Lazy, so its
 * StructType is only assembled on first access. Fields that point to another struct go through
 * TypeReferenceImpl over a Lazy, so the referenced definition, whether here or in another
 * definitions class, is resolved only when the type is walked. Static initialization therefore
 * does not depend on the order of these fields.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.discovery{
public class InteropReportDefinitions {
    public static Lazy<StructType> releaseInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("version", new StringType());
            fields.Add("note", new OptionalType(new UriType()));
            // No constraint validators are attached to this struct, and the same holds for every
            // definition in this class.
            List<ConstraintValidator> validatorAttributes = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.interop_report.release_info", fields, typeof(InteropReportTypes.ReleaseInfo), validatorAttributes, false, new List<String>());
        });


    public static Lazy<StructType> reportRow = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Refers to the shared product struct from StructDefinitions, which is resolved only
            // when first needed.
            fields.Add("product", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.product.Value)));
            fields.Add("compatible", new BooleanType());
            // Compatible releases are a list of releaseInfo structs, reached through a Lazy, so
            // this would still resolve if the declaration order changed.
            fields.Add("compatible_releases", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => releaseInfo.Value))));
            List<ConstraintValidator> validatorAttributes = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.interop_report.report_row", fields, typeof(InteropReportTypes.ReportRow), validatorAttributes, false, new List<String>());
        });


    public static Lazy<StructType> reportSummary = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("compatible_count", new IntegerType());
            fields.Add("incompatible_count", new IntegerType());
            List<ConstraintValidator> validatorAttributes = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.interop_report.report_summary", fields, typeof(InteropReportTypes.ReportSummary), validatorAttributes, false, new List<String>());
        });


    /// <summary>
    /// The top-level report has a required creation time, target product, row list and summary. The
    /// issues field is optional and typed by the notifications struct from the parent namespace's
    /// StructDefinitions.
    /// </summary>
    public static Lazy<StructType> report = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("date_created", new DateTimeType());
            fields.Add("target_product", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.product.Value)));
            fields.Add("products", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => reportRow.Value))));
            fields.Add("issues", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.StructDefinitions.notifications.Value))));
            fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => reportSummary.Value)));
            List<ConstraintValidator> validatorAttributes = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.interop_report.report", fields, typeof(InteropReportTypes.Report), validatorAttributes, false, new List<String>());
        });


    public static Lazy<StructType> result = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("report", new TypeReferenceImpl(new Lazy<IType>(() => report.Value)));
            // The CSV report is an optional identifier of a report resource, not embedded content.
            fields.Add("csv_report", new OptionalType(new IdType("com.evteto.vcenter.lcm.report")));
            List<ConstraintValidator> validatorAttributes = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.interop_report.result", fields, typeof(InteropReportTypes.Result), validatorAttributes, false, new List<String>());
        });


    public static Lazy<StructType> spec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("target_version", new StringType());
            List<ConstraintValidator> validatorAttributes = null;
            return new StructType("com.evteto.vcenter.lcm.discovery.interop_report.spec", fields, typeof(InteropReportTypes.Spec), validatorAttributes, false, new List<String>());
        });


    /// <summary>
    /// The operation input is a generic struct named operation-input, bound to StructValue instead
    /// of a generated class. Its only field, spec, is optional.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => spec.Value))));
            List<ConstraintValidator> validatorAttributes = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorAttributes, false, (List<String>)null);
        });


    /// <summary>
    /// Describes the create operation's output as a reference to the result struct.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => result.Value));
    });


}
}
