/*
 * Pairs an entity reference with an AnswerFile of customizations, as a property bag.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 StructuredCustomizations data object.</summary>
   public partial class StructuredCustomizations : DynamicData
   {
      public ManagedObjectReference Entity { get; set; }
      public AnswerFile Customizations { get; set; }
   }
}
