/*
 * Lazily builds the type descriptors for attestation reports: a reporting_jwt struct, a summary
 * struct that can carry one, and the input and output shapes of a list operation. Each descriptor
 * is created on its first Value read. summary reaches reportingJwt, and listOutput reaches
 * summary, through an inner Lazy that reads the other field only when it is evaluated.
 */
using System;
using evteto.vapi.bindings.type;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.esx.trusted_infrastructure.attestation;

namespace evteto.esx.trusted_infrastructure.attestation {
public class ReportsDefinitions  {

    public static Lazy<StructType> reportingJwt = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("service", new IdType("com.evteto.esx.trusted_infrastructure.attestation.service"));
        fields.Add("group", new StringType());
        fields.Add("jwt", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.trusted_infrastructure.attestation.reports.reporting_jwt", fields, typeof(ReportsTypes.ReportingJwt), validators, false, new List<string>());
    });
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("report", new IdType("com.evteto.esx.trusted_infrastructure.attestation.report"));
        fields.Add("type", new EnumType(typeof(ReportsTypes.ReportType)));
        // The JWT field is optional and refers to reportingJwt indirectly, so building summary
        // does not force reportingJwt to be built at the same moment.
        fields.Add("reporting_jwt", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => reportingJwt.Value))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionFields.Add("REPORTING_JWT", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("reporting_jwt", false)});
        // The union validator uses type as the discriminator and links the reporting_jwt field to
        // the REPORTING_JWT case; how other type values treat that field is left to
        // UnionValidator.
        validators.Add(new UnionValidator("type", unionFields));
        return new StructType("com.evteto.esx.trusted_infrastructure.attestation.reports.summary", fields, typeof(ReportsTypes.Summary), validators, false, new List<string>());
    });
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        // The operation input has no fields and binds to the generic StructValue. It passes null
        // where the other structs pass an empty list.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // The operation output is a list of summary structs.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
    });

    public ReportsDefinitions() {
    }
} // end of struct definitions class
} // end namespace evteto.esx.trusted_infrastructure.attestation
