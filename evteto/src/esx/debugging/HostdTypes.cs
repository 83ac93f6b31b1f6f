/*
 * Provides the typed form of the run_command reply. CommandResult keeps success and output in
 * plain fields and copies them into a StructValue named after HostdDefinitions.commandResult only
 * when it is converted. HostdTypes itself only serves as a container for that nested type. The
 * setters and the Builder just store values, _GetDataValue does the conversion, and _Validate runs
 * the conversion before checking against the definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.debugging {
public class HostdTypes {
public HostdTypes() {
}


        ///<summary>
        /// Result of a command on the hostd system.
        ///</summary>
        public sealed class CommandResult : IStaticStructure {
            private bool success;
            private string output;
            /// <summary>
            /// Made once per instance and reused: _GetDataValue overwrites its two fields each time
            /// and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Default constructor
            ///</summary>
            public CommandResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null struct throws NullReferenceException, so the backing struct is present for
            /// every later SetField call.
            /// </summary>
            private CommandResult(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<returns> bool </returns>
            public bool GetSuccess() {
                return success;
            }

            ///<param name="success"> Setter for success </param>
            public void SetSuccess(bool success) {
                this.success = success;
            }

            ///<returns> string </returns>
            public string GetOutput() {
                return output;
            }

            ///<param name="output"> Setter for output </param>
            public void SetOutput(string output) {
                this.output = output;
            }

            public StructType _GetType() {
                return HostdDefinitions.commandResult.Value;
            }

            /// <summary>
            /// Converts each field with its type from commandResult. The names success and output
            /// must match the ones declared there, and the returned struct is the shared backing
            /// one, not a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("success",
                    BindingsUtil.ToDataValue(success,
                        HostdDefinitions.commandResult.Value.GetField("success")));
                __origStructValue.SetField("output",
                    BindingsUtil.ToDataValue(output,
                        HostdDefinitions.commandResult.Value.GetField("output")));
                return __origStructValue;
            }

            /// <summary>
            /// Conversion comes first, so the check sees the current success and output values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// New struct that carries only the commandResult type name; both fields are filled
            /// later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                    HostdDefinitions.commandResult.Value.Name);
            }

            ///<summary>
            /// <see cref="CommandResult"/> Builders are used to construct
            /// <see cref="CommandResult"/> with defaults and optional arguments.
            ///</summary>
            public sealed class Builder {
                private bool success;
                private string output;
                /// <summary>
                /// Both values must be given here; the builder has no setters, so Build always
                /// copies exactly these two.
                /// </summary>
                public Builder(bool success, string output) {
                this.success = success;
                this.output = output;
                }
                ///<returns> CommandResult </returns>
                public CommandResult Build() {
                    // Each Build returns a fresh CommandResult that has its own backing struct.
                    CommandResult newStruct = new CommandResult();
                    newStruct.SetSuccess(this.success);
                    newStruct.SetOutput(this.output);
                    return newStruct;
                }
            }
        }
    }

} // namespace evteto.esx.debugging
