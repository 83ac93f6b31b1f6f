/*
 * Lazily built type descriptors for the installed-VIBs list call. The filterSpec and vibInfo
 * descriptors map wire field names to value types and bind them to the FilterSpec and VibInfo
 * classes, which use them in _GetType and CreateEmptyStructValue. The InstalledVibsStub pairs
 * listInput with listOutput on each List call to encode the filter and decode the result. Each
 * Lazy builds its descriptor once, on first use of Value.
 */
namespace evteto.esx.software {

using System ;
using System.Collections.Generic;

public class InstalledVibsDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The key must match the name FilterSpec._GetDataValue writes with SetField. The
                // OptionalType wrapper lets an unset nullable bool pass as absent.
                builder.Add("standalone_vibs_only", new evteto.vapi.bindings.type.OptionalType(
                                new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.esx.software.installed_vibs.filter_spec",
                    builder, typeof(InstalledVibsTypes.FilterSpec),
                    validators, false, new System.Collections.Generic.List<string>() {
                        }
                );
            });
    
    /// <summary>
    /// vib, name and version are required. Only platforms is optional, so a VibInfo missing any of
    /// the other three fails _Validate.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vibInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                builder.Add("vib", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.vib"));
                builder.Add("name", new evteto.vapi.bindings.type.StringType());
                builder.Add("version", new evteto.vapi.bindings.type.StringType());
                // This matches the HashSet of strings that VibInfo holds for platforms.
                builder.Add("platforms", new evteto.vapi.bindings.type.OptionalType(
                                new evteto.vapi.bindings.type.SetType(
                                    new evteto.vapi.bindings.type.StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.esx.software.installed_vibs.vib_info",
                    builder, typeof(InstalledVibsTypes.VibInfo),
                    validators, false, new System.Collections.Generic.List<string>() {
                        }
                );
            });
    
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Wrapping filterSpec in a TypeReferenceImpl over a Lazy defers reading
                // filterSpec.Value until the reference is resolved, not when listInput is built.
                builder.Add("filter", new evteto.vapi.bindings.type.OptionalType(
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The input struct is bound to the plain StructValue type, not to a generated
                // class. The stub fills it field by field through a StructValueBuilder.
                return new evteto.vapi.bindings.type.StructType(
                         "operation-input", builder, typeof(evteto.vapi.data.StructValue),
                    validators, false, null
                );
            });
    
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The result is a list whose elements are checked against vibInfo. The stub
                // converts it to a List of VibInfo.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vibInfo.Value)));
            });
}
}
