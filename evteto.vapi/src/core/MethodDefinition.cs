/*
 * Holds the metadata of one method: its identifier, its input and output data definitions, and its
 * declared errors. The constructor requires the first three, copies the error set and indexes it
 * by error name for lookup. Later reads hand out copies, so the stored set cannot be changed from
 * outside. Equality and hashing treat the errors as unordered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using evteto.vapi.data;

namespace evteto.vapi.core
{
    /// <summary>
    /// Metadata representation for a method in a vAPI interface.
    /// </summary>
    public class MethodDefinition
    {
        /// <summary>
        /// Method identifier
        /// </summary>
        public MethodIdentifier MethodId { get; private set; }

        /// <summary>
        /// Input definition
        /// </summary>
        public DataDefinition InputDefinition { get; private set; }

        /// <summary>
        /// Output definition
        /// </summary>
        public DataDefinition OutputDefinition { get; private set; }

        /// <summary>
        /// Both error collections are filled once in the constructor and never modified afterwards;
        /// the map gives GetErrorDefinition its lookup by name.
        /// </summary>
        private ISet<ErrorDefinition> errorDefs;
        private Dictionary<String, ErrorDefinition> errorDefsMap;

        /// <summary>
        /// Constructs the {@link MethodDefinition} object based on the
        /// given data
        /// </summary>
        public MethodDefinition(MethodIdentifier id, DataDefinition input, DataDefinition output, ISet<ErrorDefinition> errors)
        {
            if (id == null)
            {
                throw new ArgumentNullException(nameof(id), $"Method identifier is required.");
            }
            if (input == null)
            {
                throw new ArgumentNullException(nameof(input), $"Method input is required.");
            }
            if (output == null)
            {
                throw new ArgumentNullException(nameof(output), $"Method output is required.");
            }

            MethodId = id;
            InputDefinition = input;
            OutputDefinition = output;

            // A null error set is treated as no declared errors and leaves both collections empty.
            if (errors == null)
            {
                errorDefs = new HashSet<ErrorDefinition>();
                errorDefsMap = new Dictionary<String, ErrorDefinition>();
            }
            else
            {
                errorDefs = new HashSet<ErrorDefinition>(errors);
                errorDefsMap = new Dictionary<String, ErrorDefinition>();
                foreach (ErrorDefinition errDef in errors)
                {
                    // Dictionary.Add throws ArgumentException when two error definitions share a
                    // name, so each name may appear only once, even if the definitions differ in
                    // other ways.
                    errorDefsMap.Add(errDef.Name, errDef);
                }
            }
        }

        public ISet<ErrorDefinition> GetErrorDefinitions()
        {
            // A new set is returned on each call, so changes made by the caller do not reach
            // errorDefs.
            return new HashSet<ErrorDefinition>(errorDefs);
        }

        /// <summary>
        /// Lookup the error definition given the error name
        /// </summary>
        public ErrorDefinition GetErrorDefinition(String errorName)
        {
            if (errorName == null)
            {
                throw new ArgumentNullException(nameof(errorName), "Error name can not be null");
            }
            // An unknown name yields null instead of throwing; only a null name is an error.
            if (!errorDefsMap.ContainsKey(errorName))
            {
                return null;
            }
            return errorDefsMap[errorName];
        }

        public override bool Equals(object obj)
        {
            if (obj is MethodDefinition)
            {
                MethodDefinition tmp = obj as MethodDefinition;
                // Error definitions are sorted by name on both sides before comparing, so their
                // set order does not matter.
                return MethodId.Equals(tmp.MethodId)
                    && InputDefinition.Equals(tmp.InputDefinition)
                    && OutputDefinition.Equals(tmp.OutputDefinition)
                    && this.GetErrorDefinitions().OrderBy(i => i.Name).SequenceEqual(tmp.GetErrorDefinitions().OrderBy(i => i.Name));
            }
            return false;
        }

        public override int GetHashCode()
        {
            var ret = MethodId.GetHashCode();
            ret += InputDefinition.GetHashCode();
            ret += OutputDefinition.GetHashCode();
            // Errors add to the hash by summation, which keeps it independent of order, as Equals
            // is.
            foreach (var errorDef in GetErrorDefinitions())
            {
                ret += errorDef.GetHashCode();
            }
            return ret;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine($"Method id: {MethodId?.ToString()}");
            sb.AppendLine($" Input: {InputDefinition?.ToString()}");
            sb.AppendLine($" Output: {OutputDefinition?.ToString()}");
            sb.Append($" Errors: ");
            foreach (var errDef in errorDefs)
            {
                sb.AppendFormat("{0}, ", errDef);
            }
            // The trailing ', ' after the last error is trimmed; with no errors the text ends at '
            // Errors:'.
            return sb.ToString().TrimEnd(new[] { ' ', ',' });
        }
    }

}
