using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Log
{
   /// <summary>
   /// A label and summary pair, as the server describes a log.
   /// </summary>
   public class DescriptionImpl : Description
   {
      /// <summary>
      /// Creates a description of the given label and summary.
      /// </summary>
      public DescriptionImpl(string label, string summary)
      {
         Label = label;
         Summary = summary;
      }

      /// <summary>
      /// Gets the label.
      /// </summary>
      public string Label { get; }

      /// <summary>
      /// Gets the summary.
      /// </summary>
      public string Summary { get; }

      public override string ToString()
      {
         return Label;
      }
   }
}
