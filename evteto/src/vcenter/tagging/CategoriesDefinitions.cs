/*
 * Builds lazily created static descriptions of the structures the category list call exchanges:
 * category info, a list item that pairs an identifier with that info, a paged list result, a name
 * filter, a marker and page-size iteration spec, and the call's input and output. Each Lazy builds
 * its field map and StructType once, on the first read of Value. Links between descriptions go
 * through TypeReferenceImpl wrapping another Lazy, so creating one description does not build the
 * ones it points to. The input and output descriptions are the entry points handed to the
 * invocation.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.provider;

namespace evteto.vcenter.tagging
{
    public class CategoriesDefinitions {

        /// <summary>
        /// Field keys are the wire names, and the StructType is tied to the CategoriesTypes.Info
        /// class.
        /// </summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("name", new StringType());
            fieldDefinitions.Add("description", new StringType());
            // Cardinality takes its values from the Cardinality enum nested in
            // CategoriesTypes.Info.
            fieldDefinitions.Add("cardinality", new EnumType(typeof(CategoriesTypes.Info.Cardinality)));
            fieldDefinitions.Add("associable_types", new SetType(new StringType()));
            fieldDefinitions.Add("used_by", new SetType(new StringType()));
            return new StructType("com.evteto.vcenter.tagging.categories.info", fieldDefinitions, typeof(CategoriesTypes.Info), null, false, new List<string>());
        });

        public static readonly Lazy<StructType> listItem = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            // Because info is reached through a deferred reference, building listItem does not
            // build info until that reference is resolved.
            fieldDefinitions.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => CategoriesDefinitions.info.Value)));
            return new StructType("com.evteto.vcenter.tagging.categories.list_item", fieldDefinitions, typeof(CategoriesTypes.ListItem), null, false, new List<string>());
        });

        public static readonly Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            // The marker is optional, so a result may carry none.
            fieldDefinitions.Add("marker", new OptionalType(new StringType()));
            fieldDefinitions.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => CategoriesDefinitions.listItem.Value))));
            return new StructType("com.evteto.vcenter.tagging.categories.list_result", fieldDefinitions, typeof(CategoriesTypes.ListResult), null, false, new List<string>());
        });

        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("names", new OptionalType(new SetType(new StringType())));
            return new StructType("com.evteto.vcenter.tagging.categories.filter_spec", fieldDefinitions, typeof(CategoriesTypes.FilterSpec), null, false, new List<string>());
        });

        public static readonly Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("marker", new OptionalType(new StringType()));
            // Both marker and page_size may be absent.
            fieldDefinitions.Add("page_size", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.vcenter.tagging.categories.iteration_spec", fieldDefinitions, typeof(CategoriesTypes.IterationSpec), null, false, new List<string>());
        });

        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => CategoriesDefinitions.filterSpec.Value))));
            fieldDefinitions.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => CategoriesDefinitions.iterationSpec.Value))));
            // Unlike the other structures, the input is named operation-input, is bound to the
            // generic StructValue rather than a CategoriesTypes class, and passes null as its last
            // argument instead of an empty list.
            return new StructType("operation-input", fieldDefinitions, typeof(StructValue), null, false, null);
        });

        /// <summary>
        /// The output is only a reference to listResult, so the call's result has the listResult
        /// shape.
        /// </summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => CategoriesDefinitions.listResult.Value)));

    }
}
