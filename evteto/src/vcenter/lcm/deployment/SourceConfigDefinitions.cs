/*
 * Defines, each built lazily on first access, the struct type source_VC_config and the input and
 * output types of a get operation that takes no arguments and returns that struct. In that struct
 * "self_managed" is a required boolean and "vcha_manual" an optional one.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.lcm.deployment{
    public class SourceConfigDefinitions {

      public static System.Lazy<StructType> sourceVCConfig = new System.Lazy<StructType>(
         () => {
            var fields =  new Dictionary<string, IType>() {
                {"self_managed", 
                    new BooleanType()
                }
,
                {"vcha_manual", 
                    new OptionalType(new BooleanType()
                )
                }
              };
      List<ConstraintValidator> structValidators = null;
            return new StructType(
                "com.evteto.vcenter.lcm.deployment.source_config.source_VC_config",
                fields,
                typeof(SourceConfigTypes.SourceVCConfig),
                structValidators,
                false,
                new List<string>());            }
         );

    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
         () => {
            // The input struct has no fields, so a get call carries an empty argument struct.
            var fields =  new Dictionary<string, IType>() {};
      List<ConstraintValidator> structValidators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof (StructValue),
                structValidators,
                false,
                null);            }
         );

    /// <summary>
    /// The output is a reference that reads sourceVCConfig.Value only when resolved, so building
    /// get_Output does not force the config type to be built.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
         () => {
            return 
          new TypeReferenceImpl(new System.Lazy<IType>(
              () => sourceVCConfig.Value)
          );            }
         );
    
    } // SourceConfigDefinitions

} // evteto.vcenter.lcm.deployment
