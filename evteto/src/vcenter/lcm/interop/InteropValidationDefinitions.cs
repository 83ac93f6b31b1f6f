/*
 * Declares the vAPI structure descriptors that give, field by field, the wire shape of the interop
 * validation create call and of its task result. The input side runs from createInput to spec,
 * then componentSpec, then an optional deploymentConfig and its component list, with an optional
 * filterSpec beside spec. The output side runs from result to report and reportRow, which fans out
 * to targetComponent, summary and associatedComponent, and from there to componentInstance,
 * productInfo and releaseInfo. All state lives in static Lazy fields shared by every caller, and
 * the stub reads createInput.Value to build and check its arguments.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vapi.std.errors;
using evteto.vcenter.lcm;
using evteto.vcenter.lcm.interop;
using evteto.vcenter.lcm.interop.interop_validation;


namespace evteto.vcenter.lcm.interop{
/// <summary>
/// Lazy vAPI type descriptors for the interop validation structures. Each descriptor is built on
/// first access, so fields that point at other structures go through TypeReferenceImpl and are
/// resolved only when read, which lets declaration order differ from dependency order.
/// </summary>
public class InteropValidationDefinitions {

    /// <summary>
    /// Product info is the leaf structure shared by targetComponent and componentInstance. All
    /// three fields are required, and category accepts only values of the ProductCategory enum.
    /// </summary>
    public static Lazy<StructType> productInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "display_name", new StringType() },
                { "name", new StringType() },
                { "category", new EnumType(typeof(InteropValidationTypes.ProductCategory)) },
            };
            // Every descriptor in this class passes null here, so none of them carries a
            // constraint validator.
            List<ConstraintValidator> validators = null;
            // The first argument is the wire name and the third is the binding class that values
            // of this shape map to. Renaming either breaks the pairing between the wire data and
            // InteropValidationTypes.
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.product_info", fields, typeof(InteropValidationTypes.ProductInfo), validators, false, new List<String>());
        });

    /// <summary>
    /// A target component requires only product and version. For example, a value with product and
    /// version "1.0" but no identifier or name still fits this shape.
    /// </summary>
    public static Lazy<StructType> targetComponent = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "identifier", new OptionalType(new StringType()) },
                { "product", new TypeReferenceImpl(new Lazy<IType> (() => productInfo.Value)) },
                { "version", new StringType() },
                { "name", new OptionalType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.target_component", fields, typeof(InteropValidationTypes.TargetComponent), validators, false, new List<String>());
        });

    /// <summary>
    /// The optionality is the reverse of targetComponent. Here identifier and name are required and
    /// version is optional, and the auto flag must always be present.
    /// </summary>
    public static Lazy<StructType> componentInstance = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "identifier", new StringType() },
                { "product", new TypeReferenceImpl(new Lazy<IType> (() => productInfo.Value)) },
                { "version", new OptionalType(new StringType()) },
                { "name", new StringType() },
                { "auto", new BooleanType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.component_instance", fields, typeof(InteropValidationTypes.ComponentInstance), validators, false, new List<String>());
        });

    /// <summary>
    /// A release needs only its version string. The note is an optional URI, so a value without a
    /// note still fits.
    /// </summary>
    public static Lazy<StructType> releaseInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "version", new StringType() },
                { "note", new OptionalType(new UriType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.release_info", fields, typeof(InteropValidationTypes.ReleaseInfo), validators, false, new List<String>());
        });

    /// <summary>
    /// This structure is recursive, because linked_components holds more associatedComponent
    /// values. The recursion only works through the lazy reference. Reading
    /// associatedComponent.Value directly inside this initializer would re-enter the same Lazy,
    /// which throws InvalidOperationException.
    /// </summary>
    public static Lazy<StructType> associatedComponent = new Lazy<StructType>(() => {
            // compatible_releases is a required list that may be empty. linked_components is
            // optional, and leaving it out is how a chain of nested components ends.
            var fields = new Dictionary<String, IType>() {
                { "component", new TypeReferenceImpl(new Lazy<IType> (() => componentInstance.Value)) },
                { "status", new EnumType(typeof(InteropValidationTypes.CompatibilityStatus)) },
                { "compatible_releases", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => releaseInfo.Value))) },
                { "linked_components", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType> (() => associatedComponent.Value)))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.associated_component", fields, typeof(InteropValidationTypes.AssociatedComponent), validators, false, new List<String>());
        });

    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            // The three counts are plain integers with no validators, so nothing here ties them to
            // the number of associated components in a row.
            var fields = new Dictionary<String, IType>() {
                { "compatible_count", new IntegerType() },
                { "incompatible_count", new IntegerType() },
                { "unknown_count", new IntegerType() },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.summary", fields, typeof(InteropValidationTypes.Summary), validators, false, new List<String>());
        });

    /// <summary>
    /// A row pairs one target component with its counts and with the list of components checked
    /// against it. All three fields are required.
    /// </summary>
    public static Lazy<StructType> reportRow = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "target_component", new TypeReferenceImpl(new Lazy<IType> (() => targetComponent.Value)) },
                { "summary", new TypeReferenceImpl(new Lazy<IType> (() => summary.Value)) },
                { "associated_components", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => associatedComponent.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.report_row", fields, typeof(InteropValidationTypes.ReportRow), validators, false, new List<String>());
        });

    public static Lazy<StructType> report = new Lazy<StructType>(() => {
            // The creation timestamp is required, and so is the rows list, though the list may be
            // empty.
            var fields = new Dictionary<String, IType>() {
                { "date_created", new DateTimeType() },
                { "rows", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => reportRow.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.report", fields, typeof(InteropValidationTypes.Report), validators, false, new List<String>());
        });

    /// <summary>
    /// A result always carries a report, while issues and csv_report may be absent.
    /// </summary>
    public static Lazy<StructType> result = new Lazy<StructType>(() => {
            // issues points at the notifications descriptor in StructDefinitions, which is a
            // different class from this one. csv_report is typed as an identifier of the
            // "com.evteto.vcenter.lcm.report" resource type, not as the report content itself.
            var fields = new Dictionary<String, IType>() {
                { "report", new TypeReferenceImpl(new Lazy<IType> (() => report.Value)) },
                { "issues", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => StructDefinitions.notifications.Value))) },
                { "csv_report", new OptionalType(new IdType("com.evteto.vcenter.lcm.report")) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.result", fields, typeof(InteropValidationTypes.Result), validators, false, new List<String>());
        });

    public static Lazy<StructType> deploymentConfig = new Lazy<StructType>(() => {
            // The list holds the component descriptor, which is declared below this one. This
            // works because the lazy reference is resolved only when the list type is first used,
            // not when this static field is initialized.
            var fields = new Dictionary<String, IType>() {
                { "deployment_targets", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => component.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.deployment_config", fields, typeof(InteropValidationTypes.DeploymentConfig), validators, false, new List<String>());
        });

    /// <summary>
    /// product_name is the only required field. A component given by product name alone, with no
    /// identifier or version, still matches.
    /// </summary>
    public static Lazy<StructType> component = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "product_name", new StringType() },
                { "identifier", new OptionalType(new StringType()) },
                { "version", new OptionalType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.component", fields, typeof(InteropValidationTypes.Component), validators, false, new List<String>());
        });

    public static Lazy<StructType> componentSpec = new Lazy<StructType>(() => {
            // A component spec repeats the product_name, identifier and version fields of
            // component and adds an optional deployment config. Only product_name must be present.
            var fields = new Dictionary<String, IType>() {
                { "deployment_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => deploymentConfig.Value))) },
                { "product_name", new StringType() },
                { "identifier", new OptionalType(new StringType()) },
                { "version", new OptionalType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.component_spec", fields, typeof(InteropValidationTypes.ComponentSpec), validators, false, new List<String>());
        });

    /// <summary>
    /// The components list is required, although the descriptor itself does not stop it from being
    /// empty.
    /// </summary>
    public static Lazy<StructType> spec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "components", new ListType(new TypeReferenceImpl(new Lazy<IType> (() => componentSpec.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.spec", fields, typeof(InteropValidationTypes.Spec), validators, false, new List<String>());
        });

    /// <summary>
    /// Inside a filter the product_names list is required. The filter as a whole is optional,
    /// because createInput wraps it in OptionalType.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                { "product_names", new ListType(new StringType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.interop.interop_validation.filter_spec", fields, typeof(InteropValidationTypes.FilterSpec), validators, false, new List<String>());
        });

    /// <summary>
    /// Wire shape of the create call's parameters. It is named "operation-input" and bound to a raw
    /// StructValue rather than a binding class, and it passes null instead of an empty list as the
    /// last argument.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            // These keys must match the names the stub passes to AddStructField, which are "spec"
            // and "filter". spec is required, while filter may be omitted.
            var fields = new Dictionary<String, IType>() {
                { "spec", new TypeReferenceImpl(new Lazy<IType> (() => spec.Value)) },
                { "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType> (() => filterSpec.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<String>) null);
        });

    /// <summary>
    /// The output descriptor is only consulted when the task result is read. The create call itself
    /// returns a task identifier string, not this structure.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            // This adds a further lazy reference around result. As a result, reading
            // createOutput.Value builds only the reference, and the result descriptor tree is
            // built only when that reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType> (() => result.Value));
        });

}
}
